using System.Globalization;
using Avalonia;
using Avalonia.Media;

namespace DalreLix.Theme.Schema;

/// <summary>
/// Writes a token value of type T as text that <see cref="ThemeTokenValueParser"/> reads back, in
/// the invariant culture. A T that no token uses throws NotSupportedException.
/// </summary>
public static class ThemeTokenValueFormatter
{
    public static string Format<T>(T value)
    {
        var type = typeof(T);
        object? boxed = value;
        if (type == typeof(Color) || type == typeof(Color?)) return boxed is Color color ? $"#{color.ToUInt32():X8}" : string.Empty;
        // Avalonia writes these three in the invariant culture, in the form their Parse reads.
        if (type == typeof(CornerRadius) || type == typeof(Thickness) || type == typeof(BoxShadows)) return boxed!.ToString()!;
        if (type == typeof(double)) return ((double)boxed!).ToString(CultureInfo.InvariantCulture);
        if (type == typeof(int)) return ((int)boxed!).ToString(CultureInfo.InvariantCulture);
        if (type == typeof(TimeSpan)) return ((TimeSpan)boxed!).ToString("c", CultureInfo.InvariantCulture);
        if (type == typeof(bool) || type == typeof(FontWeight) || type == typeof(LineStyle)) return boxed!.ToString()!;
        if (type == typeof(FontFamily)) return ((FontFamily)boxed!).FamilyNames.ToString();
        if (type == typeof(TextDecorationInfo?)) return boxed is TextDecorationInfo decoration ? decoration.Location.ToString() : string.Empty;
        throw new NotSupportedException($"Token values of type {type} cannot be formatted.");
    }
}
