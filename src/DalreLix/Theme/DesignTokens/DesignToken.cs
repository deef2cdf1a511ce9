/*
 * Holds one theme's values as independent mutable properties with no checks or change events.
 * Algorithms write derived values straight into them, and a later run overwrites what an earlier
 * one wrote. Nothing recomputes on its own, so changing a seed leaves every derived token stale
 * until an algorithm runs again. Compact lowers ControlHeight and replaces FontSize in place, so
 * passing one instance through it twice shrinks both twice.
 */
using Avalonia;
using Avalonia.Media;

namespace DalreLix.Theme.DesignTokens;

/// <summary>
/// The global design tokens of one theme, one property per token. Seeds and constants start at their
/// initial values; derived tokens start at their type's default until a theme algorithm calculates
/// them.
/// </summary>
public class DesignToken : AbstractDesignToken
{
    /// <summary>
    /// Only TopLeft feeds the radius step; the default 6 gives LG 8, SM 4, XS 2 and Outer 4.
    /// </summary>
    public CornerRadius BorderRadius { get; set; } = new CornerRadius(6);

    public CornerRadius BorderRadiusLG { get; set; }

    public CornerRadius BorderRadiusOuter { get; set; }

    public CornerRadius BorderRadiusSM { get; set; }

    public CornerRadius BorderRadiusXS { get; set; }

    /// <summary>
    /// Uniform Thickness of LineWidth, 1 by default.
    /// </summary>
    public Thickness BorderThickness { get; set; }

    /// <summary>
    /// BoxShadows and BoxShadowsSecondary start as the same three shadows; the theme steps leave
    /// all three BoxShadows tokens as set.
    /// </summary>
    public BoxShadows BoxShadows { get; set; } = BoxShadows.Parse("0 6 16 0 #14000000, 0 3 6 -4 #1F000000, 0 9 28 8 #0D000000");

    public BoxShadows BoxShadowsSecondary { get; set; } = BoxShadows.Parse("0 6 16 0 #14000000, 0 3 6 -4 #1F000000, 0 9 28 8 #0D000000");

    public BoxShadows BoxShadowsTertiary { get; set; } = BoxShadows.Parse("0 1 2 0 #08000000, 0 1 6 -1 #05000000, 0 2 4 0 #05000000");

    /// <summary>
    /// Null means the theme's own background: white in light and black in dark.
    /// </summary>
    public Color? ColorBgBase { get; set; }

    public Color ColorBgBlur { get; set; }

    public Color ColorBgContainer { get; set; }

    public Color ColorBgContainerDisabled { get; set; }

    public Color ColorBgElevated { get; set; }

    public Color ColorBgLayout { get; set; }

    public Color ColorBgMask { get; set; } = Color.Parse("#73000000");

    public Color ColorBgSolid { get; set; }

    public Color ColorBgSolidActive { get; set; }

    public Color ColorBgSolidHover { get; set; }

    public Color ColorBgSpotlight { get; set; }

    public Color ColorBgTextActive { get; set; }

    public Color ColorBgTextHover { get; set; }

    public Color ColorBlack { get; set; } = Color.Parse("#000000");

    public Color ColorBorder { get; set; }

    public Color ColorBorderBg { get; set; }

    public Color ColorBorderSecondary { get; set; }

    public Color ColorControlOutline { get; set; }

    /// <summary>
    /// Seeds the error family, whose Bg feeds ColorErrorOutline; ColorHighlight copies this seed
    /// directly.
    /// </summary>
    public Color ColorError { get; set; } = Color.Parse("#FF4D4F");

    public Color ColorErrorActive { get; set; }

    public Color ColorErrorBg { get; set; }

    public Color ColorErrorBgActive { get; set; }

    public Color ColorErrorBgHover { get; set; }

    public Color ColorErrorBorder { get; set; }

    public Color ColorErrorBorderHover { get; set; }

    public Color ColorErrorHover { get; set; }

    public Color ColorErrorOutline { get; set; }

    public Color ColorErrorText { get; set; }

    public Color ColorErrorTextActive { get; set; }

    public Color ColorErrorTextHover { get; set; }

    public Color ColorFill { get; set; }

    public Color ColorFillAlter { get; set; }

    public Color ColorFillContent { get; set; }

    public Color ColorFillContentHover { get; set; }

    public Color ColorFillQuaternary { get; set; }

    public Color ColorFillSecondary { get; set; }

    public Color ColorFillTertiary { get; set; }

    public Color ColorFocusBorder { get; set; }

    public Color ColorHighlight { get; set; }

    public Color ColorIcon { get; set; }

    public Color ColorIconHover { get; set; }

    /// <summary>
    /// Seeds the info family and, while ColorLink is null, the link hover and active colours too.
    /// </summary>
    public Color ColorInfo { get; set; } = Color.Parse("#1677FF");

    public Color ColorInfoActive { get; set; }

    public Color ColorInfoBg { get; set; }

    public Color ColorInfoBgHover { get; set; }

    public Color ColorInfoBorder { get; set; }

    public Color ColorInfoBorderHover { get; set; }

    public Color ColorInfoHover { get; set; }

    public Color ColorInfoText { get; set; }

    public Color ColorInfoTextActive { get; set; }

    public Color ColorInfoTextHover { get; set; }

    /// <summary>
    /// Null makes link hover and active come from ColorInfo's palette.
    /// </summary>
    public Color? ColorLink { get; set; }

    public Color ColorLinkActive { get; set; }

    public Color ColorLinkHover { get; set; }

    /// <summary>
    /// Seeds the primary family; SelectionBackground copies this seed directly.
    /// </summary>
    public Color ColorPrimary { get; set; } = Color.Parse("#1677FF");

    public Color ColorPrimaryActive { get; set; }

    public Color ColorPrimaryBg { get; set; }

    public Color ColorPrimaryBgHover { get; set; }

    public Color ColorPrimaryBorder { get; set; }

    public Color ColorPrimaryBorderHover { get; set; }

    public Color ColorPrimaryHover { get; set; }

    public Color ColorPrimaryText { get; set; }

    public Color ColorPrimaryTextActive { get; set; }

    public Color ColorPrimaryTextHover { get; set; }

    public Color ColorSplit { get; set; }

    public Color ColorSuccess { get; set; } = Color.Parse("#52C41A");

    public Color ColorSuccessActive { get; set; }

    public Color ColorSuccessBg { get; set; }

    public Color ColorSuccessBgHover { get; set; }

    public Color ColorSuccessBorder { get; set; }

    public Color ColorSuccessBorderHover { get; set; }

    public Color ColorSuccessHover { get; set; }

    public Color ColorSuccessText { get; set; }

    public Color ColorSuccessTextActive { get; set; }

    public Color ColorSuccessTextHover { get; set; }

    public Color ColorText { get; set; }

    /// <summary>
    /// Null means black text in light and white in dark; text, fill and solid background tokens are
    /// this colour at reduced alpha.
    /// </summary>
    public Color? ColorTextBase { get; set; }

    public Color ColorTextDescription { get; set; }

    public Color ColorTextDisabled { get; set; }

    public Color ColorTextHeading { get; set; }

    public Color ColorTextLabel { get; set; }

    public Color ColorTextLightSolid { get; set; }

    public Color ColorTextPlaceholder { get; set; }

    public Color ColorTextQuaternary { get; set; }

    public Color ColorTextSecondary { get; set; }

    public Color ColorTextTertiary { get; set; }

    public Color ColorTransparent { get; set; } = Color.Parse("#00000000");

    public Color ColorWarning { get; set; } = Color.Parse("#FAAD14");

    public Color ColorWarningActive { get; set; }

    public Color ColorWarningBg { get; set; }

    public Color ColorWarningBgHover { get; set; }

    public Color ColorWarningBorder { get; set; }

    public Color ColorWarningBorderHover { get; set; }

    public Color ColorWarningHover { get; set; }

    public Color ColorWarningOutline { get; set; }

    public Color ColorWarningText { get; set; }

    public Color ColorWarningTextActive { get; set; }

    public Color ColorWarningTextHover { get; set; }

    /// <summary>
    /// Copied into ColorTextLightSolid, which SelectionForeground then copies.
    /// </summary>
    public Color ColorWhite { get; set; } = Color.Parse("#FFFFFF");

    /// <summary>
    /// Seed: 32 gives SM 24, XS 16, LG 40 and an interactive size of 16. Compact lowers this seed
    /// itself by 4 on every run.
    /// </summary>
    public double ControlHeight { get; set; } = 32;

    public double ControlHeightLG { get; set; }

    public double ControlHeightSM { get; set; }

    public double ControlHeightXS { get; set; }

    /// <summary>
    /// Half of ControlHeight.
    /// </summary>
    public double ControlInteractiveSize { get; set; }

    public Color ControlItemBgActive { get; set; }

    public Color ControlItemBgActiveDisabled { get; set; }

    public Color ControlItemBgActiveHover { get; set; }

    public Color ControlItemBgHover { get; set; }

    /// <summary>
    /// LineWidth × 2; it is the spread of the three input focus shadows and the width of
    /// FocusVisualBorderThickness.
    /// </summary>
    public double ControlOutlineWidth { get; set; }

    public double ControlPaddingHorizontal { get; set; } = 12;

    public double ControlPaddingHorizontalSM { get; set; } = 8;

    /// <summary>
    /// False makes every motion duration zero.
    /// </summary>
    public bool EnableMotion { get; set; } = true;

    public bool EnableWaveSpirit { get; set; } = true;

    public Thickness FocusVisualBorderThickness { get; set; }

    public FontFamily FontFamily { get; set; } = FontFamily.Default;

    /// <summary>
    /// FontSize + 8 after rounding, 22 for 14.
    /// </summary>
    public double FontHeight { get; set; }

    public double FontHeightLG { get; set; }

    public double FontHeightSM { get; set; }

    /// <summary>
    /// Seed and base of the font scale: 14 gives SM 12, LG 16, XL 20 and headings 38, 30, 24, 20
    /// and 16. Compact replaces it with its own small size.
    /// </summary>
    public double FontSize { get; set; } = 14;

    public double FontSizeHeading1 { get; set; }

    public double FontSizeHeading2 { get; set; }

    public double FontSizeHeading3 { get; set; }

    public double FontSizeHeading4 { get; set; }

    public double FontSizeHeading5 { get; set; }

    public double FontSizeIcon { get; set; }

    public double FontSizeLG { get; set; }

    public double FontSizeSM { get; set; }

    public double FontSizeXL { get; set; }

    public FontWeight FontWeightStrong { get; set; } = FontWeight.SemiBold;

    public double IconSize { get; set; }

    public double IconSizeLG { get; set; }

    public double IconSizeSM { get; set; }

    /// <summary>
    /// FontSizeSM − 2, so 10 for 12.
    /// </summary>
    public double IconSizeXS { get; set; }

    public BoxShadows InputActiveShadow { get; set; }

    public Thickness InputContentMargin { get; set; } = new Thickness(4, 0);

    public BoxShadows InputErrorActiveShadow { get; set; }

    /// <summary>
    /// Two-value Thickness: 11 left and right, 4 top and bottom.
    /// </summary>
    public Thickness InputPadding { get; set; } = new Thickness(11, 4);

    public Thickness InputPaddingLG { get; set; } = new Thickness(11, 7);

    public Thickness InputPaddingSM { get; set; } = new Thickness(7, 0);

    public BoxShadows InputWarningActiveShadow { get; set; }

    public LineStyle LineType { get; set; } = LineStyle.Solid;

    /// <summary>
    /// 1 gives LineWidthBold 2, LineWidthFocus 3, ControlOutlineWidth 2 and a uniform
    /// BorderThickness of 1.
    /// </summary>
    public double LineWidth { get; set; } = 1;

    public double LineWidthBold { get; set; }

    public double LineWidthFocus { get; set; }

    public TextDecorationInfo? LinkDecoration { get; set; }

    public TextDecorationInfo? LinkFocusDecoration { get; set; }

    public TextDecorationInfo? LinkHoverDecoration { get; set; }

    public Thickness Margin { get; set; }

    public Thickness MarginLG { get; set; }

    public Thickness MarginMD { get; set; }

    public Thickness MarginSM { get; set; }

    public Thickness MarginXL { get; set; }

    public Thickness MarginXS { get; set; }

    public Thickness MarginXXL { get; set; }

    public Thickness MarginXXS { get; set; }

    /// <summary>
    /// Added to units × MotionUnit; the default 0 with MotionUnit 100 gives 100, 200, 300 and 400
    /// ms.
    /// </summary>
    public int MotionBase { get; set; }

    public TimeSpan MotionDurationFast { get; set; }

    public TimeSpan MotionDurationMid { get; set; }

    public TimeSpan MotionDurationSlow { get; set; }

    public TimeSpan MotionDurationVerySlow { get; set; }

    public int MotionUnit { get; set; } = 100;

    public double OpacityImage { get; set; } = 1;

    public double OpacityLoading { get; set; } = 0.65;

    /// <summary>
    /// Uniform Thickness of Size, 16 normally and 8 after Compact.
    /// </summary>
    public Thickness Padding { get; set; }

    public double PaddingContentHorizontal { get; set; }

    public double PaddingContentHorizontalLG { get; set; }

    public double PaddingContentHorizontalSM { get; set; }

    public double PaddingContentHorizontalXS { get; set; }

    public double PaddingContentVertical { get; set; }

    public double PaddingContentVerticalLG { get; set; }

    public double PaddingContentVerticalSM { get; set; }

    public Thickness PaddingLG { get; set; }

    public Thickness PaddingMD { get; set; }

    public Thickness PaddingSM { get; set; }

    public Thickness PaddingXL { get; set; }

    public Thickness PaddingXS { get; set; }

    public Thickness PaddingXXS { get; set; }

    /// <summary>
    /// (FontSize + 8) / FontSize, about 1.571 for 14.
    /// </summary>
    public double RelativeLineHeight { get; set; }

    public double RelativeLineHeightHeading1 { get; set; }

    public double RelativeLineHeightHeading2 { get; set; }

    public double RelativeLineHeightHeading3 { get; set; }

    public double RelativeLineHeightHeading4 { get; set; }

    public double RelativeLineHeightHeading5 { get; set; }

    public double RelativeLineHeightLG { get; set; }

    public double RelativeLineHeightSM { get; set; }

    /// <summary>
    /// In the initial values each Max is one below the next breakpoint and each Min equals its
    /// breakpoint; the properties are independent, so moving one breakpoint means moving its
    /// neighbour's Max too.
    /// </summary>
    public int ScreenLG { get; set; } = 992;

    public int ScreenLGMax { get; set; } = 1199;

    public int ScreenLGMin { get; set; } = 992;

    public int ScreenMD { get; set; } = 768;

    public int ScreenMDMax { get; set; } = 991;

    public int ScreenMDMin { get; set; } = 768;

    public int ScreenSM { get; set; } = 576;

    public int ScreenSMMax { get; set; } = 767;

    public int ScreenSMMin { get; set; } = 576;

    public int ScreenXL { get; set; } = 1200;

    public int ScreenXLMax { get; set; } = 1599;

    public int ScreenXLMin { get; set; } = 1200;

    public int ScreenXS { get; set; } = 480;

    public int ScreenXSMax { get; set; } = 575;

    public int ScreenXSMin { get; set; } = 480;

    public int ScreenXXL { get; set; } = 1600;

    public int ScreenXXLMax { get; set; } = 1919;

    public int ScreenXXLMin { get; set; } = 1600;

    /// <summary>
    /// The largest breakpoint has no Max.
    /// </summary>
    public int ScreenXXXL { get; set; } = 1920;

    public int ScreenXXXLMin { get; set; } = 1920;

    public Color SelectionBackground { get; set; }

    public Color SelectionForeground { get; set; }

    /// <summary>
    /// SizeUnit × SizeStep; equal to SizeMS outside Compact, while Compact makes Size 8 and SizeMS
    /// 12.
    /// </summary>
    public double Size { get; set; }

    public double SizeLG { get; set; }

    public double SizeMD { get; set; }

    /// <summary>
    /// Used as PaddingContentHorizontal and PaddingContentVerticalLG.
    /// </summary>
    public double SizeMS { get; set; }

    public double SizePopupArrow { get; set; } = 16;

    public double SizeSM { get; set; }

    /// <summary>
    /// With SizeUnit it sets the size scale, SizeUnit × (SizeStep + offset), so 4 and 4 give Size
    /// 16; Compact computes from SizeStep − 2 without changing this value.
    /// </summary>
    public double SizeStep { get; set; } = 4;

    public double SizeUnit { get; set; } = 4;

    public double SizeXL { get; set; }

    public double SizeXS { get; set; }

    public double SizeXXL { get; set; }

    public double SizeXXS { get; set; }

    public double Spacing { get; set; }

    public double SpacingLG { get; set; }

    public double SpacingMD { get; set; }

    public double SpacingSM { get; set; }

    public double SpacingXL { get; set; }

    public double SpacingXS { get; set; }

    public double SpacingXXL { get; set; }

    public double SpacingXXS { get; set; }

    public double UniformlyMargin { get; set; }

    public double UniformlyMarginLG { get; set; }

    public double UniformlyMarginMD { get; set; }

    public double UniformlyMarginSM { get; set; }

    public double UniformlyMarginXL { get; set; }

    public double UniformlyMarginXS { get; set; }

    public double UniformlyMarginXXL { get; set; }

    public double UniformlyMarginXXS { get; set; }

    public double UniformlyPadding { get; set; }

    public double UniformlyPaddingLG { get; set; }

    public double UniformlyPaddingMD { get; set; }

    public double UniformlyPaddingSM { get; set; }

    public double UniformlyPaddingXL { get; set; }

    public double UniformlyPaddingXS { get; set; }

    public double UniformlyPaddingXXS { get; set; }

    public double WaveAnimationRange { get; set; } = 6;

    public double WaveStartOpacity { get; set; } = 0.4;

    public int ZIndexBase { get; set; }

    public int ZIndexPopupBase { get; set; } = 1000;
}
