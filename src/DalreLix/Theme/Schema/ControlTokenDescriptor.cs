namespace DalreLix.Theme.Schema;

/// <summary>
/// Describes the token set of one control; the core schema declares none.
/// </summary>
public sealed class ControlTokenDescriptor
{
}
