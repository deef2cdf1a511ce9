using DalreLix.Theme.Algorithms;

namespace DalreLix.Theme.Schema;

/// <summary>
/// One theme algorithm offered by the schema, with a factory that builds a new calculator per call.
/// </summary>
public sealed record ThemeAlgorithmDescriptor(
    ThemeAlgorithm Algorithm,
    int Priority,
    ThemeAppearanceEffect AppearanceEffect,
    Func<IThemeVariantCalculator> VariantCalculatorFactory);
