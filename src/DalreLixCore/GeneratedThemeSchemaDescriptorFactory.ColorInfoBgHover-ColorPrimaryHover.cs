/*
 * Builds one TokenDescriptor per theme token, one method each. A descriptor pairs a token name, a
 * number, a stage, a CLR value type and a SharedTokenKind member with five static delegates:
 * parse, format, read from a DesignToken, write to it, and project it through ThemeResourceValue.
 * No method keeps state, and each call allocates a fresh descriptor, so they can be called in any
 * order and any number of times. The numbers run from 53 to 69, one higher per method, in the same
 * order as the names.
 */
namespace DalreLix.Generated.DalreLixCore;

using Avalonia.Media;
using DalreLix.Theme.DesignTokens;
using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;

internal static partial class GeneratedThemeSchemaDescriptorFactory
{
    /// <summary>
    /// Describes ColorInfoBgHover as a Derived token of type Color with number 53. Every generic
    /// call inside uses Color as its type argument, so parsing, formatting and projection all agree
    /// on one type.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorInfoBgHover()
    {
        // The write delegate unboxes its object argument to Color. Passing null therefore throws
        // NullReferenceException instead of clearing the stored value.
        return new TokenDescriptor(
            "ColorInfoBgHover",
            53,
            TokenStage.Derived,
            typeof(Color),
            SharedTokenKind.ColorInfoBgHover,
            static value => ThemeTokenValueParser.Parse<Color>(value),
            static value => ThemeTokenValueFormatter.Format<Color>((Color)value!),
            static token => ((DesignToken)token).ColorInfoBgHover,
            static (token, value) => ((DesignToken)token).ColorInfoBgHover = (Color)value!,
            static token => ThemeResourceValue.Project<Color>(((DesignToken)token).ColorInfoBgHover));
    }
    /// <summary>
    /// Describes ColorInfoBorder: Derived, Color, number 54, which is one above the previous
    /// descriptor's.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorInfoBorder()
    {
        // Each accessor casts its token argument to DesignToken. Any other object type fails with
        // InvalidCastException when the delegate runs, not when the descriptor is built.
        return new TokenDescriptor(
            "ColorInfoBorder",
            54,
            TokenStage.Derived,
            typeof(Color),
            SharedTokenKind.ColorInfoBorder,
            static value => ThemeTokenValueParser.Parse<Color>(value),
            static value => ThemeTokenValueFormatter.Format<Color>((Color)value!),
            static token => ((DesignToken)token).ColorInfoBorder,
            static (token, value) => ((DesignToken)token).ColorInfoBorder = (Color)value!,
            static token => ThemeResourceValue.Project<Color>(((DesignToken)token).ColorInfoBorder));
    }
    /// <summary>
    /// Describes ColorInfoBorderHover: Derived, Color, number 55.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorInfoBorderHover()
    {
        // The lambdas are static, so they cannot capture locals or an instance. They depend only
        // on their arguments and on the static parser, formatter and projector.
        return new TokenDescriptor(
            "ColorInfoBorderHover",
            55,
            TokenStage.Derived,
            typeof(Color),
            SharedTokenKind.ColorInfoBorderHover,
            static value => ThemeTokenValueParser.Parse<Color>(value),
            static value => ThemeTokenValueFormatter.Format<Color>((Color)value!),
            static token => ((DesignToken)token).ColorInfoBorderHover,
            static (token, value) => ((DesignToken)token).ColorInfoBorderHover = (Color)value!,
            static token => ThemeResourceValue.Project<Color>(((DesignToken)token).ColorInfoBorderHover));
    }
    /// <summary>
    /// Describes ColorInfoHover: Derived, Color, number 56.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorInfoHover()
    {
        // The null-forgiving operator on value only silences compiler nullability warnings. It
        // adds no run-time null check, so the casts decide what happens to null.
        return new TokenDescriptor(
            "ColorInfoHover",
            56,
            TokenStage.Derived,
            typeof(Color),
            SharedTokenKind.ColorInfoHover,
            static value => ThemeTokenValueParser.Parse<Color>(value),
            static value => ThemeTokenValueFormatter.Format<Color>((Color)value!),
            static token => ((DesignToken)token).ColorInfoHover,
            static (token, value) => ((DesignToken)token).ColorInfoHover = (Color)value!,
            static token => ThemeResourceValue.Project<Color>(((DesignToken)token).ColorInfoHover));
    }
    /// <summary>
    /// Describes ColorInfoText: Derived, Color, number 57.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorInfoText()
    {
        // The format delegate casts value to Color before calling Format. A boxed value of another
        // type fails with InvalidCastException before the formatter runs.
        return new TokenDescriptor(
            "ColorInfoText",
            57,
            TokenStage.Derived,
            typeof(Color),
            SharedTokenKind.ColorInfoText,
            static value => ThemeTokenValueParser.Parse<Color>(value),
            static value => ThemeTokenValueFormatter.Format<Color>((Color)value!),
            static token => ((DesignToken)token).ColorInfoText,
            static (token, value) => ((DesignToken)token).ColorInfoText = (Color)value!,
            static token => ThemeResourceValue.Project<Color>(((DesignToken)token).ColorInfoText));
    }
    /// <summary>
    /// Describes ColorInfoTextActive: Derived, Color, number 58.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorInfoTextActive()
    {
        // The name string, the SharedTokenKind member and the DesignToken property are the same
        // identifier in each method. Renaming one without the others would leave them pointing at
        // different tokens.
        return new TokenDescriptor(
            "ColorInfoTextActive",
            58,
            TokenStage.Derived,
            typeof(Color),
            SharedTokenKind.ColorInfoTextActive,
            static value => ThemeTokenValueParser.Parse<Color>(value),
            static value => ThemeTokenValueFormatter.Format<Color>((Color)value!),
            static token => ((DesignToken)token).ColorInfoTextActive,
            static (token, value) => ((DesignToken)token).ColorInfoTextActive = (Color)value!,
            static token => ThemeResourceValue.Project<Color>(((DesignToken)token).ColorInfoTextActive));
    }
    /// <summary>
    /// Describes ColorInfoTextHover: Derived, Color, number 59.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorInfoTextHover()
    {
        // The projector reads the property and hands it to ThemeResourceValue.Project. It reads
        // the value on each call rather than capturing it, so later writes are seen.
        return new TokenDescriptor(
            "ColorInfoTextHover",
            59,
            TokenStage.Derived,
            typeof(Color),
            SharedTokenKind.ColorInfoTextHover,
            static value => ThemeTokenValueParser.Parse<Color>(value),
            static value => ThemeTokenValueFormatter.Format<Color>((Color)value!),
            static token => ((DesignToken)token).ColorInfoTextHover,
            static (token, value) => ((DesignToken)token).ColorInfoTextHover = (Color)value!,
            static token => ThemeResourceValue.Project<Color>(((DesignToken)token).ColorInfoTextHover));
    }
    /// <summary>
    /// Describes ColorLink, which differs from its neighbours: it is a Seed token and its type is
    /// Color? rather than Color.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorLink()
    {
        // Casting a null object to Color? yields null rather than throwing. This write delegate
        // can therefore clear ColorLink, and Parse, Format and Project all receive Color? as their
        // type argument.
        return new TokenDescriptor(
            "ColorLink",
            60,
            TokenStage.Seed,
            typeof(Color?),
            SharedTokenKind.ColorLink,
            static value => ThemeTokenValueParser.Parse<Color?>(value),
            static value => ThemeTokenValueFormatter.Format<Color?>((Color?)value!),
            static token => ((DesignToken)token).ColorLink,
            static (token, value) => ((DesignToken)token).ColorLink = (Color?)value!,
            static token => ThemeResourceValue.Project<Color?>(((DesignToken)token).ColorLink));
    }
    /// <summary>
    /// Describes ColorLinkActive: Derived, number 61, with non-nullable Color even though ColorLink
    /// is Color?.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorLinkActive()
    {
        // This write delegate unboxes to Color, so unlike ColorLink it throws on null instead of
        // storing an empty value.
        return new TokenDescriptor(
            "ColorLinkActive",
            61,
            TokenStage.Derived,
            typeof(Color),
            SharedTokenKind.ColorLinkActive,
            static value => ThemeTokenValueParser.Parse<Color>(value),
            static value => ThemeTokenValueFormatter.Format<Color>((Color)value!),
            static token => ((DesignToken)token).ColorLinkActive,
            static (token, value) => ((DesignToken)token).ColorLinkActive = (Color)value!,
            static token => ThemeResourceValue.Project<Color>(((DesignToken)token).ColorLinkActive));
    }
    /// <summary>
    /// Describes ColorLinkHover: Derived, Color, number 62.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorLinkHover()
    {
        // Same delegate shape as ColorLinkActive. The read delegate returns the stored Color, and
        // the write delegate replaces it through the property setter.
        return new TokenDescriptor(
            "ColorLinkHover",
            62,
            TokenStage.Derived,
            typeof(Color),
            SharedTokenKind.ColorLinkHover,
            static value => ThemeTokenValueParser.Parse<Color>(value),
            static value => ThemeTokenValueFormatter.Format<Color>((Color)value!),
            static token => ((DesignToken)token).ColorLinkHover,
            static (token, value) => ((DesignToken)token).ColorLinkHover = (Color)value!,
            static token => ThemeResourceValue.Project<Color>(((DesignToken)token).ColorLinkHover));
    }
    /// <summary>
    /// Describes ColorPrimary, a Seed token with number 63. Unlike the ColorLink seed, its type is
    /// non-nullable Color.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorPrimary()
    {
        // Because the type is Color and not Color?, writing null through this descriptor throws. A
        // seed here always holds a concrete color.
        return new TokenDescriptor(
            "ColorPrimary",
            63,
            TokenStage.Seed,
            typeof(Color),
            SharedTokenKind.ColorPrimary,
            static value => ThemeTokenValueParser.Parse<Color>(value),
            static value => ThemeTokenValueFormatter.Format<Color>((Color)value!),
            static token => ((DesignToken)token).ColorPrimary,
            static (token, value) => ((DesignToken)token).ColorPrimary = (Color)value!,
            static token => ThemeResourceValue.Project<Color>(((DesignToken)token).ColorPrimary));
    }
    /// <summary>
    /// Describes ColorPrimaryActive: Derived, Color, number 64.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorPrimaryActive()
    {
        // The stage argument is the only field that separates this descriptor from the
        // ColorPrimary seed apart from name, number and kind. Both share the Color type.
        return new TokenDescriptor(
            "ColorPrimaryActive",
            64,
            TokenStage.Derived,
            typeof(Color),
            SharedTokenKind.ColorPrimaryActive,
            static value => ThemeTokenValueParser.Parse<Color>(value),
            static value => ThemeTokenValueFormatter.Format<Color>((Color)value!),
            static token => ((DesignToken)token).ColorPrimaryActive,
            static (token, value) => ((DesignToken)token).ColorPrimaryActive = (Color)value!,
            static token => ThemeResourceValue.Project<Color>(((DesignToken)token).ColorPrimaryActive));
    }
    /// <summary>
    /// Describes ColorPrimaryBg: Derived, Color, number 65.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorPrimaryBg()
    {
        // The parse delegate hands its input straight to Parse<Color>. The result is whatever that
        // parser returns, with no extra checks here.
        return new TokenDescriptor(
            "ColorPrimaryBg",
            65,
            TokenStage.Derived,
            typeof(Color),
            SharedTokenKind.ColorPrimaryBg,
            static value => ThemeTokenValueParser.Parse<Color>(value),
            static value => ThemeTokenValueFormatter.Format<Color>((Color)value!),
            static token => ((DesignToken)token).ColorPrimaryBg,
            static (token, value) => ((DesignToken)token).ColorPrimaryBg = (Color)value!,
            static token => ThemeResourceValue.Project<Color>(((DesignToken)token).ColorPrimaryBg));
    }
    /// <summary>
    /// Describes ColorPrimaryBgHover: Derived, Color, number 66.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorPrimaryBgHover()
    {
        // The read and write delegates reach the same DesignToken property. A value written and
        // then read back through this descriptor comes from that single property.
        return new TokenDescriptor(
            "ColorPrimaryBgHover",
            66,
            TokenStage.Derived,
            typeof(Color),
            SharedTokenKind.ColorPrimaryBgHover,
            static value => ThemeTokenValueParser.Parse<Color>(value),
            static value => ThemeTokenValueFormatter.Format<Color>((Color)value!),
            static token => ((DesignToken)token).ColorPrimaryBgHover,
            static (token, value) => ((DesignToken)token).ColorPrimaryBgHover = (Color)value!,
            static token => ThemeResourceValue.Project<Color>(((DesignToken)token).ColorPrimaryBgHover));
    }
    /// <summary>
    /// Describes ColorPrimaryBorder: Derived, Color, number 67.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorPrimaryBorder()
    {
        // Inserting a descriptor in this sequence would mean choosing a number. The shown numbers
        // are consecutive from 53 through 69 without gaps.
        return new TokenDescriptor(
            "ColorPrimaryBorder",
            67,
            TokenStage.Derived,
            typeof(Color),
            SharedTokenKind.ColorPrimaryBorder,
            static value => ThemeTokenValueParser.Parse<Color>(value),
            static value => ThemeTokenValueFormatter.Format<Color>((Color)value!),
            static token => ((DesignToken)token).ColorPrimaryBorder,
            static (token, value) => ((DesignToken)token).ColorPrimaryBorder = (Color)value!,
            static token => ThemeResourceValue.Project<Color>(((DesignToken)token).ColorPrimaryBorder));
    }
    /// <summary>
    /// Describes ColorPrimaryBorderHover: Derived, Color, number 68.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorPrimaryBorderHover()
    {
        // Same delegate set as the other Derived Color descriptors. Only the identifier, the
        // number and the SharedTokenKind member change.
        return new TokenDescriptor(
            "ColorPrimaryBorderHover",
            68,
            TokenStage.Derived,
            typeof(Color),
            SharedTokenKind.ColorPrimaryBorderHover,
            static value => ThemeTokenValueParser.Parse<Color>(value),
            static value => ThemeTokenValueFormatter.Format<Color>((Color)value!),
            static token => ((DesignToken)token).ColorPrimaryBorderHover,
            static (token, value) => ((DesignToken)token).ColorPrimaryBorderHover = (Color)value!,
            static token => ThemeResourceValue.Project<Color>(((DesignToken)token).ColorPrimaryBorderHover));
    }
    /// <summary>
    /// Describes ColorPrimaryHover: Derived, Color, number 69, the highest number in this file.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorPrimaryHover()
    {
        // The write delegate casts to Color, so null and non-Color values fail here just as they
        // do for the other non-nullable tokens.
        return new TokenDescriptor(
            "ColorPrimaryHover",
            69,
            TokenStage.Derived,
            typeof(Color),
            SharedTokenKind.ColorPrimaryHover,
            static value => ThemeTokenValueParser.Parse<Color>(value),
            static value => ThemeTokenValueFormatter.Format<Color>((Color)value!),
            static token => ((DesignToken)token).ColorPrimaryHover,
            static (token, value) => ((DesignToken)token).ColorPrimaryHover = (Color)value!,
            static token => ThemeResourceValue.Project<Color>(((DesignToken)token).ColorPrimaryHover));
    }
}
