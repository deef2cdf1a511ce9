namespace DalreLix.Theme.DesignTokens;

/// <summary>
/// Base of every token set that the schema's descriptors read and write.
/// </summary>
public abstract class AbstractDesignToken
{
}
