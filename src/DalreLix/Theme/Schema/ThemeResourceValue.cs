using Avalonia.Media;
using Avalonia.Media.Immutable;

namespace DalreLix.Theme.Schema;

/// <summary>
/// Turns a token value into the form that Avalonia resources take: a colour becomes a brush and a
/// text decoration a decoration collection; every other value, and null, stays as it is.
/// </summary>
public static class ThemeResourceValue
{
    public static object? Project<T>(T value) => value switch
    {
        Color color => new ImmutableSolidColorBrush(color),
        TextDecorationInfo decoration => new TextDecorationCollection { new TextDecoration { Location = decoration.Location } },
        _ => value,
    };
}
