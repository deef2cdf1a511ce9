/*
 * Builds a TokenDescriptor for each of eighteen Color properties of DesignToken, one parameterless
 * factory method per property. Each method runs the TokenDescriptor constructor again on every
 * call. A descriptor bundles the property name, an integer, a TokenStage, the type Color and a
 * SharedTokenKind with five static delegates. ThemeTokenValueParser turns text into a Color and
 * ThemeTokenValueFormatter turns a Color back into text, two delegates read and write the
 * DesignToken property through casts, and the last hands the property's current value to
 * ThemeResourceValue.Project. All delegates cast their object arguments, so callers must pass a
 * DesignToken as the token and a boxed Color as the value.
 */
using Avalonia.Media;
using DalreLix.Theme.DesignTokens;
using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;

namespace DalreLix.Generated.DalreLixCore;

internal static partial class GeneratedThemeSchemaDescriptorFactory
{
    /// <summary>
    /// Every other method follows this template. nameof yields the string "ColorTextDisabled", so
    /// the name stays equal to the property name if the property is renamed. The static lambdas
    /// capture no state. The setter and formatter unbox with (Color), so a null value throws
    /// NullReferenceException and a value of another type throws InvalidCastException. A token that
    /// is not a DesignToken fails its cast in the same way. The integer 87 rises by exactly one per
    /// method, in source order, up to 104 in the last method.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorTextDisabled() => new TokenDescriptor(nameof(DesignToken.ColorTextDisabled), 87, TokenStage.TerminalAccessible, typeof(Color), SharedTokenKind.ColorTextDisabled, static value => ThemeTokenValueParser.Parse<Color>(value), static value => ThemeTokenValueFormatter.Format<Color>((Color)value), static token => ((DesignToken)token).ColorTextDisabled, static (token, value) => ((DesignToken)token).ColorTextDisabled = (Color)value, static token => ThemeResourceValue.Project<Color>(((DesignToken)token).ColorTextDisabled));

    /// <summary>
    /// Uses 88 with TerminalAccessible. Only the name, number, stage, kind and property differ from
    /// the method above, so a change to the delegate pattern has to be repeated in every method to
    /// keep them consistent.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorTextHeading() => new TokenDescriptor(nameof(DesignToken.ColorTextHeading), 88, TokenStage.TerminalAccessible, typeof(Color), SharedTokenKind.ColorTextHeading, static value => ThemeTokenValueParser.Parse<Color>(value), static value => ThemeTokenValueFormatter.Format<Color>((Color)value), static token => ((DesignToken)token).ColorTextHeading, static (token, value) => ((DesignToken)token).ColorTextHeading = (Color)value, static token => ThemeResourceValue.Project<Color>(((DesignToken)token).ColorTextHeading));

    /// <summary>
    /// Uses 89, again with TerminalAccessible. The descriptors share a stage but still read and
    /// write separate properties of the token.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorTextLabel() => new TokenDescriptor(nameof(DesignToken.ColorTextLabel), 89, TokenStage.TerminalAccessible, typeof(Color), SharedTokenKind.ColorTextLabel, static value => ThemeTokenValueParser.Parse<Color>(value), static value => ThemeTokenValueFormatter.Format<Color>((Color)value), static token => ((DesignToken)token).ColorTextLabel, static (token, value) => ((DesignToken)token).ColorTextLabel = (Color)value, static token => ThemeResourceValue.Project<Color>(((DesignToken)token).ColorTextLabel));

    /// <summary>
    /// Uses 90 with TerminalAccessible. Parsing and formatting go through the generic Color
    /// overloads, so the accepted and produced text form is whatever those two helpers define for
    /// Color.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorTextLightSolid() => new TokenDescriptor(nameof(DesignToken.ColorTextLightSolid), 90, TokenStage.TerminalAccessible, typeof(Color), SharedTokenKind.ColorTextLightSolid, static value => ThemeTokenValueParser.Parse<Color>(value), static value => ThemeTokenValueFormatter.Format<Color>((Color)value), static token => ((DesignToken)token).ColorTextLightSolid, static (token, value) => ((DesignToken)token).ColorTextLightSolid = (Color)value, static token => ThemeResourceValue.Project<Color>(((DesignToken)token).ColorTextLightSolid));

    /// <summary>
    /// Uses 91 and is the last TerminalAccessible entry in this run. The next three methods use
    /// SemanticSeed instead.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorTextPlaceholder() => new TokenDescriptor(nameof(DesignToken.ColorTextPlaceholder), 91, TokenStage.TerminalAccessible, typeof(Color), SharedTokenKind.ColorTextPlaceholder, static value => ThemeTokenValueParser.Parse<Color>(value), static value => ThemeTokenValueFormatter.Format<Color>((Color)value), static token => ((DesignToken)token).ColorTextPlaceholder, static (token, value) => ((DesignToken)token).ColorTextPlaceholder = (Color)value, static token => ThemeResourceValue.Project<Color>(((DesignToken)token).ColorTextPlaceholder));

    /// <summary>
    /// Uses 92 and is the first SemanticSeed descriptor here. Apart from the stage argument, it is
    /// built exactly like the TerminalAccessible ones above it.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorTextQuaternary() => new TokenDescriptor(nameof(DesignToken.ColorTextQuaternary), 92, TokenStage.SemanticSeed, typeof(Color), SharedTokenKind.ColorTextQuaternary, static value => ThemeTokenValueParser.Parse<Color>(value), static value => ThemeTokenValueFormatter.Format<Color>((Color)value), static token => ((DesignToken)token).ColorTextQuaternary, static (token, value) => ((DesignToken)token).ColorTextQuaternary = (Color)value, static token => ThemeResourceValue.Project<Color>(((DesignToken)token).ColorTextQuaternary));

    /// <summary>
    /// Uses 93 with SemanticSeed. The projector reads ColorTextSecondary from the token it is given
    /// at call time, not a value fixed when the descriptor is created.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorTextSecondary() => new TokenDescriptor(nameof(DesignToken.ColorTextSecondary), 93, TokenStage.SemanticSeed, typeof(Color), SharedTokenKind.ColorTextSecondary, static value => ThemeTokenValueParser.Parse<Color>(value), static value => ThemeTokenValueFormatter.Format<Color>((Color)value), static token => ((DesignToken)token).ColorTextSecondary, static (token, value) => ((DesignToken)token).ColorTextSecondary = (Color)value, static token => ThemeResourceValue.Project<Color>(((DesignToken)token).ColorTextSecondary));

    /// <summary>
    /// Uses 94 with SemanticSeed and ends the run of ColorText descriptors.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorTextTertiary() => new TokenDescriptor(nameof(DesignToken.ColorTextTertiary), 94, TokenStage.SemanticSeed, typeof(Color), SharedTokenKind.ColorTextTertiary, static value => ThemeTokenValueParser.Parse<Color>(value), static value => ThemeTokenValueFormatter.Format<Color>((Color)value), static token => ((DesignToken)token).ColorTextTertiary, static (token, value) => ((DesignToken)token).ColorTextTertiary = (Color)value, static token => ThemeResourceValue.Project<Color>(((DesignToken)token).ColorTextTertiary));

    /// <summary>
    /// Uses 95 with stage Raw. It is one of only two Raw descriptors in this group, the other being
    /// ColorWarning.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorTransparent() => new TokenDescriptor(nameof(DesignToken.ColorTransparent), 95, TokenStage.Raw, typeof(Color), SharedTokenKind.ColorTransparent, static value => ThemeTokenValueParser.Parse<Color>(value), static value => ThemeTokenValueFormatter.Format<Color>((Color)value), static token => ((DesignToken)token).ColorTransparent, static (token, value) => ((DesignToken)token).ColorTransparent = (Color)value, static token => ThemeResourceValue.Project<Color>(((DesignToken)token).ColorTransparent));

    /// <summary>
    /// Uses 96 with Raw. Every ColorWarning variant after it is SemanticSeed except
    /// ColorWarningOutline.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorWarning() => new TokenDescriptor(nameof(DesignToken.ColorWarning), 96, TokenStage.Raw, typeof(Color), SharedTokenKind.ColorWarning, static value => ThemeTokenValueParser.Parse<Color>(value), static value => ThemeTokenValueFormatter.Format<Color>((Color)value), static token => ((DesignToken)token).ColorWarning, static (token, value) => ((DesignToken)token).ColorWarning = (Color)value, static token => ThemeResourceValue.Project<Color>(((DesignToken)token).ColorWarning));

    /// <summary>
    /// Uses 97 with SemanticSeed. The parser delegate wraps
    /// ThemeTokenValueParser.Parse&lt;Color&gt;, and whatever that method does with text it cannot
    /// read also happens here.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorWarningActive() => new TokenDescriptor(nameof(DesignToken.ColorWarningActive), 97, TokenStage.SemanticSeed, typeof(Color), SharedTokenKind.ColorWarningActive, static value => ThemeTokenValueParser.Parse<Color>(value), static value => ThemeTokenValueFormatter.Format<Color>((Color)value), static token => ((DesignToken)token).ColorWarningActive, static (token, value) => ((DesignToken)token).ColorWarningActive = (Color)value, static token => ThemeResourceValue.Project<Color>(((DesignToken)token).ColorWarningActive));

    /// <summary>
    /// Uses 98 with SemanticSeed. The setter assigns ColorWarningBg on the DesignToken object
    /// passed in, so the new value is seen by every holder of that same token.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorWarningBg() => new TokenDescriptor(nameof(DesignToken.ColorWarningBg), 98, TokenStage.SemanticSeed, typeof(Color), SharedTokenKind.ColorWarningBg, static value => ThemeTokenValueParser.Parse<Color>(value), static value => ThemeTokenValueFormatter.Format<Color>((Color)value), static token => ((DesignToken)token).ColorWarningBg, static (token, value) => ((DesignToken)token).ColorWarningBg = (Color)value, static token => ThemeResourceValue.Project<Color>(((DesignToken)token).ColorWarningBg));

    /// <summary>
    /// Uses 99 with SemanticSeed. Its getter and projector read the same property, so both see the
    /// value most recently written by the setter.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorWarningBgHover() => new TokenDescriptor(nameof(DesignToken.ColorWarningBgHover), 99, TokenStage.SemanticSeed, typeof(Color), SharedTokenKind.ColorWarningBgHover, static value => ThemeTokenValueParser.Parse<Color>(value), static value => ThemeTokenValueFormatter.Format<Color>((Color)value), static token => ((DesignToken)token).ColorWarningBgHover, static (token, value) => ((DesignToken)token).ColorWarningBgHover = (Color)value, static token => ThemeResourceValue.Project<Color>(((DesignToken)token).ColorWarningBgHover));

    /// <summary>
    /// Uses 100 with SemanticSeed. The SharedTokenKind member carries the property's name, and that
    /// match holds in every method here.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorWarningBorder() => new TokenDescriptor(nameof(DesignToken.ColorWarningBorder), 100, TokenStage.SemanticSeed, typeof(Color), SharedTokenKind.ColorWarningBorder, static value => ThemeTokenValueParser.Parse<Color>(value), static value => ThemeTokenValueFormatter.Format<Color>((Color)value), static token => ((DesignToken)token).ColorWarningBorder, static (token, value) => ((DesignToken)token).ColorWarningBorder = (Color)value, static token => ThemeResourceValue.Project<Color>(((DesignToken)token).ColorWarningBorder));

    /// <summary>
    /// Uses 101 with SemanticSeed. The getter and setter reach ColorWarningBorderHover by direct
    /// property access rather than by the name string, so the string only labels the descriptor.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorWarningBorderHover() => new TokenDescriptor(nameof(DesignToken.ColorWarningBorderHover), 101, TokenStage.SemanticSeed, typeof(Color), SharedTokenKind.ColorWarningBorderHover, static value => ThemeTokenValueParser.Parse<Color>(value), static value => ThemeTokenValueFormatter.Format<Color>((Color)value), static token => ((DesignToken)token).ColorWarningBorderHover, static (token, value) => ((DesignToken)token).ColorWarningBorderHover = (Color)value, static token => ThemeResourceValue.Project<Color>(((DesignToken)token).ColorWarningBorderHover));

    /// <summary>
    /// Uses 102 with SemanticSeed. The typeof(Color) argument matches the casts inside every
    /// delegate.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorWarningHover() => new TokenDescriptor(nameof(DesignToken.ColorWarningHover), 102, TokenStage.SemanticSeed, typeof(Color), SharedTokenKind.ColorWarningHover, static value => ThemeTokenValueParser.Parse<Color>(value), static value => ThemeTokenValueFormatter.Format<Color>((Color)value), static token => ((DesignToken)token).ColorWarningHover, static (token, value) => ((DesignToken)token).ColorWarningHover = (Color)value, static token => ThemeResourceValue.Project<Color>(((DesignToken)token).ColorWarningHover));

    /// <summary>
    /// Uses 103 and is the only TerminalAccessible descriptor among the ColorWarning variants.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorWarningOutline() => new TokenDescriptor(nameof(DesignToken.ColorWarningOutline), 103, TokenStage.TerminalAccessible, typeof(Color), SharedTokenKind.ColorWarningOutline, static value => ThemeTokenValueParser.Parse<Color>(value), static value => ThemeTokenValueFormatter.Format<Color>((Color)value), static token => ((DesignToken)token).ColorWarningOutline, static (token, value) => ((DesignToken)token).ColorWarningOutline = (Color)value, static token => ThemeResourceValue.Project<Color>(((DesignToken)token).ColorWarningOutline));

    /// <summary>
    /// Uses 104, the highest number here, with SemanticSeed. It follows the same five-delegate
    /// pattern as the rest.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorWarningText() => new TokenDescriptor(nameof(DesignToken.ColorWarningText), 104, TokenStage.SemanticSeed, typeof(Color), SharedTokenKind.ColorWarningText, static value => ThemeTokenValueParser.Parse<Color>(value), static value => ThemeTokenValueFormatter.Format<Color>((Color)value), static token => ((DesignToken)token).ColorWarningText, static (token, value) => ((DesignToken)token).ColorWarningText = (Color)value, static token => ThemeResourceValue.Project<Color>(((DesignToken)token).ColorWarningText));
}
