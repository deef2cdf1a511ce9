using DalreLix.Theme.DesignTokens;
using DalreLix.Theme.Schema;
using DalreLix.Theme.Resources;
using DalreLix.Theme;
using Avalonia.Media;

namespace DalreLix.Generated.DalreLixCore
{
    internal static partial class GeneratedThemeSchemaDescriptorFactory
    {
        /// <summary>
        /// Builds the descriptor for the FontFamily token, id 123. The accessors assume the token
        /// object passed in is a DesignToken and that every boxed value is a FontFamily; any other
        /// type makes the cast throw InvalidCastException rather than quietly skipping the value.
        /// </summary>
        internal static TokenDescriptor CreateGlobalTokenDescriptor_FontFamily()
        {
            // Each descriptor in this class binds one token name to one id, one SharedTokenKind
            // and one DesignToken property. Renaming a property or renumbering an id means
            // changing the name, the kind and all three accessors together, or reads and writes
            // will land on the wrong property.
            return new TokenDescriptor(
                name: "FontFamily",
                id: 123,
                stage: TokenStage.Literal,
                valueType: typeof(FontFamily),
                tokenKind: SharedTokenKind.FontFamily,
                parse: static value => DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<FontFamily>(value),
                format: static value => DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<FontFamily>((FontFamily)value),
                getTypedValue: static token => ((DesignToken)token).FontFamily,
                setTypedValue: static (token, value) => ((DesignToken)token).FontFamily = (FontFamily)value,
                getResourceValue: static token => DalreLix.Theme.Schema.ThemeResourceValue.Project(((DesignToken)token).FontFamily));
        }

        /// <summary>
        /// FontHeight is marked Derived, so its value comes from other tokens rather than being set
        /// as a literal. A value written through setTypedValue can therefore be replaced whenever
        /// the derived stage runs again.
        /// </summary>
        internal static TokenDescriptor CreateGlobalTokenDescriptor_FontHeight()
        {
            // The double tokens all use the same pattern. The parser and the formatter are called
            // with double as the type argument, so text read in and text written out go through
            // the same conversion pair.
            return new TokenDescriptor(
                name: "FontHeight",
                id: 124,
                stage: TokenStage.Derived,
                valueType: typeof(double),
                tokenKind: SharedTokenKind.FontHeight,
                parse: static value => DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<double>(value),
                format: static value => DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<double>((double)value),
                getTypedValue: static token => ((DesignToken)token).FontHeight,
                setTypedValue: static (token, value) => ((DesignToken)token).FontHeight = (double)value,
                getResourceValue: static token => DalreLix.Theme.Schema.ThemeResourceValue.Project(((DesignToken)token).FontHeight));
        }

        /// <summary>
        /// FontHeightLG, id 125, is Derived, like FontHeight. It reads and writes the FontHeightLG
        /// property only.
        /// </summary>
        internal static TokenDescriptor CreateGlobalTokenDescriptor_FontHeightLG()
        {
            return new TokenDescriptor(
                name: "FontHeightLG",
                id: 125,
                stage: TokenStage.Derived,
                valueType: typeof(double),
                tokenKind: SharedTokenKind.FontHeightLG,
                parse: static value => DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<double>(value),
                format: static value => DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<double>((double)value),
                getTypedValue: static token => ((DesignToken)token).FontHeightLG,
                setTypedValue: static (token, value) => ((DesignToken)token).FontHeightLG = (double)value,
                getResourceValue: static token => DalreLix.Theme.Schema.ThemeResourceValue.Project(((DesignToken)token).FontHeightLG));
        }

        /// <summary>
        /// FontHeightSM, id 126, is Derived. The setter unboxes with (double), so a boxed int or
        /// float passed as the value throws InvalidCastException instead of being widened.
        /// </summary>
        internal static TokenDescriptor CreateGlobalTokenDescriptor_FontHeightSM()
        {
            return new TokenDescriptor(
                name: "FontHeightSM",
                id: 126,
                stage: TokenStage.Derived,
                valueType: typeof(double),
                tokenKind: SharedTokenKind.FontHeightSM,
                parse: static value => DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<double>(value),
                format: static value => DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<double>((double)value),
                getTypedValue: static token => ((DesignToken)token).FontHeightSM,
                setTypedValue: static (token, value) => ((DesignToken)token).FontHeightSM = (double)value,
                getResourceValue: static token => DalreLix.Theme.Schema.ThemeResourceValue.Project(((DesignToken)token).FontHeightSM));
        }

        /// <summary>
        /// FontSize is one of only two Literal tokens in this group; FontFamily is the other. The
        /// Derived font sizes and heights here are computed from base values, so FontSize is the
        /// value to change to rescale the text.
        /// </summary>
        internal static TokenDescriptor CreateGlobalTokenDescriptor_FontSize()
        {
            return new TokenDescriptor(
                name: "FontSize",
                id: 127,
                stage: TokenStage.Literal,
                valueType: typeof(double),
                tokenKind: SharedTokenKind.FontSize,
                parse: static value => DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<double>(value),
                format: static value => DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<double>((double)value),
                getTypedValue: static token => ((DesignToken)token).FontSize,
                setTypedValue: static (token, value) => ((DesignToken)token).FontSize = (double)value,
                getResourceValue: static token => DalreLix.Theme.Schema.ThemeResourceValue.Project(((DesignToken)token).FontSize));
        }

        /// <summary>
        /// The five heading sizes, ids 128 to 132, are all Derived doubles. They differ only in
        /// which DesignToken property they read and write.
        /// </summary>
        internal static TokenDescriptor CreateGlobalTokenDescriptor_FontSizeHeading1()
        {
            return new TokenDescriptor(
                name: "FontSizeHeading1",
                id: 128,
                stage: TokenStage.Derived,
                valueType: typeof(double),
                tokenKind: SharedTokenKind.FontSizeHeading1,
                parse: static value => DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<double>(value),
                format: static value => DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<double>((double)value),
                getTypedValue: static token => ((DesignToken)token).FontSizeHeading1,
                setTypedValue: static (token, value) => ((DesignToken)token).FontSizeHeading1 = (double)value,
                getResourceValue: static token => DalreLix.Theme.Schema.ThemeResourceValue.Project(((DesignToken)token).FontSizeHeading1));
        }

        /// <summary>
        /// FontSizeHeading2, id 129, is Derived and bound to the FontSizeHeading2 property.
        /// </summary>
        internal static TokenDescriptor CreateGlobalTokenDescriptor_FontSizeHeading2()
        {
            return new TokenDescriptor(
                name: "FontSizeHeading2",
                id: 129,
                stage: TokenStage.Derived,
                valueType: typeof(double),
                tokenKind: SharedTokenKind.FontSizeHeading2,
                parse: static value => DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<double>(value),
                format: static value => DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<double>((double)value),
                getTypedValue: static token => ((DesignToken)token).FontSizeHeading2,
                setTypedValue: static (token, value) => ((DesignToken)token).FontSizeHeading2 = (double)value,
                getResourceValue: static token => DalreLix.Theme.Schema.ThemeResourceValue.Project(((DesignToken)token).FontSizeHeading2));
        }

        /// <summary>
        /// FontSizeHeading3, id 130, is Derived and bound to the FontSizeHeading3 property.
        /// </summary>
        internal static TokenDescriptor CreateGlobalTokenDescriptor_FontSizeHeading3()
        {
            return new TokenDescriptor(
                name: "FontSizeHeading3",
                id: 130,
                stage: TokenStage.Derived,
                valueType: typeof(double),
                tokenKind: SharedTokenKind.FontSizeHeading3,
                parse: static value => DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<double>(value),
                format: static value => DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<double>((double)value),
                getTypedValue: static token => ((DesignToken)token).FontSizeHeading3,
                setTypedValue: static (token, value) => ((DesignToken)token).FontSizeHeading3 = (double)value,
                getResourceValue: static token => DalreLix.Theme.Schema.ThemeResourceValue.Project(((DesignToken)token).FontSizeHeading3));
        }

        /// <summary>
        /// FontSizeHeading4, id 131, is Derived and bound to the FontSizeHeading4 property.
        /// </summary>
        internal static TokenDescriptor CreateGlobalTokenDescriptor_FontSizeHeading4()
        {
            return new TokenDescriptor(
                name: "FontSizeHeading4",
                id: 131,
                stage: TokenStage.Derived,
                valueType: typeof(double),
                tokenKind: SharedTokenKind.FontSizeHeading4,
                parse: static value => DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<double>(value),
                format: static value => DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<double>((double)value),
                getTypedValue: static token => ((DesignToken)token).FontSizeHeading4,
                setTypedValue: static (token, value) => ((DesignToken)token).FontSizeHeading4 = (double)value,
                getResourceValue: static token => DalreLix.Theme.Schema.ThemeResourceValue.Project(((DesignToken)token).FontSizeHeading4));
        }

        /// <summary>
        /// FontSizeHeading5, id 132, is Derived and bound to the FontSizeHeading5 property.
        /// </summary>
        internal static TokenDescriptor CreateGlobalTokenDescriptor_FontSizeHeading5()
        {
            return new TokenDescriptor(
                name: "FontSizeHeading5",
                id: 132,
                stage: TokenStage.Derived,
                valueType: typeof(double),
                tokenKind: SharedTokenKind.FontSizeHeading5,
                parse: static value => DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<double>(value),
                format: static value => DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<double>((double)value),
                getTypedValue: static token => ((DesignToken)token).FontSizeHeading5,
                setTypedValue: static (token, value) => ((DesignToken)token).FontSizeHeading5 = (double)value,
                getResourceValue: static token => DalreLix.Theme.Schema.ThemeResourceValue.Project(((DesignToken)token).FontSizeHeading5));
        }

        /// <summary>
        /// FontSizeIcon is at the Alias stage, unlike the Derived font sizes next to it. Its value
        /// is kept as an alias-stage token, so it is resolved at a different step from FontSize and
        /// the other sizes.
        /// </summary>
        internal static TokenDescriptor CreateGlobalTokenDescriptor_FontSizeIcon()
        {
            return new TokenDescriptor(
                name: "FontSizeIcon",
                id: 133,
                stage: TokenStage.Alias,
                valueType: typeof(double),
                tokenKind: SharedTokenKind.FontSizeIcon,
                parse: static value => DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<double>(value),
                format: static value => DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<double>((double)value),
                getTypedValue: static token => ((DesignToken)token).FontSizeIcon,
                setTypedValue: static (token, value) => ((DesignToken)token).FontSizeIcon = (double)value,
                getResourceValue: static token => DalreLix.Theme.Schema.ThemeResourceValue.Project(((DesignToken)token).FontSizeIcon));
        }

        /// <summary>
        /// FontSizeLG, id 134, is Derived and bound to the FontSizeLG property.
        /// </summary>
        internal static TokenDescriptor CreateGlobalTokenDescriptor_FontSizeLG()
        {
            return new TokenDescriptor(
                name: "FontSizeLG",
                id: 134,
                stage: TokenStage.Derived,
                valueType: typeof(double),
                tokenKind: SharedTokenKind.FontSizeLG,
                parse: static value => DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<double>(value),
                format: static value => DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<double>((double)value),
                getTypedValue: static token => ((DesignToken)token).FontSizeLG,
                setTypedValue: static (token, value) => ((DesignToken)token).FontSizeLG = (double)value,
                getResourceValue: static token => DalreLix.Theme.Schema.ThemeResourceValue.Project(((DesignToken)token).FontSizeLG));
        }

        /// <summary>
        /// FontSizeSM, id 135, is Derived and bound to the FontSizeSM property.
        /// </summary>
        internal static TokenDescriptor CreateGlobalTokenDescriptor_FontSizeSM()
        {
            return new TokenDescriptor(
                name: "FontSizeSM",
                id: 135,
                stage: TokenStage.Derived,
                valueType: typeof(double),
                tokenKind: SharedTokenKind.FontSizeSM,
                parse: static value => DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<double>(value),
                format: static value => DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<double>((double)value),
                getTypedValue: static token => ((DesignToken)token).FontSizeSM,
                setTypedValue: static (token, value) => ((DesignToken)token).FontSizeSM = (double)value,
                getResourceValue: static token => DalreLix.Theme.Schema.ThemeResourceValue.Project(((DesignToken)token).FontSizeSM));
        }

        /// <summary>
        /// FontSizeXL, id 136, is Derived and bound to the FontSizeXL property.
        /// </summary>
        internal static TokenDescriptor CreateGlobalTokenDescriptor_FontSizeXL()
        {
            return new TokenDescriptor(
                name: "FontSizeXL",
                id: 136,
                stage: TokenStage.Derived,
                valueType: typeof(double),
                tokenKind: SharedTokenKind.FontSizeXL,
                parse: static value => DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<double>(value),
                format: static value => DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<double>((double)value),
                getTypedValue: static token => ((DesignToken)token).FontSizeXL,
                setTypedValue: static (token, value) => ((DesignToken)token).FontSizeXL = (double)value,
                getResourceValue: static token => DalreLix.Theme.Schema.ThemeResourceValue.Project(((DesignToken)token).FontSizeXL));
        }

        /// <summary>
        /// FontWeightStrong is the only FontWeight token here. Parse, format and the setter all use
        /// FontWeight, which is an Avalonia value type, so a null boxed value makes the unboxing
        /// cast throw.
        /// </summary>
        internal static TokenDescriptor CreateGlobalTokenDescriptor_FontWeightStrong()
        {
            // getResourceValue projects the current property value each time it is called, so the
            // theme resource reflects whatever the token set holds at that moment. It does not
            // capture the value once when the descriptor is built.
            return new TokenDescriptor(
                name: "FontWeightStrong",
                id: 137,
                stage: TokenStage.Alias,
                valueType: typeof(FontWeight),
                tokenKind: SharedTokenKind.FontWeightStrong,
                parse: static value => DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<FontWeight>(value),
                format: static value => DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<FontWeight>((FontWeight)value),
                getTypedValue: static token => ((DesignToken)token).FontWeightStrong,
                setTypedValue: static (token, value) => ((DesignToken)token).FontWeightStrong = (FontWeight)value,
                getResourceValue: static token => DalreLix.Theme.Schema.ThemeResourceValue.Project(((DesignToken)token).FontWeightStrong));
        }

        /// <summary>
        /// The IconSize family, ids 138 to 141, is all Alias-stage doubles. The ids run on in
        /// sequence after the font tokens, so a token added to this group would need an id that
        /// none of these already use.
        /// </summary>
        internal static TokenDescriptor CreateGlobalTokenDescriptor_IconSize()
        {
            return new TokenDescriptor(
                name: "IconSize",
                id: 138,
                stage: TokenStage.Alias,
                valueType: typeof(double),
                tokenKind: SharedTokenKind.IconSize,
                parse: static value => DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<double>(value),
                format: static value => DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<double>((double)value),
                getTypedValue: static token => ((DesignToken)token).IconSize,
                setTypedValue: static (token, value) => ((DesignToken)token).IconSize = (double)value,
                getResourceValue: static token => DalreLix.Theme.Schema.ThemeResourceValue.Project(((DesignToken)token).IconSize));
        }

        /// <summary>
        /// IconSizeLG, id 139, is Alias and bound to the IconSizeLG property.
        /// </summary>
        internal static TokenDescriptor CreateGlobalTokenDescriptor_IconSizeLG()
        {
            return new TokenDescriptor(
                name: "IconSizeLG",
                id: 139,
                stage: TokenStage.Alias,
                valueType: typeof(double),
                tokenKind: SharedTokenKind.IconSizeLG,
                parse: static value => DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<double>(value),
                format: static value => DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<double>((double)value),
                getTypedValue: static token => ((DesignToken)token).IconSizeLG,
                setTypedValue: static (token, value) => ((DesignToken)token).IconSizeLG = (double)value,
                getResourceValue: static token => DalreLix.Theme.Schema.ThemeResourceValue.Project(((DesignToken)token).IconSizeLG));
        }

        /// <summary>
        /// IconSizeSM, id 140, is Alias and bound to the IconSizeSM property.
        /// </summary>
        internal static TokenDescriptor CreateGlobalTokenDescriptor_IconSizeSM()
        {
            return new TokenDescriptor(
                name: "IconSizeSM",
                id: 140,
                stage: TokenStage.Alias,
                valueType: typeof(double),
                tokenKind: SharedTokenKind.IconSizeSM,
                parse: static value => DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<double>(value),
                format: static value => DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<double>((double)value),
                getTypedValue: static token => ((DesignToken)token).IconSizeSM,
                setTypedValue: static (token, value) => ((DesignToken)token).IconSizeSM = (double)value,
                getResourceValue: static token => DalreLix.Theme.Schema.ThemeResourceValue.Project(((DesignToken)token).IconSizeSM));
        }

        /// <summary>
        /// IconSizeXS, id 141, is Alias and bound to the IconSizeXS property. It is the last id in
        /// this group.
        /// </summary>
        internal static TokenDescriptor CreateGlobalTokenDescriptor_IconSizeXS()
        {
            return new TokenDescriptor(
                name: "IconSizeXS",
                id: 141,
                stage: TokenStage.Alias,
                valueType: typeof(double),
                tokenKind: SharedTokenKind.IconSizeXS,
                parse: static value => DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<double>(value),
                format: static value => DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<double>((double)value),
                getTypedValue: static token => ((DesignToken)token).IconSizeXS,
                setTypedValue: static (token, value) => ((DesignToken)token).IconSizeXS = (double)value,
                getResourceValue: static token => DalreLix.Theme.Schema.ThemeResourceValue.Project(((DesignToken)token).IconSizeXS));
        }
    }
}
