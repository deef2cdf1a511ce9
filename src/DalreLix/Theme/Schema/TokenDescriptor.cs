using DalreLix.Theme.DesignTokens;

namespace DalreLix.Theme.Schema;

/// <summary>
/// Describes one global token: its name, index, stage and value type, its resource key, and the
/// delegates that parse and format its text and read, write and project its value on a token set.
/// </summary>
public sealed class TokenDescriptor
{
    private readonly Func<string, object?> _parse;
    private readonly Func<object?, string> _format;
    private readonly Func<AbstractDesignToken, object?> _getSeedValue;
    private readonly Action<AbstractDesignToken, object?> _setSeedValue;
    private readonly Func<AbstractDesignToken, object?> _getResourceValue;

    public TokenDescriptor(
        string name,
        int globalTokenIndex,
        TokenStage stage,
        Type valueType,
        object? sharedToken,
        Func<string, object?> parse,
        Func<object?, string> format,
        Func<AbstractDesignToken, object?> getSeedValue,
        Action<AbstractDesignToken, object?> setSeedValue,
        Func<AbstractDesignToken, object?> getResourceValue)
    {
        Name = name;
        GlobalTokenIndex = globalTokenIndex;
        Stage = stage;
        ValueType = valueType;
        SharedToken = sharedToken;
        _parse = parse;
        _format = format;
        _getSeedValue = getSeedValue;
        _setSeedValue = setSeedValue;
        _getResourceValue = getResourceValue;
    }

    public string Name { get; }

    public int GlobalTokenIndex { get; }

    public TokenStage Stage { get; }

    public Type ValueType { get; }

    /// <summary>
    /// The boxed SharedTokenKind member that keys this token's resource.
    /// </summary>
    public object? SharedToken { get; }

    public object? Parse(string text) => _parse(text);

    public string Format(object? value) => _format(value);

    public object? GetSeedValue(AbstractDesignToken token) => _getSeedValue(token);

    public void SetSeedValue(AbstractDesignToken token, object? value) => _setSeedValue(token, value);

    public object? GetResourceValue(AbstractDesignToken token) => _getResourceValue(token);
}
