using Avalonia.Media;

namespace DalreLix;

/// <summary>
/// One text decoration, named by where it is drawn (underline, strikethrough, ...).
/// </summary>
public readonly record struct TextDecorationInfo(TextDecorationLocation Location);
