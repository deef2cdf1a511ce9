/*
 * Builds eighteen theme token descriptors, from InputActiveShadow to MarginSM. Each descriptor
 * ties a name and an index to a value type, a stage and a SharedTokenKind key. It also holds five
 * delegates that convert a value, read or write the matching DesignToken property, and project
 * that property for publishing. Every factory is a parameterless static method that returns a new
 * descriptor on each call, so the factories share no state and can be called in any order. Each
 * token delegate casts its argument to DesignToken, so an object of any other type fails with an
 * InvalidCastException when the delegate runs, not when the descriptor is built.
 */
using Avalonia.Media;

namespace DalreLix.Generated.DalreLixCore;
internal static partial class GeneratedThemeSchemaDescriptorFactory
{
    /// <summary>
    /// Each factory here builds one global token descriptor, with arguments in a
    /// fixed order: name, index, stage, value type, resource key, parse, format, read, write and
    /// publish. All factories in this class keep that positional order, so reordering the arguments
    /// in one method would silently swap its meaning with the others.
    /// </summary>
    internal static DalreLix.Theme.Schema.TokenDescriptor CreateGlobalTokenDescriptor_InputActiveShadow()
    {
        // Index 142 starts the run 142 through 159 in this file. The run gives one index to each
        // factory, in the same alphabetical order as the token names, so each index here is
        // distinct.
        return new DalreLix.Theme.Schema.TokenDescriptor(
            "InputActiveShadow",
            142,
            DalreLix.Theme.Schema.TokenStage.BasicDerived,
            typeof(global::Avalonia.Media.BoxShadows),
            DalreLix.Theme.Resources.SharedTokenKind.InputActiveShadow,
            value => DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<global::Avalonia.Media.BoxShadows>(value),
            value => DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<global::Avalonia.Media.BoxShadows>((global::Avalonia.Media.BoxShadows)value),
            token => ((DalreLix.Theme.DesignTokens.DesignToken)token).InputActiveShadow,
            (token, value) => ((DalreLix.Theme.DesignTokens.DesignToken)token).InputActiveShadow = (global::Avalonia.Media.BoxShadows)value,
            token => DalreLix.Theme.Schema.ThemeResourceValue.Project<global::Avalonia.Media.BoxShadows>(((DalreLix.Theme.DesignTokens.DesignToken)token).InputActiveShadow)
        );
    }

    /// <summary>
    /// Thickness is an Avalonia struct, so the write delegate's (Thickness)value is an unboxing
    /// cast. It throws NullReferenceException for a null value and InvalidCastException for a boxed
    /// value of any other type.
    /// </summary>
    internal static DalreLix.Theme.Schema.TokenDescriptor CreateGlobalTokenDescriptor_InputContentMargin()
    {
        // The name is a string literal, not nameof, so renaming the InputContentMargin property
        // leaves this text unchanged. The literal, the SharedTokenKind member and the property
        // have to be edited together to stay matched.
        return new DalreLix.Theme.Schema.TokenDescriptor(
            "InputContentMargin",
            143,
            DalreLix.Theme.Schema.TokenStage.BasicDerived,
            typeof(global::Avalonia.Thickness),
            DalreLix.Theme.Resources.SharedTokenKind.InputContentMargin,
            value => DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<global::Avalonia.Thickness>(value),
            value => DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<global::Avalonia.Thickness>((global::Avalonia.Thickness)value),
            token => ((DalreLix.Theme.DesignTokens.DesignToken)token).InputContentMargin,
            (token, value) => ((DalreLix.Theme.DesignTokens.DesignToken)token).InputContentMargin = (global::Avalonia.Thickness)value,
            token => DalreLix.Theme.Schema.ThemeResourceValue.Project<global::Avalonia.Thickness>(((DalreLix.Theme.DesignTokens.DesignToken)token).InputContentMargin)
        );
    }

    /// <summary>
    /// Shares its BoxShadows type and BasicDerived stage with InputActiveShadow (142) and
    /// InputWarningActiveShadow (148). Only the name, the index, the resource key and the property
    /// differ between these three shadow factories.
    /// </summary>
    internal static DalreLix.Theme.Schema.TokenDescriptor CreateGlobalTokenDescriptor_InputErrorActiveShadow()
    {
        // Format gets the object already cast to BoxShadows, so a value made for another token
        // type throws before Format runs. Parse gets the raw argument with no cast, so any
        // checking of that input rests with ThemeTokenValueParser.Parse.
        return new DalreLix.Theme.Schema.TokenDescriptor(
            "InputErrorActiveShadow",
            144,
            DalreLix.Theme.Schema.TokenStage.BasicDerived,
            typeof(global::Avalonia.Media.BoxShadows),
            DalreLix.Theme.Resources.SharedTokenKind.InputErrorActiveShadow,
            value => DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<global::Avalonia.Media.BoxShadows>(value),
            value => DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<global::Avalonia.Media.BoxShadows>((global::Avalonia.Media.BoxShadows)value),
            token => ((DalreLix.Theme.DesignTokens.DesignToken)token).InputErrorActiveShadow,
            (token, value) => ((DalreLix.Theme.DesignTokens.DesignToken)token).InputErrorActiveShadow = (global::Avalonia.Media.BoxShadows)value,
            token => DalreLix.Theme.Schema.ThemeResourceValue.Project<global::Avalonia.Media.BoxShadows>(((DalreLix.Theme.DesignTokens.DesignToken)token).InputErrorActiveShadow)
        );
    }

    /// <summary>
    /// Base padding descriptor at index 145; the LG and SM variants follow at 146 and 147 with the
    /// same Thickness type and BasicDerived stage.
    /// </summary>
    internal static DalreLix.Theme.Schema.TokenDescriptor CreateGlobalTokenDescriptor_InputPadding()
    {
        // The publish delegate passes the property straight to Project with Thickness as the type
        // argument. The value therefore reaches Project without the object casts that the format
        // and write delegates apply.
        return new DalreLix.Theme.Schema.TokenDescriptor(
            "InputPadding",
            145,
            DalreLix.Theme.Schema.TokenStage.BasicDerived,
            typeof(global::Avalonia.Thickness),
            DalreLix.Theme.Resources.SharedTokenKind.InputPadding,
            value => DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<global::Avalonia.Thickness>(value),
            value => DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<global::Avalonia.Thickness>((global::Avalonia.Thickness)value),
            token => ((DalreLix.Theme.DesignTokens.DesignToken)token).InputPadding,
            (token, value) => ((DalreLix.Theme.DesignTokens.DesignToken)token).InputPadding = (global::Avalonia.Thickness)value,
            token => DalreLix.Theme.Schema.ThemeResourceValue.Project<global::Avalonia.Thickness>(((DalreLix.Theme.DesignTokens.DesignToken)token).InputPadding)
        );
    }

    /// <summary>
    /// The LG suffix appears in three places, the name string, the SharedTokenKind member and the
    /// property, and nothing ties them together at compile time beyond the member and property
    /// names existing.
    /// </summary>
    internal static DalreLix.Theme.Schema.TokenDescriptor CreateGlobalTokenDescriptor_InputPaddingLG()
    {
        // Read and write use the same property. Writing a Thickness of 12,4 through the write
        // delegate and then calling the read delegate gives 12,4 back, unless the DesignToken
        // setter changes the value.
        return new DalreLix.Theme.Schema.TokenDescriptor(
            "InputPaddingLG",
            146,
            DalreLix.Theme.Schema.TokenStage.BasicDerived,
            typeof(global::Avalonia.Thickness),
            DalreLix.Theme.Resources.SharedTokenKind.InputPaddingLG,
            value => DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<global::Avalonia.Thickness>(value),
            value => DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<global::Avalonia.Thickness>((global::Avalonia.Thickness)value),
            token => ((DalreLix.Theme.DesignTokens.DesignToken)token).InputPaddingLG,
            (token, value) => ((DalreLix.Theme.DesignTokens.DesignToken)token).InputPaddingLG = (global::Avalonia.Thickness)value,
            token => DalreLix.Theme.Schema.ThemeResourceValue.Project<global::Avalonia.Thickness>(((DalreLix.Theme.DesignTokens.DesignToken)token).InputPaddingLG)
        );
    }

    /// <summary>
    /// Closes the InputPadding group at index 147, directly before the warning shadow at 148.
    /// </summary>
    internal static DalreLix.Theme.Schema.TokenDescriptor CreateGlobalTokenDescriptor_InputPaddingSM()
    {
        // BasicDerived is the stage of fifteen of the eighteen factories here. The exceptions are
        // LineType, LineWidth and LineWidthBold.
        return new DalreLix.Theme.Schema.TokenDescriptor(
            "InputPaddingSM",
            147,
            DalreLix.Theme.Schema.TokenStage.BasicDerived,
            typeof(global::Avalonia.Thickness),
            DalreLix.Theme.Resources.SharedTokenKind.InputPaddingSM,
            value => DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<global::Avalonia.Thickness>(value),
            value => DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<global::Avalonia.Thickness>((global::Avalonia.Thickness)value),
            token => ((DalreLix.Theme.DesignTokens.DesignToken)token).InputPaddingSM,
            (token, value) => ((DalreLix.Theme.DesignTokens.DesignToken)token).InputPaddingSM = (global::Avalonia.Thickness)value,
            token => DalreLix.Theme.Schema.ThemeResourceValue.Project<global::Avalonia.Thickness>(((DalreLix.Theme.DesignTokens.DesignToken)token).InputPaddingSM)
        );
    }

    /// <summary>
    /// Last of the Input-prefixed factories. Its index, 148, sits between the padding group and the
    /// Line group because the indices follow the alphabetical order of the names.
    /// </summary>
    internal static DalreLix.Theme.Schema.TokenDescriptor CreateGlobalTokenDescriptor_InputWarningActiveShadow()
    {
        // The write lambda casts the token first and the value second. A wrong token type
        // therefore throws before the value cast is evaluated, which matters when reading which
        // exception a bad call produced.
        return new DalreLix.Theme.Schema.TokenDescriptor(
            "InputWarningActiveShadow",
            148,
            DalreLix.Theme.Schema.TokenStage.BasicDerived,
            typeof(global::Avalonia.Media.BoxShadows),
            DalreLix.Theme.Resources.SharedTokenKind.InputWarningActiveShadow,
            value => DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<global::Avalonia.Media.BoxShadows>(value),
            value => DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<global::Avalonia.Media.BoxShadows>((global::Avalonia.Media.BoxShadows)value),
            token => ((DalreLix.Theme.DesignTokens.DesignToken)token).InputWarningActiveShadow,
            (token, value) => ((DalreLix.Theme.DesignTokens.DesignToken)token).InputWarningActiveShadow = (global::Avalonia.Media.BoxShadows)value,
            token => DalreLix.Theme.Schema.ThemeResourceValue.Project<global::Avalonia.Media.BoxShadows>(((DalreLix.Theme.DesignTokens.DesignToken)token).InputWarningActiveShadow)
        );
    }

    /// <summary>
    /// One of two factories here with the ColorSeed stage, the other being LineWidth. LineStyle is
    /// written without a global:: prefix, so it is resolved through the using directive or the
    /// enclosing namespaces.
    /// </summary>
    internal static DalreLix.Theme.Schema.TokenDescriptor CreateGlobalTokenDescriptor_LineType()
    {
        // The format, write and publish delegates all name LineStyle as the type, so changing the
        // property's type means changing the typeof, the three casts and the three generic
        // arguments together.
        return new DalreLix.Theme.Schema.TokenDescriptor(
            "LineType",
            149,
            DalreLix.Theme.Schema.TokenStage.ColorSeed,
            typeof(LineStyle),
            DalreLix.Theme.Resources.SharedTokenKind.LineType,
            value => DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<LineStyle>(value),
            value => DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<LineStyle>((LineStyle)value),
            token => ((DalreLix.Theme.DesignTokens.DesignToken)token).LineType,
            (token, value) => ((DalreLix.Theme.DesignTokens.DesignToken)token).LineType = (LineStyle)value,
            token => DalreLix.Theme.Schema.ThemeResourceValue.Project<LineStyle>(((DalreLix.Theme.DesignTokens.DesignToken)token).LineType)
        );
    }

    /// <summary>
    /// The value is a double, so the write delegate's (double)value is an unboxing cast and does no
    /// numeric conversion. A boxed 1.0 is stored, while a boxed int 1 throws InvalidCastException.
    /// </summary>
    internal static DalreLix.Theme.Schema.TokenDescriptor CreateGlobalTokenDescriptor_LineWidth()
    {
        // Same ColorSeed stage as LineType at 149, although its value type is double rather than
        // LineStyle.
        return new DalreLix.Theme.Schema.TokenDescriptor(
            "LineWidth",
            150,
            DalreLix.Theme.Schema.TokenStage.ColorSeed,
            typeof(double),
            DalreLix.Theme.Resources.SharedTokenKind.LineWidth,
            value => DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<double>(value),
            value => DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<double>((double)value),
            token => ((DalreLix.Theme.DesignTokens.DesignToken)token).LineWidth,
            (token, value) => ((DalreLix.Theme.DesignTokens.DesignToken)token).LineWidth = (double)value,
            token => DalreLix.Theme.Schema.ThemeResourceValue.Project<double>(((DalreLix.Theme.DesignTokens.DesignToken)token).LineWidth)
        );
    }

    /// <summary>
    /// The only factory in this file whose stage is Palette. Changing that argument here affects
    /// this token alone.
    /// </summary>
    internal static DalreLix.Theme.Schema.TokenDescriptor CreateGlobalTokenDescriptor_LineWidthBold()
    {
        // The three line-width tokens, at indices 150, 151 and 152, share the double type but have
        // three different stages: ColorSeed, Palette and BasicDerived.
        return new DalreLix.Theme.Schema.TokenDescriptor(
            "LineWidthBold",
            151,
            DalreLix.Theme.Schema.TokenStage.Palette,
            typeof(double),
            DalreLix.Theme.Resources.SharedTokenKind.LineWidthBold,
            value => DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<double>(value),
            value => DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<double>((double)value),
            token => ((DalreLix.Theme.DesignTokens.DesignToken)token).LineWidthBold,
            (token, value) => ((DalreLix.Theme.DesignTokens.DesignToken)token).LineWidthBold = (double)value,
            token => DalreLix.Theme.Schema.ThemeResourceValue.Project<double>(((DalreLix.Theme.DesignTokens.DesignToken)token).LineWidthBold)
        );
    }

    /// <summary>
    /// Same double type as LineWidth at 150 but the BasicDerived stage. A stage change to either
    /// token does not carry over to the other.
    /// </summary>
    internal static DalreLix.Theme.Schema.TokenDescriptor CreateGlobalTokenDescriptor_LineWidthFocus()
    {
        // The format delegate has the same unboxing rule as the write delegate. Formatting a boxed
        // float or int through it throws InvalidCastException rather than converting the value.
        return new DalreLix.Theme.Schema.TokenDescriptor(
            "LineWidthFocus",
            152,
            DalreLix.Theme.Schema.TokenStage.BasicDerived,
            typeof(double),
            DalreLix.Theme.Resources.SharedTokenKind.LineWidthFocus,
            value => DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<double>(value),
            value => DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<double>((double)value),
            token => ((DalreLix.Theme.DesignTokens.DesignToken)token).LineWidthFocus,
            (token, value) => ((DalreLix.Theme.DesignTokens.DesignToken)token).LineWidthFocus = (double)value,
            token => DalreLix.Theme.Schema.ThemeResourceValue.Project<double>(((DalreLix.Theme.DesignTokens.DesignToken)token).LineWidthFocus)
        );
    }

    /// <summary>
    /// The value type is the nullable TextDecorationInfo?, so the write and format casts accept
    /// null and a null decoration can be stored and formatted.
    /// </summary>
    internal static DalreLix.Theme.Schema.TokenDescriptor CreateGlobalTokenDescriptor_LinkDecoration()
    {
        // If TextDecorationInfo is a struct, typeof(TextDecorationInfo?) yields
        // Nullable<TextDecorationInfo>. If it is a class, the question mark is only an annotation
        // and typeof yields the class itself.
        return new DalreLix.Theme.Schema.TokenDescriptor(
            "LinkDecoration",
            153,
            DalreLix.Theme.Schema.TokenStage.BasicDerived,
            typeof(TextDecorationInfo?),
            DalreLix.Theme.Resources.SharedTokenKind.LinkDecoration,
            value => DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<TextDecorationInfo?>(value),
            value => DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<TextDecorationInfo?>((TextDecorationInfo?)value),
            token => ((DalreLix.Theme.DesignTokens.DesignToken)token).LinkDecoration,
            (token, value) => ((DalreLix.Theme.DesignTokens.DesignToken)token).LinkDecoration = (TextDecorationInfo?)value,
            token => DalreLix.Theme.Schema.ThemeResourceValue.Project<TextDecorationInfo?>(((DalreLix.Theme.DesignTokens.DesignToken)token).LinkDecoration)
        );
    }

    /// <summary>
    /// Same nullable decoration type and BasicDerived stage as LinkDecoration at 153; it differs
    /// only in name, index, key and property.
    /// </summary>
    internal static DalreLix.Theme.Schema.TokenDescriptor CreateGlobalTokenDescriptor_LinkFocusDecoration()
    {
        // The parse, format and publish calls all pass TextDecorationInfo? as the type argument,
        // so the nullable form reaches each helper rather than the bare TextDecorationInfo.
        return new DalreLix.Theme.Schema.TokenDescriptor(
            "LinkFocusDecoration",
            154,
            DalreLix.Theme.Schema.TokenStage.BasicDerived,
            typeof(TextDecorationInfo?),
            DalreLix.Theme.Resources.SharedTokenKind.LinkFocusDecoration,
            value => DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<TextDecorationInfo?>(value),
            value => DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<TextDecorationInfo?>((TextDecorationInfo?)value),
            token => ((DalreLix.Theme.DesignTokens.DesignToken)token).LinkFocusDecoration,
            (token, value) => ((DalreLix.Theme.DesignTokens.DesignToken)token).LinkFocusDecoration = (TextDecorationInfo?)value,
            token => DalreLix.Theme.Schema.ThemeResourceValue.Project<TextDecorationInfo?>(((DalreLix.Theme.DesignTokens.DesignToken)token).LinkFocusDecoration)
        );
    }

    /// <summary>
    /// Last of the three link decoration factories, at index 155, followed by the Margin group
    /// starting at 156.
    /// </summary>
    internal static DalreLix.Theme.Schema.TokenDescriptor CreateGlobalTokenDescriptor_LinkHoverDecoration()
    {
        // The read delegate returns the property as declared, so a stored null comes back as null
        // rather than as a default decoration.
        return new DalreLix.Theme.Schema.TokenDescriptor(
            "LinkHoverDecoration",
            155,
            DalreLix.Theme.Schema.TokenStage.BasicDerived,
            typeof(TextDecorationInfo?),
            DalreLix.Theme.Resources.SharedTokenKind.LinkHoverDecoration,
            value => DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<TextDecorationInfo?>(value),
            value => DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<TextDecorationInfo?>((TextDecorationInfo?)value),
            token => ((DalreLix.Theme.DesignTokens.DesignToken)token).LinkHoverDecoration,
            (token, value) => ((DalreLix.Theme.DesignTokens.DesignToken)token).LinkHoverDecoration = (TextDecorationInfo?)value,
            token => DalreLix.Theme.Schema.ThemeResourceValue.Project<TextDecorationInfo?>(((DalreLix.Theme.DesignTokens.DesignToken)token).LinkHoverDecoration)
        );
    }

    /// <summary>
    /// Base margin descriptor at index 156; the LG, MD and SM variants follow at 157, 158 and 159,
    /// all with Thickness and BasicDerived.
    /// </summary>
    internal static DalreLix.Theme.Schema.TokenDescriptor CreateGlobalTokenDescriptor_Margin()
    {
        // SharedTokenKind.Margin is the resource key. The parse helper is called with Thickness,
        // so the text must be in a form that ThemeTokenValueParser can read as a Thickness.
        return new DalreLix.Theme.Schema.TokenDescriptor(
            "Margin",
            156,
            DalreLix.Theme.Schema.TokenStage.BasicDerived,
            typeof(global::Avalonia.Thickness),
            DalreLix.Theme.Resources.SharedTokenKind.Margin,
            value => DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<global::Avalonia.Thickness>(value),
            value => DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<global::Avalonia.Thickness>((global::Avalonia.Thickness)value),
            token => ((DalreLix.Theme.DesignTokens.DesignToken)token).Margin,
            (token, value) => ((DalreLix.Theme.DesignTokens.DesignToken)token).Margin = (global::Avalonia.Thickness)value,
            token => DalreLix.Theme.Schema.ThemeResourceValue.Project<global::Avalonia.Thickness>(((DalreLix.Theme.DesignTokens.DesignToken)token).Margin)
        );
    }

    /// <summary>
    /// Large margin variant at index 157. It follows the same pattern as InputPaddingLG, but
    /// through its own property and resource key.
    /// </summary>
    internal static DalreLix.Theme.Schema.TokenDescriptor CreateGlobalTokenDescriptor_MarginLG()
    {
        // A null value reaching the write delegate throws NullReferenceException during unboxing,
        // before the MarginLG setter is called, so the setter never sees null.
        return new DalreLix.Theme.Schema.TokenDescriptor(
            "MarginLG",
            157,
            DalreLix.Theme.Schema.TokenStage.BasicDerived,
            typeof(global::Avalonia.Thickness),
            DalreLix.Theme.Resources.SharedTokenKind.MarginLG,
            value => DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<global::Avalonia.Thickness>(value),
            value => DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<global::Avalonia.Thickness>((global::Avalonia.Thickness)value),
            token => ((DalreLix.Theme.DesignTokens.DesignToken)token).MarginLG,
            (token, value) => ((DalreLix.Theme.DesignTokens.DesignToken)token).MarginLG = (global::Avalonia.Thickness)value,
            token => DalreLix.Theme.Schema.ThemeResourceValue.Project<global::Avalonia.Thickness>(((DalreLix.Theme.DesignTokens.DesignToken)token).MarginLG)
        );
    }

    /// <summary>
    /// The Margin group has an MD variant at 158, while the InputPadding group has only the base,
    /// LG and SM entries.
    /// </summary>
    internal static DalreLix.Theme.Schema.TokenDescriptor CreateGlobalTokenDescriptor_MarginMD()
    {
        // The publish delegate reads MarginMD each time it is called, so it projects whatever
        // value the property holds at that moment rather than one captured when the descriptor was
        // built.
        return new DalreLix.Theme.Schema.TokenDescriptor(
            "MarginMD",
            158,
            DalreLix.Theme.Schema.TokenStage.BasicDerived,
            typeof(global::Avalonia.Thickness),
            DalreLix.Theme.Resources.SharedTokenKind.MarginMD,
            value => DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<global::Avalonia.Thickness>(value),
            value => DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<global::Avalonia.Thickness>((global::Avalonia.Thickness)value),
            token => ((DalreLix.Theme.DesignTokens.DesignToken)token).MarginMD,
            (token, value) => ((DalreLix.Theme.DesignTokens.DesignToken)token).MarginMD = (global::Avalonia.Thickness)value,
            token => DalreLix.Theme.Schema.ThemeResourceValue.Project<global::Avalonia.Thickness>(((DalreLix.Theme.DesignTokens.DesignToken)token).MarginMD)
        );
    }

    /// <summary>
    /// Last factory in this file, at index 159, the top of the 142 to 159 run.
    /// </summary>
    internal static DalreLix.Theme.Schema.TokenDescriptor CreateGlobalTokenDescriptor_MarginSM()
    {
        // The cast to DesignToken in the read, write and publish lambdas lets a null token through
        // the cast itself. The property access that follows then throws NullReferenceException.
        return new DalreLix.Theme.Schema.TokenDescriptor(
            "MarginSM",
            159,
            DalreLix.Theme.Schema.TokenStage.BasicDerived,
            typeof(global::Avalonia.Thickness),
            DalreLix.Theme.Resources.SharedTokenKind.MarginSM,
            value => DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<global::Avalonia.Thickness>(value),
            value => DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<global::Avalonia.Thickness>((global::Avalonia.Thickness)value),
            token => ((DalreLix.Theme.DesignTokens.DesignToken)token).MarginSM,
            (token, value) => ((DalreLix.Theme.DesignTokens.DesignToken)token).MarginSM = (global::Avalonia.Thickness)value,
            token => DalreLix.Theme.Schema.ThemeResourceValue.Project<global::Avalonia.Thickness>(((DalreLix.Theme.DesignTokens.DesignToken)token).MarginSM)
        );
    }
}
