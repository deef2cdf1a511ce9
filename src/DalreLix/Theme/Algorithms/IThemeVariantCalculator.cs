using DalreLix.Theme.DesignTokens;

namespace DalreLix.Theme.Algorithms;

/// <summary>
/// Derives one theme variant's tokens in place from the seeds of the given token set.
/// </summary>
public interface IThemeVariantCalculator
{
    void Calculate(DesignToken token);
}
