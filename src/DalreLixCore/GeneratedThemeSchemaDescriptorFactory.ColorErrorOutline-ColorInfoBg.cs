/*
 * Builds one TokenDescriptor for each Color design token from ColorErrorOutline to ColorInfoBg,
 * pairing its name string and SharedTokenKind member with an integer, a TokenStage and the Color
 * type. Each descriptor carries five delegates that are the only paths a value takes here: an
 * input value parsed into a Color, a Color formatted back, the Color read from or written to a
 * DesignToken, and the token's Color projected through ThemeResourceValue.Project. The methods
 * share no state and build a new descriptor on each call. The delegates cast their object
 * arguments, so callers must pass a DesignToken and a boxed Color.
 */
namespace DalreLix.Generated.DalreLixCore;


using System.Collections.Concurrent;
using System.ComponentModel.Design;
using DalreLix.Controls;
using DalreLix.Theme.DesignTokens;
using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Logging;
using Avalonia.Media;
using Avalonia.Rendering;
using Avalonia.Styling;
using Avalonia.Threading;

internal static partial class GeneratedThemeSchemaDescriptorFactory
{
    /// <summary>
    /// Describes ColorErrorOutline as a Palette-stage token with integer 35; it builds a new
    /// descriptor on every call rather than caching one.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorErrorOutline()
    {
        // The parse delegate hands the raw value to ThemeTokenValueParser.Parse with Color as the
        // target type, so every parsing rule and parse failure comes from that parser, not from
        // this descriptor.
        return new TokenDescriptor(
            "ColorErrorOutline",
            35,
            TokenStage.Palette,
            typeof(global::Avalonia.Media.Color),
            SharedTokenKind.ColorErrorOutline,
            value => ThemeTokenValueParser.Parse<global::Avalonia.Media.Color>(value),
            value => ThemeTokenValueFormatter.Format((global::Avalonia.Media.Color)value),
            token => ((DesignToken)token).ColorErrorOutline,
            (token, value) => ((DesignToken)token).ColorErrorOutline = (global::Avalonia.Media.Color)value,
            token => ThemeResourceValue.Project(((DesignToken)token).ColorErrorOutline));
    }

    /// <summary>
    /// ColorErrorText is a Seed-stage token with integer 36; across this file the integers rise by
    /// one per factory, from 35 up to 52.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorErrorText()
    {
        // The format delegate unboxes its object argument straight to Color, so a boxed value of
        // any other type, even a uint holding packed color bits, throws InvalidCastException
        // instead of being converted.
        return new TokenDescriptor(
            "ColorErrorText",
            36,
            TokenStage.Seed,
            typeof(global::Avalonia.Media.Color),
            SharedTokenKind.ColorErrorText,
            value => ThemeTokenValueParser.Parse<global::Avalonia.Media.Color>(value),
            value => ThemeTokenValueFormatter.Format((global::Avalonia.Media.Color)value),
            token => ((DesignToken)token).ColorErrorText,
            (token, value) => ((DesignToken)token).ColorErrorText = (global::Avalonia.Media.Color)value,
            token => ThemeResourceValue.Project(((DesignToken)token).ColorErrorText));
    }

    /// <summary>
    /// ColorErrorTextActive is a Seed-stage token with integer 37.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorErrorTextActive()
    {
        // The getter casts the token to DesignToken before reading the property, so any other
        // token object throws InvalidCastException and a null token throws NullReferenceException.
        return new TokenDescriptor(
            "ColorErrorTextActive",
            37,
            TokenStage.Seed,
            typeof(global::Avalonia.Media.Color),
            SharedTokenKind.ColorErrorTextActive,
            value => ThemeTokenValueParser.Parse<global::Avalonia.Media.Color>(value),
            value => ThemeTokenValueFormatter.Format((global::Avalonia.Media.Color)value),
            token => ((DesignToken)token).ColorErrorTextActive,
            (token, value) => ((DesignToken)token).ColorErrorTextActive = (global::Avalonia.Media.Color)value,
            token => ThemeResourceValue.Project(((DesignToken)token).ColorErrorTextActive));
    }

    /// <summary>
    /// ColorErrorTextHover is a Seed-stage token with integer 38.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorErrorTextHover()
    {
        // The setter assigns the unboxed Color directly to the property and does no checks of its
        // own, so any validation or change notice must come from DesignToken itself.
        return new TokenDescriptor(
            "ColorErrorTextHover",
            38,
            TokenStage.Seed,
            typeof(global::Avalonia.Media.Color),
            SharedTokenKind.ColorErrorTextHover,
            value => ThemeTokenValueParser.Parse<global::Avalonia.Media.Color>(value),
            value => ThemeTokenValueFormatter.Format((global::Avalonia.Media.Color)value),
            token => ((DesignToken)token).ColorErrorTextHover,
            (token, value) => ((DesignToken)token).ColorErrorTextHover = (global::Avalonia.Media.Color)value,
            token => ThemeResourceValue.Project(((DesignToken)token).ColorErrorTextHover));
    }

    /// <summary>
    /// ColorFill is a Seed-stage token with integer 39.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorFill()
    {
        // The projection delegate reads the live property at call time, so the projected value
        // follows any write made earlier through the setter on the same DesignToken.
        return new TokenDescriptor(
            "ColorFill",
            39,
            TokenStage.Seed,
            typeof(global::Avalonia.Media.Color),
            SharedTokenKind.ColorFill,
            value => ThemeTokenValueParser.Parse<global::Avalonia.Media.Color>(value),
            value => ThemeTokenValueFormatter.Format((global::Avalonia.Media.Color)value),
            token => ((DesignToken)token).ColorFill,
            (token, value) => ((DesignToken)token).ColorFill = (global::Avalonia.Media.Color)value,
            token => ThemeResourceValue.Project(((DesignToken)token).ColorFill));
    }

    /// <summary>
    /// ColorFillAlter switches back to Palette at 40. Stages do not follow name order: ColorFill at
    /// 39 is Seed, while ColorFillAlter at 40 is Palette.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorFillAlter()
    {
        // The name string and the SharedTokenKind member are spelled alike, but the two are
        // separate arguments, so renaming one does not rename the other.
        return new TokenDescriptor(
            "ColorFillAlter",
            40,
            TokenStage.Palette,
            typeof(global::Avalonia.Media.Color),
            SharedTokenKind.ColorFillAlter,
            value => ThemeTokenValueParser.Parse<global::Avalonia.Media.Color>(value),
            value => ThemeTokenValueFormatter.Format((global::Avalonia.Media.Color)value),
            token => ((DesignToken)token).ColorFillAlter,
            (token, value) => ((DesignToken)token).ColorFillAlter = (global::Avalonia.Media.Color)value,
            token => ThemeResourceValue.Project(((DesignToken)token).ColorFillAlter));
    }

    /// <summary>
    /// ColorFillContent is a Palette-stage token with integer 41.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorFillContent()
    {
        // typeof(Color) matches the type that all four casting delegates use; changing a token's
        // value type means changing this argument and all four casts together.
        return new TokenDescriptor(
            "ColorFillContent",
            41,
            TokenStage.Palette,
            typeof(global::Avalonia.Media.Color),
            SharedTokenKind.ColorFillContent,
            value => ThemeTokenValueParser.Parse<global::Avalonia.Media.Color>(value),
            value => ThemeTokenValueFormatter.Format((global::Avalonia.Media.Color)value),
            token => ((DesignToken)token).ColorFillContent,
            (token, value) => ((DesignToken)token).ColorFillContent = (global::Avalonia.Media.Color)value,
            token => ThemeResourceValue.Project(((DesignToken)token).ColorFillContent));
    }

    /// <summary>
    /// ColorFillContentHover is a Palette-stage token with integer 42.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorFillContentHover()
    {
        // Like the other descriptors, the getter and the projection read the same property, so
        // both always see one stored Color.
        return new TokenDescriptor(
            "ColorFillContentHover",
            42,
            TokenStage.Palette,
            typeof(global::Avalonia.Media.Color),
            SharedTokenKind.ColorFillContentHover,
            value => ThemeTokenValueParser.Parse<global::Avalonia.Media.Color>(value),
            value => ThemeTokenValueFormatter.Format((global::Avalonia.Media.Color)value),
            token => ((DesignToken)token).ColorFillContentHover,
            (token, value) => ((DesignToken)token).ColorFillContentHover = (global::Avalonia.Media.Color)value,
            token => ThemeResourceValue.Project(((DesignToken)token).ColorFillContentHover));
    }

    /// <summary>
    /// ColorFillQuaternary is a Seed-stage token with integer 43.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorFillQuaternary()
    {
        // The lambdas capture nothing from the method, so each new descriptor holds delegates that
        // depend only on their arguments.
        return new TokenDescriptor(
            "ColorFillQuaternary",
            43,
            TokenStage.Seed,
            typeof(global::Avalonia.Media.Color),
            SharedTokenKind.ColorFillQuaternary,
            value => ThemeTokenValueParser.Parse<global::Avalonia.Media.Color>(value),
            value => ThemeTokenValueFormatter.Format((global::Avalonia.Media.Color)value),
            token => ((DesignToken)token).ColorFillQuaternary,
            (token, value) => ((DesignToken)token).ColorFillQuaternary = (global::Avalonia.Media.Color)value,
            token => ThemeResourceValue.Project(((DesignToken)token).ColorFillQuaternary));
    }

    /// <summary>
    /// ColorFillSecondary is a Seed-stage token with integer 44.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorFillSecondary()
    {
        // The setter takes the token as object and casts it, so writing through a token that is
        // not a DesignToken fails at run time, not at compile time.
        return new TokenDescriptor(
            "ColorFillSecondary",
            44,
            TokenStage.Seed,
            typeof(global::Avalonia.Media.Color),
            SharedTokenKind.ColorFillSecondary,
            value => ThemeTokenValueParser.Parse<global::Avalonia.Media.Color>(value),
            value => ThemeTokenValueFormatter.Format((global::Avalonia.Media.Color)value),
            token => ((DesignToken)token).ColorFillSecondary,
            (token, value) => ((DesignToken)token).ColorFillSecondary = (global::Avalonia.Media.Color)value,
            token => ThemeResourceValue.Project(((DesignToken)token).ColorFillSecondary));
    }

    /// <summary>
    /// ColorFillTertiary is a Seed-stage token with integer 45.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorFillTertiary()
    {
        // Argument order matches every other factory here: name, integer, stage, type, kind, then
        // parse, format, get, set and project.
        return new TokenDescriptor(
            "ColorFillTertiary",
            45,
            TokenStage.Seed,
            typeof(global::Avalonia.Media.Color),
            SharedTokenKind.ColorFillTertiary,
            value => ThemeTokenValueParser.Parse<global::Avalonia.Media.Color>(value),
            value => ThemeTokenValueFormatter.Format((global::Avalonia.Media.Color)value),
            token => ((DesignToken)token).ColorFillTertiary,
            (token, value) => ((DesignToken)token).ColorFillTertiary = (global::Avalonia.Media.Color)value,
            token => ThemeResourceValue.Project(((DesignToken)token).ColorFillTertiary));
    }

    /// <summary>
    /// ColorFocusBorder is a Palette-stage token with integer 46.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorFocusBorder()
    {
        // Format takes a Color value, so a value first read through the getter can be passed
        // straight to it without any conversion.
        return new TokenDescriptor(
            "ColorFocusBorder",
            46,
            TokenStage.Palette,
            typeof(global::Avalonia.Media.Color),
            SharedTokenKind.ColorFocusBorder,
            value => ThemeTokenValueParser.Parse<global::Avalonia.Media.Color>(value),
            value => ThemeTokenValueFormatter.Format((global::Avalonia.Media.Color)value),
            token => ((DesignToken)token).ColorFocusBorder,
            (token, value) => ((DesignToken)token).ColorFocusBorder = (global::Avalonia.Media.Color)value,
            token => ThemeResourceValue.Project(((DesignToken)token).ColorFocusBorder));
    }

    /// <summary>
    /// ColorHighlight is a Palette-stage token with integer 47.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorHighlight()
    {
        // Only the string, the integer, the stage, the kind member and the property name differ
        // from the neighbouring factories; the delegate shapes are identical.
        return new TokenDescriptor(
            "ColorHighlight",
            47,
            TokenStage.Palette,
            typeof(global::Avalonia.Media.Color),
            SharedTokenKind.ColorHighlight,
            value => ThemeTokenValueParser.Parse<global::Avalonia.Media.Color>(value),
            value => ThemeTokenValueFormatter.Format((global::Avalonia.Media.Color)value),
            token => ((DesignToken)token).ColorHighlight,
            (token, value) => ((DesignToken)token).ColorHighlight = (global::Avalonia.Media.Color)value,
            token => ThemeResourceValue.Project(((DesignToken)token).ColorHighlight));
    }

    /// <summary>
    /// ColorIcon is a Palette-stage token with integer 48.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorIcon()
    {
        // The projection passes a Color to ThemeResourceValue.Project, so whatever that returns is
        // the form in which this token reaches resources.
        return new TokenDescriptor(
            "ColorIcon",
            48,
            TokenStage.Palette,
            typeof(global::Avalonia.Media.Color),
            SharedTokenKind.ColorIcon,
            value => ThemeTokenValueParser.Parse<global::Avalonia.Media.Color>(value),
            value => ThemeTokenValueFormatter.Format((global::Avalonia.Media.Color)value),
            token => ((DesignToken)token).ColorIcon,
            (token, value) => ((DesignToken)token).ColorIcon = (global::Avalonia.Media.Color)value,
            token => ThemeResourceValue.Project(((DesignToken)token).ColorIcon));
    }

    /// <summary>
    /// ColorIconHover is a Palette-stage token with integer 49.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorIconHover()
    {
        // The setter's unboxing cast means a nullable Color holding null throws
        // NullReferenceException rather than clearing the property.
        return new TokenDescriptor(
            "ColorIconHover",
            49,
            TokenStage.Palette,
            typeof(global::Avalonia.Media.Color),
            SharedTokenKind.ColorIconHover,
            value => ThemeTokenValueParser.Parse<global::Avalonia.Media.Color>(value),
            value => ThemeTokenValueFormatter.Format((global::Avalonia.Media.Color)value),
            token => ((DesignToken)token).ColorIconHover,
            (token, value) => ((DesignToken)token).ColorIconHover = (global::Avalonia.Media.Color)value,
            token => ThemeResourceValue.Project(((DesignToken)token).ColorIconHover));
    }

    /// <summary>
    /// ColorInfo is the only token in this file at TokenStage.Anchor, with integer 50.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorInfo()
    {
        // Although its stage differs, the delegates are built exactly as for the Seed and Palette
        // tokens, so the stage alone sets this descriptor apart.
        return new TokenDescriptor(
            "ColorInfo",
            50,
            TokenStage.Anchor,
            typeof(global::Avalonia.Media.Color),
            SharedTokenKind.ColorInfo,
            value => ThemeTokenValueParser.Parse<global::Avalonia.Media.Color>(value),
            value => ThemeTokenValueFormatter.Format((global::Avalonia.Media.Color)value),
            token => ((DesignToken)token).ColorInfo,
            (token, value) => ((DesignToken)token).ColorInfo = (global::Avalonia.Media.Color)value,
            token => ThemeResourceValue.Project(((DesignToken)token).ColorInfo));
    }

    /// <summary>
    /// ColorInfoActive is a Seed-stage token with integer 51.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorInfoActive()
    {
        // The getter and setter cast the token independently, so a mismatched token fails on
        // whichever of the two is called first.
        return new TokenDescriptor(
            "ColorInfoActive",
            51,
            TokenStage.Seed,
            typeof(global::Avalonia.Media.Color),
            SharedTokenKind.ColorInfoActive,
            value => ThemeTokenValueParser.Parse<global::Avalonia.Media.Color>(value),
            value => ThemeTokenValueFormatter.Format((global::Avalonia.Media.Color)value),
            token => ((DesignToken)token).ColorInfoActive,
            (token, value) => ((DesignToken)token).ColorInfoActive = (global::Avalonia.Media.Color)value,
            token => ThemeResourceValue.Project(((DesignToken)token).ColorInfoActive));
    }

    /// <summary>
    /// ColorInfoBg is a Seed-stage token with integer 52, the highest integer in this file.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorInfoBg()
    {
        // The projection, like the getter, fails with InvalidCastException when given any token
        // object other than a DesignToken.
        return new TokenDescriptor(
            "ColorInfoBg",
            52,
            TokenStage.Seed,
            typeof(global::Avalonia.Media.Color),
            SharedTokenKind.ColorInfoBg,
            value => ThemeTokenValueParser.Parse<global::Avalonia.Media.Color>(value),
            value => ThemeTokenValueFormatter.Format((global::Avalonia.Media.Color)value),
            token => ((DesignToken)token).ColorInfoBg,
            (token, value) => ((DesignToken)token).ColorInfoBg = (global::Avalonia.Media.Color)value,
            token => ThemeResourceValue.Project(((DesignToken)token).ColorInfoBg));
    }
}
