using DalreLix.Theme.DesignTokens;

namespace DalreLix.Theme.Algorithms;

/// <summary>
/// The light theme: light palettes and neutrals, normal sizes and fonts, and every other derived token.
/// </summary>
public sealed class DefaultThemeVariantCalculator : IThemeVariantCalculator
{
    public void Calculate(DesignToken token) => ThemeVariantSteps.DeriveVariant(token, dark: false);
}
