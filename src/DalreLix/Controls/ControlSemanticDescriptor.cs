namespace DalreLix.Controls;

/// <summary>
/// Describes the semantic parts of one control; the core schema declares none.
/// </summary>
public sealed class ControlSemanticDescriptor
{
}
