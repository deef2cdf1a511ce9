/*
 * Builds one TokenDescriptor for each of eighteen colour tokens, each from a fixed name, a
 * consecutive integer from 17 to 34, a TokenStage, the MediaColor type, a SharedTokenKind member
 * and five lambdas. Names and integers rise together in ordinal alphabetical order. The lambdas
 * turn text into colours with ThemeTokenValueParser and back with ThemeTokenValueFormatter, read
 * and write the matching DesignToken property, and pass that property through
 * ThemeResourceValue.Project. No state is shared, so each call constructs a fresh descriptor and
 * the methods can be called in any order.
 */
using DalreLix.Theme.DesignTokens;
using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;
using MediaColor = Avalonia.Media.Color;

namespace DalreLix.Generated.DalreLixCore;

internal static partial class GeneratedThemeSchemaDescriptorFactory
{
    // This file is generated.
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorBgSolidActive()
    {
        // Arguments run name, integer, stage, value type, shared kind, then the parse, format,
        // read, write and project lambdas, and every method in this class passes them in this same
        // order.
        return new TokenDescriptor(
            "ColorBgSolidActive",
            17,
            TokenStage.Secondary,
            typeof(MediaColor),
            SharedTokenKind.ColorBgSolidActive,
            value => ThemeTokenValueParser.Parse<MediaColor>(value),
            value => ThemeTokenValueFormatter.Format<MediaColor>((MediaColor)value),
            token => ((DesignToken)token).ColorBgSolidActive,
            (token, value) => ((DesignToken)token).ColorBgSolidActive = (MediaColor)value,
            token => ThemeResourceValue.Project<MediaColor>(((DesignToken)token).ColorBgSolidActive));
    }

    /// <summary>
    /// Twin of the active variant above, with the integer one higher at 18 and the same Secondary
    /// stage.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorBgSolidHover()
    {
        // This setter and the formatter both cast value to MediaColor, so a value of any other
        // type fails at the cast before the property is touched.
        return new TokenDescriptor(
            "ColorBgSolidHover",
            18,
            TokenStage.Secondary,
            typeof(MediaColor),
            SharedTokenKind.ColorBgSolidHover,
            value => ThemeTokenValueParser.Parse<MediaColor>(value),
            value => ThemeTokenValueFormatter.Format<MediaColor>((MediaColor)value),
            token => ((DesignToken)token).ColorBgSolidHover,
            (token, value) => ((DesignToken)token).ColorBgSolidHover = (MediaColor)value,
            token => ThemeResourceValue.Project<MediaColor>(((DesignToken)token).ColorBgSolidHover));
    }

    /// <summary>
    /// ColorBgSpotlight takes 19 and follows ColorBgSolidHover in ordinal name order, since 'p'
    /// sorts after 'o'.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorBgSpotlight()
    {
        // The read, write and projection lambdas each cast token to DesignToken, so a token that
        // is not a DesignToken makes all three fail with a cast error.
        return new TokenDescriptor(
            "ColorBgSpotlight",
            19,
            TokenStage.Secondary,
            typeof(MediaColor),
            SharedTokenKind.ColorBgSpotlight,
            value => ThemeTokenValueParser.Parse<MediaColor>(value),
            value => ThemeTokenValueFormatter.Format<MediaColor>((MediaColor)value),
            token => ((DesignToken)token).ColorBgSpotlight,
            (token, value) => ((DesignToken)token).ColorBgSpotlight = (MediaColor)value,
            token => ThemeResourceValue.Project<MediaColor>(((DesignToken)token).ColorBgSpotlight));
    }

    /// <summary>
    /// First Derived-stage entry here, at 20; apart from the stage, its lambdas have the same shape
    /// as those of the Secondary entries around it.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorBgTextActive()
    {
        // The projection lambda reads the current property and passes it to
        // ThemeResourceValue.Project with MediaColor as the type argument, matching the typeof
        // argument above.
        return new TokenDescriptor(
            "ColorBgTextActive",
            20,
            TokenStage.Derived,
            typeof(MediaColor),
            SharedTokenKind.ColorBgTextActive,
            value => ThemeTokenValueParser.Parse<MediaColor>(value),
            value => ThemeTokenValueFormatter.Format<MediaColor>((MediaColor)value),
            token => ((DesignToken)token).ColorBgTextActive,
            (token, value) => ((DesignToken)token).ColorBgTextActive = (MediaColor)value,
            token => ThemeResourceValue.Project<MediaColor>(((DesignToken)token).ColorBgTextActive));
    }

    /// <summary>
    /// Integer 21 with the Derived stage, following its active variant the same way the solid pair
    /// does.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorBgTextHover()
    {
        // Parser and formatter take the same MediaColor type argument, so text converts to and
        // from the same colour type in both directions.
        return new TokenDescriptor(
            "ColorBgTextHover",
            21,
            TokenStage.Derived,
            typeof(MediaColor),
            SharedTokenKind.ColorBgTextHover,
            value => ThemeTokenValueParser.Parse<MediaColor>(value),
            value => ThemeTokenValueFormatter.Format<MediaColor>((MediaColor)value),
            token => ((DesignToken)token).ColorBgTextHover,
            (token, value) => ((DesignToken)token).ColorBgTextHover = (MediaColor)value,
            token => ThemeResourceValue.Project<MediaColor>(((DesignToken)token).ColorBgTextHover));
    }

    /// <summary>
    /// ColorBlack takes 22 and sorts after ColorBgTextHover because after the shared prefix ColorB,
    /// 'l' follows 'g'.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorBlack()
    {
        // The name, the SharedTokenKind member and the DesignToken property all use the identifier
        // ColorBlack, the same one-to-one match every descriptor here keeps.
        return new TokenDescriptor(
            "ColorBlack",
            22,
            TokenStage.Secondary,
            typeof(MediaColor),
            SharedTokenKind.ColorBlack,
            value => ThemeTokenValueParser.Parse<MediaColor>(value),
            value => ThemeTokenValueFormatter.Format<MediaColor>((MediaColor)value),
            token => ((DesignToken)token).ColorBlack,
            (token, value) => ((DesignToken)token).ColorBlack = (MediaColor)value,
            token => ThemeResourceValue.Project<MediaColor>(((DesignToken)token).ColorBlack));
    }

    /// <summary>
    /// Integer 23 for the plain border colour, placed ahead of ColorBorderBg and
    /// ColorBorderSecondary because a name that is a prefix of another sorts first.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorBorder()
    {
        // Getter and setter touch only the ColorBorder property and leave every other colour on
        // the DesignToken instance unchanged.
        return new TokenDescriptor(
            "ColorBorder",
            23,
            TokenStage.Secondary,
            typeof(MediaColor),
            SharedTokenKind.ColorBorder,
            value => ThemeTokenValueParser.Parse<MediaColor>(value),
            value => ThemeTokenValueFormatter.Format<MediaColor>((MediaColor)value),
            token => ((DesignToken)token).ColorBorder,
            (token, value) => ((DesignToken)token).ColorBorder = (MediaColor)value,
            token => ThemeResourceValue.Project<MediaColor>(((DesignToken)token).ColorBorder));
    }

    /// <summary>
    /// Integer 24, one of four Derived-stage entries here along with the two text background
    /// colours and the control outline.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorBorderBg()
    {
        // Each lambda receives the token as a parameter instead of capturing an instance, so one
        // descriptor can serve any number of DesignToken objects.
        return new TokenDescriptor(
            "ColorBorderBg",
            24,
            TokenStage.Derived,
            typeof(MediaColor),
            SharedTokenKind.ColorBorderBg,
            value => ThemeTokenValueParser.Parse<MediaColor>(value),
            value => ThemeTokenValueFormatter.Format<MediaColor>((MediaColor)value),
            token => ((DesignToken)token).ColorBorderBg,
            (token, value) => ((DesignToken)token).ColorBorderBg = (MediaColor)value,
            token => ThemeResourceValue.Project<MediaColor>(((DesignToken)token).ColorBorderBg));
    }

    /// <summary>
    /// Integer 25 with the Secondary stage; 'B' in Bg sorts before 'S' in Secondary, which places
    /// this after ColorBorderBg.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorBorderSecondary()
    {
        // The format lambda casts to MediaColor before calling ThemeTokenValueFormatter.Format, so
        // it accepts only values that hold that colour type.
        return new TokenDescriptor(
            "ColorBorderSecondary",
            25,
            TokenStage.Secondary,
            typeof(MediaColor),
            SharedTokenKind.ColorBorderSecondary,
            value => ThemeTokenValueParser.Parse<MediaColor>(value),
            value => ThemeTokenValueFormatter.Format<MediaColor>((MediaColor)value),
            token => ((DesignToken)token).ColorBorderSecondary,
            (token, value) => ((DesignToken)token).ColorBorderSecondary = (MediaColor)value,
            token => ThemeResourceValue.Project<MediaColor>(((DesignToken)token).ColorBorderSecondary));
    }

    /// <summary>
    /// Integer 26 and the last of the four Derived-stage entries here.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorControlOutline()
    {
        // The five lambdas capture nothing from this method, so descriptors built by repeated
        // calls behave identically.
        return new TokenDescriptor(
            "ColorControlOutline",
            26,
            TokenStage.Derived,
            typeof(MediaColor),
            SharedTokenKind.ColorControlOutline,
            value => ThemeTokenValueParser.Parse<MediaColor>(value),
            value => ThemeTokenValueFormatter.Format<MediaColor>((MediaColor)value),
            token => ((DesignToken)token).ColorControlOutline,
            (token, value) => ((DesignToken)token).ColorControlOutline = (MediaColor)value,
            token => ThemeResourceValue.Project<MediaColor>(((DesignToken)token).ColorControlOutline));
    }

    /// <summary>
    /// ColorError, at 27, is the only entry here that uses TokenStage.Color; every error variant
    /// after it uses Secondary.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorError()
    {
        return new TokenDescriptor(
            "ColorError",
            27,
            TokenStage.Color,
            typeof(MediaColor),
            SharedTokenKind.ColorError,
            value => ThemeTokenValueParser.Parse<MediaColor>(value),
            value => ThemeTokenValueFormatter.Format<MediaColor>((MediaColor)value),
            token => ((DesignToken)token).ColorError,
            (token, value) => ((DesignToken)token).ColorError = (MediaColor)value,
            token => ThemeResourceValue.Project<MediaColor>(((DesignToken)token).ColorError));
    }

    /// <summary>
    /// Integer 28; ColorErrorActive comes before ColorErrorBg because 'A' sorts before 'B'.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorErrorActive()
    {
        return new TokenDescriptor(
            "ColorErrorActive",
            28,
            TokenStage.Secondary,
            typeof(MediaColor),
            SharedTokenKind.ColorErrorActive,
            value => ThemeTokenValueParser.Parse<MediaColor>(value),
            value => ThemeTokenValueFormatter.Format<MediaColor>((MediaColor)value),
            token => ((DesignToken)token).ColorErrorActive,
            (token, value) => ((DesignToken)token).ColorErrorActive = (MediaColor)value,
            token => ThemeResourceValue.Project<MediaColor>(((DesignToken)token).ColorErrorActive));
    }

    /// <summary>
    /// Integer 29 starts the three error background variants, which run from 29 to 31.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorErrorBg()
    {
        return new TokenDescriptor(
            "ColorErrorBg",
            29,
            TokenStage.Secondary,
            typeof(MediaColor),
            SharedTokenKind.ColorErrorBg,
            value => ThemeTokenValueParser.Parse<MediaColor>(value),
            value => ThemeTokenValueFormatter.Format<MediaColor>((MediaColor)value),
            token => ((DesignToken)token).ColorErrorBg,
            (token, value) => ((DesignToken)token).ColorErrorBg = (MediaColor)value,
            token => ThemeResourceValue.Project<MediaColor>(((DesignToken)token).ColorErrorBg));
    }

    /// <summary>
    /// Integer 30; the Active suffix sorts before Hover, so ColorErrorBgHover takes 31.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorErrorBgActive()
    {
        return new TokenDescriptor(
            "ColorErrorBgActive",
            30,
            TokenStage.Secondary,
            typeof(MediaColor),
            SharedTokenKind.ColorErrorBgActive,
            value => ThemeTokenValueParser.Parse<MediaColor>(value),
            value => ThemeTokenValueFormatter.Format<MediaColor>((MediaColor)value),
            token => ((DesignToken)token).ColorErrorBgActive,
            (token, value) => ((DesignToken)token).ColorErrorBgActive = (MediaColor)value,
            token => ThemeResourceValue.Project<MediaColor>(((DesignToken)token).ColorErrorBgActive));
    }

    /// <summary>
    /// Integer 31 ends the background group, before the border entries at 32 and 33.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorErrorBgHover()
    {
        return new TokenDescriptor(
            "ColorErrorBgHover",
            31,
            TokenStage.Secondary,
            typeof(MediaColor),
            SharedTokenKind.ColorErrorBgHover,
            value => ThemeTokenValueParser.Parse<MediaColor>(value),
            value => ThemeTokenValueFormatter.Format<MediaColor>((MediaColor)value),
            token => ((DesignToken)token).ColorErrorBgHover,
            (token, value) => ((DesignToken)token).ColorErrorBgHover = (MediaColor)value,
            token => ThemeResourceValue.Project<MediaColor>(((DesignToken)token).ColorErrorBgHover));
    }

    /// <summary>
    /// Integer 32 for the error border, with its hover variant next at 33.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorErrorBorder()
    {
        return new TokenDescriptor(
            "ColorErrorBorder",
            32,
            TokenStage.Secondary,
            typeof(MediaColor),
            SharedTokenKind.ColorErrorBorder,
            value => ThemeTokenValueParser.Parse<MediaColor>(value),
            value => ThemeTokenValueFormatter.Format<MediaColor>((MediaColor)value),
            token => ((DesignToken)token).ColorErrorBorder,
            (token, value) => ((DesignToken)token).ColorErrorBorder = (MediaColor)value,
            token => ThemeResourceValue.Project<MediaColor>(((DesignToken)token).ColorErrorBorder));
    }

    /// <summary>
    /// Integer 33; ColorErrorBorderHover sorts before ColorErrorHover because 'B' precedes 'H'.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorErrorBorderHover()
    {
        return new TokenDescriptor(
            "ColorErrorBorderHover",
            33,
            TokenStage.Secondary,
            typeof(MediaColor),
            SharedTokenKind.ColorErrorBorderHover,
            value => ThemeTokenValueParser.Parse<MediaColor>(value),
            value => ThemeTokenValueFormatter.Format<MediaColor>((MediaColor)value),
            token => ((DesignToken)token).ColorErrorBorderHover,
            (token, value) => ((DesignToken)token).ColorErrorBorderHover = (MediaColor)value,
            token => ThemeResourceValue.Project<MediaColor>(((DesignToken)token).ColorErrorBorderHover));
    }

    /// <summary>
    /// Integer 34 is the highest in this class and marks the last error variant, which has the
    /// Secondary stage like every other variant except ColorError.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorErrorHover()
    {
        // The setter writes the DesignToken property directly, so a value set through this
        // descriptor is what the next get or projection on the same token instance returns.
        return new TokenDescriptor(
            "ColorErrorHover",
            34,
            TokenStage.Secondary,
            typeof(MediaColor),
            SharedTokenKind.ColorErrorHover,
            value => ThemeTokenValueParser.Parse<MediaColor>(value),
            value => ThemeTokenValueFormatter.Format<MediaColor>((MediaColor)value),
            token => ((DesignToken)token).ColorErrorHover,
            (token, value) => ((DesignToken)token).ColorErrorHover = (MediaColor)value,
            token => ThemeResourceValue.Project<MediaColor>(((DesignToken)token).ColorErrorHover));
    }
}
