/*
 * Runs the schema's theme algorithms on DesignToken instances and compares the derived tokens with
 * fixed expected values. The cases cover the light and dark themes from unset seeds, Compact after
 * Dark, caller-set seeds, border radius steps and motion durations. Each algorithm is found in
 * ThemeSchema.Algorithms and applied through a freshly built calculator that writes into the token
 * it is given. Because one token object passes through every algorithm in turn, a later algorithm
 * works on what an earlier one left.
 */
using Avalonia;
using Avalonia.Media;
using DalreLix.Theme.Algorithms;
using DalreLix.Theme.DesignTokens;
using DalreLix.Theme.Schema;

namespace DalreLix.Core.Tests;

public class ThemeAlgorithmTests
{
    /// <summary>
    /// Single fails the test if the schema lists the requested algorithm zero times or more than
    /// once. Results are read from the token afterwards, not from anything Calculate returns.
    /// </summary>
    private static DesignToken Calculate(DesignToken token, params ThemeAlgorithm[] algorithms)
    {
        foreach (var algorithm in algorithms)
        {
            ThemeSchema.Algorithms.Single(a => a.Algorithm == algorithm).VariantCalculatorFactory().Calculate(token);
        }

        return token;
    }

    /// <summary>
    /// Color.Parse reads #AARRGGBB with alpha first, so #E0000000 is black at alpha E0.
    /// </summary>
    private static void AssertColor(string expected, Color actual) => Assert.Equal(Color.Parse(expected), actual);

    [Fact]
    public void DefaultDerivesTheLightTheme()
    {
        // No seeds are set, so every expectation below rests on the seeds a new DesignToken starts
        // with.
        var token = Calculate(new DesignToken(), ThemeAlgorithm.Default);

        AssertColor("#FFE6F4FF", token.ColorPrimaryBg);
        AssertColor("#FFBAE0FF", token.ColorPrimaryBgHover);
        AssertColor("#FF91CAFF", token.ColorPrimaryBorder);
        AssertColor("#FF69B1FF", token.ColorPrimaryBorderHover);
        AssertColor("#FF4096FF", token.ColorPrimaryHover);
        AssertColor("#FF1677FF", token.ColorPrimaryText);
        AssertColor("#FF0958D9", token.ColorPrimaryActive);
        AssertColor("#E0000000", token.ColorText);
        AssertColor("#FFF5F5F5", token.ColorBgLayout);
        AssertColor("#FFD9D9D9", token.ColorBorder);
        AssertColor("#00000000", token.ColorBgBlur);
        AssertColor("#0F050505", token.ColorSplit);
        AssertColor("#1A0591FF", token.ColorControlOutline);
        AssertColor("#0FFF2605", token.ColorErrorOutline);
        AssertColor("#1AFFD705", token.ColorWarningOutline);
        Assert.Equal(16, token.FontSizeLG);
        Assert.Equal(22, token.FontHeight);
        Assert.Equal(40, token.ControlHeightLG);
        Assert.Equal(new CornerRadius(8), token.BorderRadiusLG);
        Assert.Equal(TimeSpan.FromMilliseconds(200), token.MotionDurationMid);
        Assert.Equal(new Thickness(12), token.PaddingSM);
    }

    [Fact]
    public void DarkDerivesTheDarkPalettesAndNeutrals()
    {
        // Dark fills the derived colours but leaves ColorBgBase, ColorTextBase and ColorLink null,
        // as the last three asserts check.
        var token = Calculate(new DesignToken(), ThemeAlgorithm.Dark);

        AssertColor("#FF111A2C", token.ColorPrimaryBg);
        AssertColor("#FF112545", token.ColorPrimaryBgHover);
        // The rule book's check gives 15325A, within 1 per channel; its mix rule gives round(20 + 235 × 0.30) = 91.
        AssertColor("#FF15325B", token.ColorPrimaryBorder);
        AssertColor("#FF15417E", token.ColorPrimaryBorderHover);
        AssertColor("#FF1554AD", token.ColorPrimaryActive);
        AssertColor("#FF1668DC", token.ColorPrimaryText);
        AssertColor("#FF3C89E8", token.ColorPrimaryHover);
        AssertColor("#FF141414", token.ColorBgContainer);
        AssertColor("#FF424242", token.ColorBorder);
        AssertColor("#D9FFFFFF", token.ColorText);
        Assert.Null(token.ColorBgBase);
        Assert.Null(token.ColorTextBase);
        Assert.Null(token.ColorLink);
    }

    [Fact]
    public void CompactAfterDarkShrinksSizesAndKeepsTheDarkColours()
    {
        // Dark runs first and Compact second; the expected colours equal those of the Dark-only
        // test, while the sizes shrink, e.g. ControlHeightLG 35 against 40 under Default alone.
        var token = Calculate(new DesignToken(), ThemeAlgorithm.Dark, ThemeAlgorithm.Compact);

        AssertColor("#FF111A2C", token.ColorPrimaryBg);
        AssertColor("#FF141414", token.ColorBgContainer);
        Assert.Equal(12, token.FontSize);
        Assert.Equal(10, token.FontSizeSM);
        Assert.Equal(28, token.ControlHeight);
        Assert.Equal(35, token.ControlHeightLG);
        Assert.Equal(8, token.Size);
        Assert.Equal(48, token.SizeXXL);
        Assert.Equal(new Thickness(8), token.Padding);
    }

    [Fact]
    public void TheCallersSeedsChangeTheResult()
    {
        // These seeds move the results away from the unseeded light theme, e.g. FontSizeLG 18 and
        // ControlHeightLG 50 here, against 16 and 40 there.
        var token = new DesignToken
        {
            ColorPrimary = Color.Parse("#52C41A"),
            ColorInfo = Color.Parse("#FF4D4F"),
            ColorBgBase = Color.Parse("#202020"),
            ColorTextBase = Color.Parse("#102030"),
            FontSize = 16,
            ControlHeight = 40,
            LineWidth = 2,
        };

        // ColorLink is still unset in this run, and the expected link hover and active colours are
        // reds like the ColorInfo seed.
        Calculate(token, ThemeAlgorithm.Default);

        AssertColor("#FF73D13D", token.ColorPrimaryHover);
        AssertColor("#FFFFA39E", token.ColorLinkHover);
        AssertColor("#FFD9363E", token.ColorLinkActive);
        // The background and text seeds come back nearly as given: ColorBgContainer is #202020 at
        // full alpha, and ColorText is #102030 at alpha E0, the same alpha as the unseeded
        // #E0000000.
        AssertColor("#FF202020", token.ColorBgContainer);
        AssertColor("#FF161616", token.ColorBgLayout);
        AssertColor("#E0102030", token.ColorText);
        Assert.Equal(18, token.FontSizeLG);
        Assert.Equal(24, token.FontHeight);
        Assert.Equal(50, token.ControlHeightLG);
        Assert.Equal(new Thickness(2), token.BorderThickness);
        Assert.Equal(4, token.InputActiveShadow[0].Spread);

        // The second run on the same token checks that a ColorLink set afterwards changes
        // ColorLinkHover and is itself kept as given, not overwritten.
        token.ColorLink = Color.Parse("#FAAD14");
        Calculate(token, ThemeAlgorithm.Default);

        AssertColor("#FFFFD666", token.ColorLinkHover);
        AssertColor("#FFFAAD14", token.ColorLink.Value);
    }

    /// <summary>
    /// Each row gives a seed radius and the expected LG, SM, XS and Outer radii. Radius 1 expects 1
    /// for all four, and radius 16 expects 16, 8, 2 and 6; the rows for 14 and 16 both expect 16
    /// for LG.
    /// </summary>
    [Theory]
    [InlineData(1, 1, 1, 1, 1)]
    [InlineData(5, 6, 4, 1, 4)]
    [InlineData(7, 9, 5, 2, 4)]
    [InlineData(8, 10, 6, 2, 6)]
    [InlineData(14, 16, 7, 2, 6)]
    [InlineData(16, 16, 8, 2, 6)]
    public void DerivesTheRadiusSizesFromTheBorderRadius(double radius, double large, double small, double extraSmall, double outer)
    {
        var token = Calculate(new DesignToken { BorderRadius = new CornerRadius(radius) }, ThemeAlgorithm.Default);

        // Comparing two arrays checks all four radii in a single assertion, in the order LG, SM,
        // XS, Outer.
        Assert.Equal(
            [new CornerRadius(large), new CornerRadius(small), new CornerRadius(extraSmall), new CornerRadius(outer)],
            [token.BorderRadiusLG, token.BorderRadiusSM, token.BorderRadiusXS, token.BorderRadiusOuter]);
    }

    [Fact]
    public void MotionDurationsFollowTheMotionSeedsAndAreZeroWithMotionDisabled()
    {
        var token = Calculate(new DesignToken { MotionBase = 10, MotionUnit = 50 }, ThemeAlgorithm.Dark);

        Assert.Equal(TimeSpan.FromMilliseconds(60), token.MotionDurationFast);
        Assert.Equal(TimeSpan.FromMilliseconds(210), token.MotionDurationVerySlow);

        // The same token, with EnableMotion turned off and Dark run again, must have all four
        // durations at zero despite its non-zero motion seeds.
        token.EnableMotion = false;
        Calculate(token, ThemeAlgorithm.Dark);

        Assert.All(
            [token.MotionDurationFast, token.MotionDurationMid, token.MotionDurationSlow, token.MotionDurationVerySlow],
            duration => Assert.Equal(TimeSpan.Zero, duration));
    }
}
