/*
 * Pins the generated core schema: 255 global tokens, each at its own index, keyed by and named
 * after the SharedTokenKind member with that number, and typed like the DesignToken property of
 * that name. It spot-checks three stages and expects no control token sets or semantic parts. It
 * also expects the Default, Dark and Compact algorithms in that order, each with priority 1, its
 * appearance effect and its calculator type.
 */
using DalreLix.Theme.Algorithms;
using DalreLix.Theme.DesignTokens;
using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;

namespace DalreLix.Core.Tests;

public class ThemeSchemaTests
{
    [Fact]
    public void ListsEveryGlobalTokenAtItsIndexKeyedByItsSharedTokenKind()
    {
        var tokens = ThemeSchema.GlobalTokens;

        Assert.Equal(255, tokens.Count);
        for (var i = 0; i < tokens.Count; i++)
        {
            var descriptor = tokens[i];
            Assert.Equal(i, descriptor.GlobalTokenIndex);
            Assert.Equal((SharedTokenKind)i, descriptor.SharedToken);
            Assert.Equal(((SharedTokenKind)i).ToString(), descriptor.Name);
            // If DesignToken has no property with the descriptor's name, the null-forgiven
            // GetProperty result throws and fails the test.
            Assert.Equal(typeof(DesignToken).GetProperty(descriptor.Name)!.PropertyType, descriptor.ValueType);
        }

        Assert.Equal(TokenStage.Seed, tokens[(int)SharedTokenKind.BorderRadius].Stage);
        Assert.Equal(TokenStage.Literal, tokens[(int)SharedTokenKind.FontFamily].Stage);
        Assert.Equal(TokenStage.SeedCore, tokens[(int)SharedTokenKind.ZIndexPopupBase].Stage);
        // A second read of GlobalTokens must return the very same list instance, not a rebuilt
        // one.
        Assert.Same(tokens, ThemeSchema.GlobalTokens);
        Assert.Empty(ThemeSchema.Controls);
        Assert.Empty(ThemeSchema.SemanticParts);
    }

    [Fact]
    public void OffersDefaultDarkAndCompactEachBuildingANewCalculatorPerCall()
    {
        var algorithms = ThemeSchema.Algorithms;

        Assert.Equal([ThemeAlgorithm.Default, ThemeAlgorithm.Dark, ThemeAlgorithm.Compact], algorithms.Select(a => a.Algorithm));
        Assert.All(algorithms, a => Assert.Equal(1, a.Priority));
        Assert.Equal(
            [ThemeAppearanceEffect.Light, ThemeAppearanceEffect.Dark, ThemeAppearanceEffect.Preserve],
            algorithms.Select(a => a.AppearanceEffect));
        Assert.IsType<DefaultThemeVariantCalculator>(algorithms[0].VariantCalculatorFactory());
        Assert.IsType<DarkThemeVariantCalculator>(algorithms[1].VariantCalculatorFactory());
        Assert.IsType<CompactThemeVariantCalculator>(algorithms[2].VariantCalculatorFactory());
        // Two calls of one factory must give two distinct calculators, so each caller gets its own
        // instance.
        Assert.All(algorithms, a => Assert.NotSame(a.VariantCalculatorFactory(), a.VariantCalculatorFactory()));
    }
}
