using DalreLix.Theme.DesignTokens;

namespace DalreLix.Theme.Algorithms;

/// <summary>
/// The dark theme: as Default, with the dark palettes and dark neutrals.
/// </summary>
public sealed class DarkThemeVariantCalculator : IThemeVariantCalculator
{
    public void Calculate(DesignToken token) => ThemeVariantSteps.DeriveVariant(token, dark: true);
}
