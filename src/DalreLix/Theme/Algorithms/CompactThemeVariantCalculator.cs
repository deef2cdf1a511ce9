using DalreLix.Theme.DesignTokens;

namespace DalreLix.Theme.Algorithms;

/// <summary>
/// The compact sizes, run after Default or Dark: it re-derives sizes, fonts, control heights and
/// their size aliases and leaves colours as they are.
/// </summary>
public sealed class CompactThemeVariantCalculator : IThemeVariantCalculator
{
    public void Calculate(DesignToken token) => ThemeVariantSteps.DeriveCompact(token);
}
