namespace DalreLix.Theme.Schema;

/// <summary>
/// What an algorithm does to the theme's appearance: sets it light or dark, or keeps it.
/// </summary>
public enum ThemeAppearanceEffect
{
    Light,
    Dark,
    Preserve,
}
