using System.Globalization;
using Avalonia;
using Avalonia.Media;

namespace DalreLix.Theme.Schema;

/// <summary>
/// Reads a token value of type T from its text, in the invariant culture. Text that does not parse
/// fails with the underlying parser's exception; a T that no token uses throws NotSupportedException.
/// </summary>
public static class ThemeTokenValueParser
{
    public static T Parse<T>(string text) => (T)Parse(typeof(T), text)!;

    private static object? Parse(Type type, string text)
    {
        if (type == typeof(Color)) return Color.Parse(text);
        if (type == typeof(Color?)) return text.Length == 0 ? null : Color.Parse(text);
        if (type == typeof(CornerRadius)) return CornerRadius.Parse(text);
        if (type == typeof(Thickness)) return Thickness.Parse(text);
        if (type == typeof(BoxShadows)) return BoxShadows.Parse(text);
        if (type == typeof(double)) return double.Parse(text, CultureInfo.InvariantCulture);
        if (type == typeof(int)) return int.Parse(text, CultureInfo.InvariantCulture);
        if (type == typeof(bool)) return bool.Parse(text);
        if (type == typeof(TimeSpan)) return TimeSpan.Parse(text, CultureInfo.InvariantCulture);
        if (type == typeof(FontFamily)) return FontFamily.Parse(text);
        if (type == typeof(FontWeight)) return Enum.Parse<FontWeight>(text);
        if (type == typeof(LineStyle)) return Enum.Parse<LineStyle>(text, ignoreCase: true);
        if (type == typeof(TextDecorationInfo?))
        {
            return text.Length == 0 ? null : new TextDecorationInfo(Enum.Parse<TextDecorationLocation>(text));
        }

        throw new NotSupportedException($"Token values of type {type} cannot be parsed.");
    }
}
