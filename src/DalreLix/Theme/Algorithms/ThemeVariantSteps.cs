/*
 * Turns a token set's seeds into its derived tokens. The alias steps run last because they copy
 * neutral and family colours, sizes, font sizes and ControlOutlineWidth written by the earlier
 * steps. DeriveCompact reruns only the size, font, control-height and size-alias steps, so every
 * other token keeps what a prior Default or Dark run wrote. Colours come from a ten-entry HSV
 * palette built per seed, plus alpha, HSL lightening, mixing onto a dark background and an inverse
 * blend (Over) for translucent outlines.
 */
using Avalonia;
using Avalonia.Media;
using DalreLix.Theme.DesignTokens;

namespace DalreLix.Theme.Algorithms;

/// <summary>
/// The derivation steps that the Default, Dark and Compact calculators share, each written once,
/// with the colour arithmetic they rest on. Every step reads the token set's seeds and writes its
/// derived tokens in place; none writes ColorBgBase, ColorTextBase or ColorLink.
/// </summary>
internal static class ThemeVariantSteps
{
    /// <summary>
    /// Mix weight 0 gives this background and weight 1 the light entry, so dark entry 0, mixed at
    /// 0.15, stays close to it.
    /// </summary>
    private static readonly Color DarkPaletteBackground = Color.FromRgb(0x14, 0x14, 0x14);

    // The dark palette mixes these light palette entries (0-based) onto the dark background.
    private static readonly (int Entry, double Weight)[] DarkPaletteMix =
        [(7, 0.15), (6, 0.25), (5, 0.30), (5, 0.45), (5, 0.65), (5, 0.85), (4, 0.90), (3, 0.95), (2, 0.97), (1, 0.98)];

    /// <summary>
    /// Default (light) or Dark: every derived token, colours first, then sizes, fonts, control
    /// heights, radius, lines and motion, then the colour and size aliases built on them.
    /// </summary>
    internal static void DeriveVariant(DesignToken token, bool dark)
    {
        DeriveColorFamilies(token, dark);
        DeriveNeutralColors(token, dark);
        DeriveSizes(token, compact: false);
        // The seed FontSize is passed as the base and DeriveFonts writes it back unchanged, so
        // Default and Dark keep the seed font size.
        DeriveFonts(token, token.FontSize);
        DeriveControlHeights(token);
        DeriveRadius(token);
        DeriveLines(token);
        DeriveMotion(token);
        // Must follow the colour, line, size and font steps: aliases copy neutral and family
        // colours and use ControlOutlineWidth as the outline shadow spread.
        DeriveColorAliases(token);
        DeriveSizeAliases(token);
    }

    /// <summary>
    /// Compact: smaller sizes, fonts from the compact base and a control height 4 lower, written
    /// back, so running it twice shrinks again. Colours stay as the calculator before it set them.
    /// </summary>
    internal static void DeriveCompact(DesignToken token)
    {
        // Sizes come from SizeStep − 2 without changing SizeStep, so repeating Compact gives the
        // same sizes.
        DeriveSizes(token, compact: true);
        // Index 0 is the small size of the current FontSize, which becomes the new FontSize: 14
        // gives 12, and a second Compact run gives 10.
        DeriveFonts(token, FontSizes(token.FontSize)[0]);
        token.ControlHeight -= 4;
        DeriveControlHeights(token);
        DeriveSizeAliases(token);
    }

    private static void DeriveColorFamilies(DesignToken token, bool dark)
    {
        (token.ColorPrimaryBg, token.ColorPrimaryBgHover, token.ColorPrimaryBorder, token.ColorPrimaryBorderHover,
            token.ColorPrimaryHover, token.ColorPrimaryActive, token.ColorPrimaryTextHover, token.ColorPrimaryText,
            token.ColorPrimaryTextActive) = ColorFamily(token.ColorPrimary, dark);
        (token.ColorSuccessBg, token.ColorSuccessBgHover, token.ColorSuccessBorder, token.ColorSuccessBorderHover,
            token.ColorSuccessHover, token.ColorSuccessActive, token.ColorSuccessTextHover, token.ColorSuccessText,
            token.ColorSuccessTextActive) = ColorFamily(token.ColorSuccess, dark);
        (token.ColorWarningBg, token.ColorWarningBgHover, token.ColorWarningBorder, token.ColorWarningBorderHover,
            token.ColorWarningHover, token.ColorWarningActive, token.ColorWarningTextHover, token.ColorWarningText,
            token.ColorWarningTextActive) = ColorFamily(token.ColorWarning, dark);
        (token.ColorErrorBg, token.ColorErrorBgHover, token.ColorErrorBorder, token.ColorErrorBorderHover,
            token.ColorErrorHover, token.ColorErrorActive, token.ColorErrorTextHover, token.ColorErrorText,
            token.ColorErrorTextActive) = ColorFamily(token.ColorError, dark);
        (token.ColorInfoBg, token.ColorInfoBgHover, token.ColorInfoBorder, token.ColorInfoBorderHover,
            token.ColorInfoHover, token.ColorInfoActive, token.ColorInfoTextHover, token.ColorInfoText,
            token.ColorInfoTextActive) = ColorFamily(token.ColorInfo, dark);

        // The third palette entry, the same one as ColorErrorBorder.
        token.ColorErrorBgActive = token.ColorErrorBorder;

        // With ColorLink null, the link colours come from ColorInfo's palette; hover is entry 3 in
        // both themes.
        var link = Palette(token.ColorLink ?? token.ColorInfo, dark);
        token.ColorLinkHover = link[3];
        token.ColorLinkActive = link[dark ? 4 : 6];
    }

    /// <summary>
    /// Bg, BgHover, Border, BorderHover, Hover, Active, TextHover, Text and TextActive of one seed.
    /// </summary>
    private static (Color, Color, Color, Color, Color, Color, Color, Color, Color) ColorFamily(Color seed, bool dark)
    {
        var palette = Palette(seed, dark);
        // Light palettes put lighter steps below the seed index and darker ones above, hence hover
        // 4 and active 6. Dark entry 4 is the seed mixed at 0.65 and entry 6 a lighter step mixed
        // at 0.90, so the indices swap.
        int hover = dark ? 6 : 4, active = dark ? 4 : 6;
        return (palette[0], palette[1], palette[2], palette[3], palette[hover], palette[active], palette[hover],
            palette[5], palette[active]);
    }

    private static void DeriveNeutralColors(DesignToken token, bool dark)
    {
        // Null bases fall back to black text on white for light and white text on black for dark.
        var text = token.ColorTextBase ?? (dark ? Colors.White : Colors.Black);
        var background = token.ColorBgBase ?? (dark ? Colors.Black : Colors.White);

        // Alpha rounds a × 255 half away from zero: 0.88 gives 224 and 0.85 gives 217.
        token.ColorText = Alpha(text, dark ? 0.85 : 0.88);
        token.ColorTextSecondary = Alpha(text, 0.65);
        token.ColorTextTertiary = Alpha(text, 0.45);
        token.ColorTextQuaternary = Alpha(text, 0.25);
        token.ColorFill = Alpha(text, dark ? 0.18 : 0.15);
        token.ColorFillSecondary = Alpha(text, dark ? 0.12 : 0.06);
        token.ColorFillTertiary = Alpha(text, dark ? 0.08 : 0.04);
        token.ColorFillQuaternary = Alpha(text, dark ? 0.04 : 0.02);
        token.ColorBgSolid = Alpha(text, dark ? 0.95 : 1);
        token.ColorBgSolidHover = Alpha(text, dark ? 1 : 0.75);
        token.ColorBgSolidActive = Alpha(text, dark ? 0.9 : 0.95);

        // Dark layers get lighter the higher they sit: a black base gives container lightness 0.08
        // and elevated 0.12. Light mode instead darkens below a white base: layout 0.96, border
        // 0.85, secondary border 0.94.
        if (dark)
        {
            token.ColorBgLayout = background;
            token.ColorBgContainer = Lighten(background, 8);
            token.ColorBgElevated = Lighten(background, 12);
            token.ColorBgSpotlight = Lighten(background, 26);
            token.ColorBorder = Lighten(background, 26);
            token.ColorBorderSecondary = Lighten(background, 19);
            token.ColorBgBlur = Alpha(text, 0.04);
        }
        else
        {
            token.ColorBgLayout = Lighten(background, -4);
            token.ColorBgContainer = background;
            token.ColorBgElevated = background;
            token.ColorBgSpotlight = Alpha(text, 0.85);
            token.ColorBorder = Lighten(background, -15);
            token.ColorBorderSecondary = Lighten(background, -6);
            token.ColorBgBlur = Color.FromArgb(0, 0, 0, 0);
        }
    }

    private static void DeriveSizes(DesignToken token, bool compact)
    {
        // Compact lowers the step by 2; with SizeUnit 4 and SizeStep 4, Size is 16 normally and 8
        // compact.
        var step = compact ? token.SizeStep - 2 : token.SizeStep;
        // In tuple order, normal gives 48, 32, 24, 20, 16, 16, 12, 8, 4 and compact gives 48, 32,
        // 16, 16, 12, 8, 8, 4, 4.
        double Size(int offset) => token.SizeUnit * (step + offset);

        (token.SizeXXL, token.SizeXL, token.SizeLG, token.SizeMD, token.SizeMS, token.Size, token.SizeSM, token.SizeXS,
            token.SizeXXS) = compact
            ? (Size(10), Size(6), Size(2), Size(2), Size(1), Size(0), Size(0), Size(-1), Size(-1))
            : (Size(8), Size(4), Size(2), Size(1), Size(0), Size(0), Size(-1), Size(-2), Size(-3));
    }

    /// <summary>
    /// The ten font sizes of a base size: index 1 is the base itself, 0 the small size, 2 and up
    /// the larger sizes and headings.
    /// </summary>
    private static double[] FontSizes(double baseSize)
    {
        var sizes = new double[10];
        for (var k = 0; k < sizes.Length; k++)
        {
            // Each size is base × e^((k − 1) / 5), rounded up for k ≤ 1 and down above, then down
            // to an even number. Base 14 gives 12, 14, 16, 20, 24, 30, 38 for k = 0 to 6.
            var raw = baseSize * Math.Exp((k - 1) / 5.0);
            var whole = k <= 1 ? Math.Ceiling(raw) : Math.Floor(raw);
            sizes[k] = Math.Floor(whole / 2) * 2;
        }

        // The loop's k = 1 entry is the base forced even (15 would become 14), so it is replaced
        // by the base itself.
        sizes[1] = baseSize;
        return sizes;
    }

    private static void DeriveFonts(DesignToken token, double baseSize)
    {
        // Headings reuse the larger sizes in reverse: Heading1 takes index 6 and Heading5 index 2,
        // the same value as FontSizeLG.
        var sizes = FontSizes(baseSize);
        // Line height is (size + 8) / size, so each Height is size + 8 after rounding: 14 gives
        // about 1.571 and a height of 22.
        double LineHeight(int k) => (sizes[k] + 8) / sizes[k];
        double Height(int k) => Math.Round(LineHeight(k) * sizes[k], MidpointRounding.AwayFromZero);

        (token.FontSizeSM, token.FontSize, token.FontSizeLG, token.FontSizeXL) = (sizes[0], sizes[1], sizes[2], sizes[3]);
        (token.FontSizeHeading1, token.FontSizeHeading2, token.FontSizeHeading3, token.FontSizeHeading4,
            token.FontSizeHeading5) = (sizes[6], sizes[5], sizes[4], sizes[3], sizes[2]);
        (token.RelativeLineHeightSM, token.RelativeLineHeight, token.RelativeLineHeightLG) =
            (LineHeight(0), LineHeight(1), LineHeight(2));
        (token.RelativeLineHeightHeading1, token.RelativeLineHeightHeading2, token.RelativeLineHeightHeading3,
            token.RelativeLineHeightHeading4, token.RelativeLineHeightHeading5) =
            (LineHeight(6), LineHeight(5), LineHeight(4), LineHeight(3), LineHeight(2));
        (token.FontHeightSM, token.FontHeight, token.FontHeightLG) = (Height(0), Height(1), Height(2));
    }

    private static void DeriveControlHeights(DesignToken token)
    {
        // ControlHeight 32 gives SM 24, XS 16 and LG 40; after Compact's 28 they are 21, 14 and
        // 35.
        token.ControlHeightSM = token.ControlHeight * 0.75;
        token.ControlHeightXS = token.ControlHeight * 0.5;
        token.ControlHeightLG = token.ControlHeight * 1.25;
    }

    private static void DeriveRadius(DesignToken token)
    {
        // Only the top-left corner is read, and every result is a uniform radius.
        var radius = token.BorderRadius.TopLeft;
        // The default 6 gives LG 8, SM 4, XS 2 and Outer 4. Below 5, LG and SM equal the radius,
        // and LG never exceeds 16.
        token.BorderRadiusLG = new CornerRadius(radius >= 16 ? 16 : radius >= 6 ? radius + 2 : radius >= 5 ? radius + 1 : radius);
        token.BorderRadiusSM = new CornerRadius(
            radius >= 16 ? 8 : radius >= 14 ? 7 : radius >= 8 ? 6 : radius >= 7 ? 5 : radius >= 5 ? 4 : radius);
        token.BorderRadiusXS = new CornerRadius(radius >= 6 ? 2 : radius >= 2 ? 1 : radius);
        token.BorderRadiusOuter = new CornerRadius(radius >= 8 ? 6 : radius > 4 ? 4 : radius);
    }

    private static void DeriveLines(DesignToken token)
    {
        // LineWidth 1 gives bold 2, focus 3 and outline 2.
        token.LineWidthBold = token.LineWidth + 1;
        token.LineWidthFocus = token.LineWidth * 3;
        token.ControlOutlineWidth = token.LineWidth * 2;
        token.BorderThickness = new Thickness(token.LineWidth);
        // Reads ControlOutlineWidth, so it must follow the assignment above it.
        token.FocusVisualBorderThickness = new Thickness(token.ControlOutlineWidth);
    }

    private static void DeriveMotion(DesignToken token)
    {
        // Each duration is MotionBase + units × MotionUnit milliseconds, so 0 and 100 give 100,
        // 200, 300 and 400 ms; with EnableMotion off every duration is zero.
        TimeSpan Duration(int units) =>
            token.EnableMotion ? TimeSpan.FromMilliseconds(token.MotionBase + units * token.MotionUnit) : TimeSpan.Zero;

        (token.MotionDurationFast, token.MotionDurationMid, token.MotionDurationSlow, token.MotionDurationVerySlow) =
            (Duration(1), Duration(2), Duration(3), Duration(4));
    }

    private static void DeriveColorAliases(DesignToken token)
    {
        token.ColorFillContent = token.ColorFillSecondary;
        token.ColorFillContentHover = token.ColorFill;
        token.ColorFillAlter = token.ColorFillQuaternary;
        token.ColorBgContainerDisabled = token.ColorFillTertiary;
        token.ColorBorderBg = token.ColorBgContainer;
        // Over turns an opaque colour into a translucent one that looks the same on
        // ColorBgContainer; a translucent input passes through unchanged.
        token.ColorSplit = Over(token.ColorBorderSecondary, token.ColorBgContainer);
        token.ColorTextPlaceholder = token.ColorTextQuaternary;
        token.ColorTextDisabled = token.ColorTextQuaternary;
        token.ColorTextHeading = token.ColorText;
        token.ColorTextLabel = token.ColorTextSecondary;
        token.ColorTextDescription = token.ColorTextTertiary;
        token.ColorTextLightSolid = token.ColorWhite;
        token.ColorHighlight = token.ColorError;
        token.ColorBgTextHover = token.ColorFillSecondary;
        token.ColorBgTextActive = token.ColorFill;
        token.ColorIcon = token.ColorTextTertiary;
        token.ColorIconHover = token.ColorText;
        token.ColorErrorOutline = Over(token.ColorErrorBg, token.ColorBgContainer);
        token.ColorWarningOutline = Over(token.ColorWarningBg, token.ColorBgContainer);
        token.ColorControlOutline = Over(token.ColorPrimaryBg, token.ColorBgContainer);
        token.ColorFocusBorder = token.ColorPrimaryBorder;
        token.ControlItemBgHover = token.ColorFillTertiary;
        token.ControlItemBgActive = token.ColorPrimaryBg;
        token.ControlItemBgActiveHover = token.ColorPrimaryBgHover;
        token.ControlItemBgActiveDisabled = token.ColorFill;
        token.SelectionBackground = token.ColorPrimary;
        token.SelectionForeground = token.ColorTextLightSolid;

        // A single shadow with only Spread and Color set, spread by the ControlOutlineWidth that
        // DeriveLines wrote.
        BoxShadows Outline(Color color) => new(new BoxShadow { Spread = token.ControlOutlineWidth, Color = color });
        token.InputActiveShadow = Outline(token.ColorControlOutline);
        token.InputErrorActiveShadow = Outline(token.ColorErrorOutline);
        token.InputWarningActiveShadow = Outline(token.ColorWarningOutline);
    }

    private static void DeriveSizeAliases(DesignToken token)
    {
        // ControlHeight 32 gives 16 and Compact's 28 gives 14; IconSizeXS is two below FontSizeSM,
        // so 10 for 12.
        token.ControlInteractiveSize = token.ControlHeight / 2;
        token.FontSizeIcon = token.FontSizeSM;
        token.IconSize = token.FontSize;
        token.IconSizeLG = token.FontSizeLG;
        token.IconSizeSM = token.FontSizeSM;
        token.IconSizeXS = token.FontSizeSM - 2;

        // XXS, XS, SM, (none), MD, LG, XL, XXL; there is no UniformlyPaddingXXL or PaddingXXL.
        var sizes = (token.SizeXXS, token.SizeXS, token.SizeSM, token.Size, token.SizeMD, token.SizeLG, token.SizeXL,
            token.SizeXXL);
        (token.SpacingXXS, token.SpacingXS, token.SpacingSM, token.Spacing, token.SpacingMD, token.SpacingLG,
            token.SpacingXL, token.SpacingXXL) = sizes;
        (token.UniformlyMarginXXS, token.UniformlyMarginXS, token.UniformlyMarginSM, token.UniformlyMargin,
            token.UniformlyMarginMD, token.UniformlyMarginLG, token.UniformlyMarginXL, token.UniformlyMarginXXL) = sizes;
        (token.UniformlyPaddingXXS, token.UniformlyPaddingXS, token.UniformlyPaddingSM, token.UniformlyPadding,
            token.UniformlyPaddingMD, token.UniformlyPaddingLG, token.UniformlyPaddingXL, _) = sizes;

        // Each Thickness is uniform, so PaddingSM equals SizeSM on every side: 12 normally and 8
        // compact.
        var thicknesses = (new Thickness(token.SizeXXS), new Thickness(token.SizeXS), new Thickness(token.SizeSM),
            new Thickness(token.Size), new Thickness(token.SizeMD), new Thickness(token.SizeLG),
            new Thickness(token.SizeXL), new Thickness(token.SizeXXL));
        (token.MarginXXS, token.MarginXS, token.MarginSM, token.Margin, token.MarginMD, token.MarginLG, token.MarginXL,
            token.MarginXXL) = thicknesses;
        (token.PaddingXXS, token.PaddingXS, token.PaddingSM, token.Padding, token.PaddingMD, token.PaddingLG,
            token.PaddingXL, _) = thicknesses;

        // Content paddings are plain doubles picked from the size scale, not thicknesses.
        token.PaddingContentHorizontalLG = token.SizeLG;
        token.PaddingContentHorizontal = token.SizeMS;
        token.PaddingContentHorizontalSM = token.Size;
        token.PaddingContentHorizontalXS = token.SizeXS;
        token.PaddingContentVerticalLG = token.SizeMS;
        token.PaddingContentVertical = token.SizeSM;
        token.PaddingContentVerticalSM = token.SizeXS;
    }

    /// <summary>
    /// The ten colours of a seed's light palette (the seed itself at index 5), or of its dark
    /// palette, which mixes light entries onto #141414.
    /// </summary>
    private static Color[] Palette(Color seed, bool dark)
    {
        var hsv = seed.ToHsv();
        var palette = new Color[10];
        // Entries 0 to 4 are light steps i = 5 down to 1, so entry 0 is the lightest; entries 6 to
        // 9 are dark steps i = 1 to 4.
        for (var i = 5; i >= 1; i--)
        {
            palette[5 - i] = PaletteStep(hsv, i, light: true);
        }

        // The seed itself is stored, not rebuilt from HSV.
        palette[5] = seed;
        for (var i = 1; i <= 4; i++)
        {
            palette[5 + i] = PaletteStep(hsv, i, light: false);
        }

        // Dark entry n mixes light entry DarkPaletteMix[n].Entry at its weight, so dark entries 3,
        // 4 and 5 all come from the seed, at 0.45, 0.65 and 0.85.
        return dark ? Array.ConvertAll(DarkPaletteMix, mix => Mix(DarkPaletteBackground, palette[mix.Entry], mix.Weight)) : palette;
    }

    private static Color PaletteStep(HsvColor hsv, int i, bool light)
    {
        // Hues from 60 to 240 move down by 2i on light steps and up on dark steps; other hues move
        // the opposite way. Hue 216 at light i = 5 gives 206, and hue 2 at dark i = 4 gives −6,
        // which the wrap turns into 354.
        var roundedHue = Math.Round(hsv.H, MidpointRounding.AwayFromZero);
        var hue = light == (roundedHue >= 60 && roundedHue <= 240) ? roundedHue - 2 * i : roundedHue + 2 * i;
        hue = (hue % 360 + 360) % 360;

        var saturation = hsv.S;
        // Seeds with hue and saturation both 0 keep saturation 0.
        if (hsv.H != 0 || hsv.S != 0)
        {
            // Light steps drop 0.16 per step; dark steps add 0.05 per step, except the last, which
            // adds 0.16. The lightest entry is capped at 0.1 and every entry is floored at 0.06.
            // Saturation 0.91 gives 0.75 at light i = 1 and 0.1 at light i = 5.
            saturation = light ? saturation - 0.16 * i : i == 4 ? saturation + 0.16 : saturation + 0.05 * i;
            saturation = Math.Min(saturation, light && i == 5 ? 0.1 : 1);
            saturation = RoundTo2(Math.Max(saturation, 0.06));
        }

        // Value rises 0.05 per light step and falls 0.15 per dark step: 1.0 stays 1.0 when
        // lightened and becomes 0.4 at dark i = 4.
        var value = RoundTo2(Math.Clamp(light ? hsv.V + 0.05 * i : hsv.V - 0.15 * i, 0, 1));
        return HsvColor.ToRgb(hue, saturation, value);
    }

    private static double RoundTo2(double value) => Math.Round(value, 2, MidpointRounding.AwayFromZero);

    private static byte Channel(double value) => (byte)Math.Round(value, MidpointRounding.AwayFromZero);

    private static Color Mix(Color background, Color foreground, double weight)
    {
        // Weight 0 gives the background channel and 1 the foreground channel; results round half
        // away from zero.
        byte Blend(byte back, byte front) => Channel(back + (front - back) * weight);
        return Color.FromRgb(Blend(background.R, foreground.R), Blend(background.G, foreground.G), Blend(background.B, foreground.B));
    }

    /// <summary>α(c, a): the colour with its alpha set to round(a × 255).</summary>
    private static Color Alpha(Color color, double alpha) => Color.FromArgb(Channel(alpha * 255), color.R, color.G, color.B);

    /// <summary>Raises (or, with a negative amount, lowers) HSL lightness by amount/100, within 0..1.</summary>
    private static Color Lighten(Color color, double amount)
    {
        var hsl = color.ToHsl();
        return HslColor.ToRgb(hsl.H, hsl.S, Math.Clamp(hsl.L + amount / 100, 0, 1), hsl.A);
    }

    /// <summary>
    /// over(f, b): an opaque colour f as the most transparent colour that, drawn over b, gives f;
    /// a colour that is not opaque is returned as it is.
    /// </summary>
    private static Color Over(Color front, Color back)
    {
        if (front.A != 255)
        {
            return front;
        }

        // At alpha 1.00 the answer is front itself, which the final return gives.
        for (var step = 1; step < 100; step++)
        {
            // Tries alphas from 0.01 to 0.99 and keeps the first at which every channel c = (f −
            // b(1 − a)) / a fits 0..255. Grey 240 over white needs a ≥ 0.06, where c is 5 and the
            // alpha byte is 15.
            var alpha = step / 100.0;
            double Solve(byte f, byte b) => Math.Round((f - b * (1 - alpha)) / alpha, MidpointRounding.AwayFromZero);
            var (red, green, blue) = (Solve(front.R, back.R), Solve(front.G, back.G), Solve(front.B, back.B));
            // A front equal to the back already fits at 0.01, giving the back's channels with
            // alpha byte 3.
            if (red is >= 0 and <= 255 && green is >= 0 and <= 255 && blue is >= 0 and <= 255)
            {
                return Color.FromArgb(Channel(alpha * 255), (byte)red, (byte)green, (byte)blue);
            }
        }

        // Reached when no alpha below 1 fits, for example a white front over a black back.
        return front;
    }
}
