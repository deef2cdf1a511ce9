/*
 * Builds one TokenDescriptor for each global theme token, pairing the token's name, global index,
 * stage, CLR value type and SharedTokenKind with delegates that move its value between text, a
 * DesignToken instance and a resource value. The descriptors hold no state of their own. Parse and
 * format go through ThemeTokenValueParser and ThemeTokenValueFormatter, typed to the token's value
 * type. The seed getter and setter read or write the DesignToken property of the same name, and
 * getResourceValue passes that property to ThemeResourceValue.Project. The methods share nothing
 * and can be called in any order, each call returning a new descriptor, with indexes running from
 * 123 for FontFamily to 141 for IconSizeXS, one per method in name order.
 */
using DalreLix.Theme.DesignTokens;
using DalreLix.Theme.Schema;
using DalreLix.Theme.Resources;
using Avalonia.Media;

namespace DalreLix.Generated.DalreLixCore
{
    internal static partial class GeneratedThemeSchemaDescriptorFactory
    {
        /// <summary>
        /// Literal token whose value is an Avalonia FontFamily, the only reference-typed value in
        /// this group. Because of that, the setter's cast lets a null value through to
        /// DesignToken.FontFamily, whereas the double and FontWeight setters throw on null.
        /// </summary>
        internal static TokenDescriptor CreateGlobalTokenDescriptor_FontFamily()
        {
            // Every delegate receives untyped objects. The token argument is cast to DesignToken,
            // so passing any other object fails with InvalidCastException. Parse and format are
            // pinned to FontFamily so the text form matches the declared valueType. All the
            // lambdas are static, so none of them can capture locals or instance state.
            return new TokenDescriptor(
                name: "FontFamily",
                globalTokenIndex: 123,
                stage: TokenStage.Literal,
                valueType: typeof(FontFamily),
                sharedToken: SharedTokenKind.FontFamily,
                parse: static value => DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<FontFamily>(value),
                format: static value => DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<FontFamily>((FontFamily)value),
                getSeedValue: static token => ((DesignToken)token).FontFamily,
                setSeedValue: static (token, value) => ((DesignToken)token).FontFamily = (FontFamily)value,
                getResourceValue: static token => DalreLix.Theme.Schema.ThemeResourceValue.Project(((DesignToken)token).FontFamily));
        }

        /// <summary>
        /// FontHeight is marked Derived, so its value comes from other tokens rather than being set
        /// as a literal. A value written through setSeedValue can therefore be replaced whenever
        /// the derived stage runs again.
        /// </summary>
        internal static TokenDescriptor CreateGlobalTokenDescriptor_FontHeight()
        {
            // Values are unboxed with (double)value, which needs an exact boxed double. A boxed
            // int 14 fails with InvalidCastException rather than becoming 14.0, and null fails
            // with NullReferenceException. The same holds for every double-typed token below.
            return new TokenDescriptor(
                name: "FontHeight",
                globalTokenIndex: 124,
                stage: TokenStage.Derived,
                valueType: typeof(double),
                sharedToken: SharedTokenKind.FontHeight,
                parse: static value => DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<double>(value),
                format: static value => DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<double>((double)value),
                getSeedValue: static token => ((DesignToken)token).FontHeight,
                setSeedValue: static (token, value) => ((DesignToken)token).FontHeight = (double)value,
                getResourceValue: static token => DalreLix.Theme.Schema.ThemeResourceValue.Project(((DesignToken)token).FontHeight));
        }

        /// <summary>
        /// Derived double token at index 125, built like FontHeight except for its name, index,
        /// shared kind and the DesignToken property it reads and writes.
        /// </summary>
        internal static TokenDescriptor CreateGlobalTokenDescriptor_FontHeightLG()
        {
            // getSeedValue returns the double boxed as an object, so two reads of the same value
            // are distinct objects and should be compared by value, not by reference.
            return new TokenDescriptor(
                name: "FontHeightLG",
                globalTokenIndex: 125,
                stage: TokenStage.Derived,
                valueType: typeof(double),
                sharedToken: SharedTokenKind.FontHeightLG,
                parse: static value => DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<double>(value),
                format: static value => DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<double>((double)value),
                getSeedValue: static token => ((DesignToken)token).FontHeightLG,
                setSeedValue: static (token, value) => ((DesignToken)token).FontHeightLG = (double)value,
                getResourceValue: static token => DalreLix.Theme.Schema.ThemeResourceValue.Project(((DesignToken)token).FontHeightLG));
        }

        /// <summary>
        /// Derived double at index 126, so FontHeight, FontHeightLG and FontHeightSM together take
        /// indexes 124 to 126.
        /// </summary>
        internal static TokenDescriptor CreateGlobalTokenDescriptor_FontHeightSM()
        {
            // Format casts before formatting, so it accepts another token's getSeedValue result
            // only when that token is also double-typed. A FontFamily value passed here would
            // throw InvalidCastException.
            return new TokenDescriptor(
                name: "FontHeightSM",
                globalTokenIndex: 126,
                stage: TokenStage.Derived,
                valueType: typeof(double),
                sharedToken: SharedTokenKind.FontHeightSM,
                parse: static value => DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<double>(value),
                format: static value => DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<double>((double)value),
                getSeedValue: static token => ((DesignToken)token).FontHeightSM,
                setSeedValue: static (token, value) => ((DesignToken)token).FontHeightSM = (double)value,
                getResourceValue: static token => DalreLix.Theme.Schema.ThemeResourceValue.Project(((DesignToken)token).FontHeightSM));
        }

        /// <summary>
        /// One of two Literal tokens in this file, the other being FontFamily. The other font sizes
        /// here are Derived, except FontSizeIcon, which is Alias.
        /// </summary>
        internal static TokenDescriptor CreateGlobalTokenDescriptor_FontSize()
        {
            // Parse and setSeedValue share the value type double, so the output of one is the
            // input the other expects, and getSeedValue returns whatever the setter last stored in
            // DesignToken.FontSize.
            return new TokenDescriptor(
                name: "FontSize",
                globalTokenIndex: 127,
                stage: TokenStage.Literal,
                valueType: typeof(double),
                sharedToken: SharedTokenKind.FontSize,
                parse: static value => DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<double>(value),
                format: static value => DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<double>((double)value),
                getSeedValue: static token => ((DesignToken)token).FontSize,
                setSeedValue: static (token, value) => ((DesignToken)token).FontSize = (double)value,
                getResourceValue: static token => DalreLix.Theme.Schema.ThemeResourceValue.Project(((DesignToken)token).FontSize));
        }

        /// <summary>
        /// Heading sizes 1 to 5 take indexes 128 to 132 in order, and all are Derived, so the note
        /// on FontHeight about overwritten seed values applies to each of them too.
        /// </summary>
        internal static TokenDescriptor CreateGlobalTokenDescriptor_FontSizeHeading1()
        {
            // getResourceValue reads the property at call time, so the projected resource reflects
            // whatever value was last written to DesignToken.FontSizeHeading1, not the value
            // present when the descriptor was built.
            return new TokenDescriptor(
                name: "FontSizeHeading1",
                globalTokenIndex: 128,
                stage: TokenStage.Derived,
                valueType: typeof(double),
                sharedToken: SharedTokenKind.FontSizeHeading1,
                parse: static value => DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<double>(value),
                format: static value => DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<double>((double)value),
                getSeedValue: static token => ((DesignToken)token).FontSizeHeading1,
                setSeedValue: static (token, value) => ((DesignToken)token).FontSizeHeading1 = (double)value,
                getResourceValue: static token => DalreLix.Theme.Schema.ThemeResourceValue.Project(((DesignToken)token).FontSizeHeading1));
        }

        /// <summary>
        /// The name, index, SharedTokenKind member and DesignToken property change together in each
        /// method. If one of them is mismatched, values still compile and run against the wrong
        /// property, as long as the value types agree.
        /// </summary>
        internal static TokenDescriptor CreateGlobalTokenDescriptor_FontSizeHeading2()
        {
            return new TokenDescriptor(
                name: "FontSizeHeading2",
                globalTokenIndex: 129,
                stage: TokenStage.Derived,
                valueType: typeof(double),
                sharedToken: SharedTokenKind.FontSizeHeading2,
                parse: static value => DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<double>(value),
                format: static value => DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<double>((double)value),
                getSeedValue: static token => ((DesignToken)token).FontSizeHeading2,
                setSeedValue: static (token, value) => ((DesignToken)token).FontSizeHeading2 = (double)value,
                getResourceValue: static token => DalreLix.Theme.Schema.ThemeResourceValue.Project(((DesignToken)token).FontSizeHeading2));
        }

        /// <summary>
        /// Derived double at index 130, the middle of the heading run.
        /// </summary>
        internal static TokenDescriptor CreateGlobalTokenDescriptor_FontSizeHeading3()
        {
            return new TokenDescriptor(
                name: "FontSizeHeading3",
                globalTokenIndex: 130,
                stage: TokenStage.Derived,
                valueType: typeof(double),
                sharedToken: SharedTokenKind.FontSizeHeading3,
                parse: static value => DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<double>(value),
                format: static value => DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<double>((double)value),
                getSeedValue: static token => ((DesignToken)token).FontSizeHeading3,
                setSeedValue: static (token, value) => ((DesignToken)token).FontSizeHeading3 = (double)value,
                getResourceValue: static token => DalreLix.Theme.Schema.ThemeResourceValue.Project(((DesignToken)token).FontSizeHeading3));
        }

        /// <summary>
        /// Derived double at index 131, following the same delegate pattern as the other heading
        /// sizes.
        /// </summary>
        internal static TokenDescriptor CreateGlobalTokenDescriptor_FontSizeHeading4()
        {
            return new TokenDescriptor(
                name: "FontSizeHeading4",
                globalTokenIndex: 131,
                stage: TokenStage.Derived,
                valueType: typeof(double),
                sharedToken: SharedTokenKind.FontSizeHeading4,
                parse: static value => DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<double>(value),
                format: static value => DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<double>((double)value),
                getSeedValue: static token => ((DesignToken)token).FontSizeHeading4,
                setSeedValue: static (token, value) => ((DesignToken)token).FontSizeHeading4 = (double)value,
                getResourceValue: static token => DalreLix.Theme.Schema.ThemeResourceValue.Project(((DesignToken)token).FontSizeHeading4));
        }

        /// <summary>
        /// Index 132 is the last heading size, and FontSizeIcon follows at 133.
        /// </summary>
        internal static TokenDescriptor CreateGlobalTokenDescriptor_FontSizeHeading5()
        {
            return new TokenDescriptor(
                name: "FontSizeHeading5",
                globalTokenIndex: 132,
                stage: TokenStage.Derived,
                valueType: typeof(double),
                sharedToken: SharedTokenKind.FontSizeHeading5,
                parse: static value => DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<double>(value),
                format: static value => DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<double>((double)value),
                getSeedValue: static token => ((DesignToken)token).FontSizeHeading5,
                setSeedValue: static (token, value) => ((DesignToken)token).FontSizeHeading5 = (double)value,
                getResourceValue: static token => DalreLix.Theme.Schema.ThemeResourceValue.Project(((DesignToken)token).FontSizeHeading5));
        }

        /// <summary>
        /// Alias double at index 133, the first Alias token in this file. Although it sits among
        /// the font sizes, its stage matches FontWeightStrong and the IconSize tokens rather than
        /// the Derived stage of its neighbours.
        /// </summary>
        internal static TokenDescriptor CreateGlobalTokenDescriptor_FontSizeIcon()
        {
            // Its delegates are the same double-typed set as the Derived sizes, so the stage value
            // alone is what sets this descriptor apart from FontSizeLG and the others.
            return new TokenDescriptor(
                name: "FontSizeIcon",
                globalTokenIndex: 133,
                stage: TokenStage.Alias,
                valueType: typeof(double),
                sharedToken: SharedTokenKind.FontSizeIcon,
                parse: static value => DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<double>(value),
                format: static value => DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<double>((double)value),
                getSeedValue: static token => ((DesignToken)token).FontSizeIcon,
                setSeedValue: static (token, value) => ((DesignToken)token).FontSizeIcon = (double)value,
                getResourceValue: static token => DalreLix.Theme.Schema.ThemeResourceValue.Project(((DesignToken)token).FontSizeIcon));
        }

        /// <summary>
        /// FontSizeLG, FontSizeSM and FontSizeXL take indexes 134 to 136 in name order, not size
        /// order, so LG comes before SM.
        /// </summary>
        internal static TokenDescriptor CreateGlobalTokenDescriptor_FontSizeLG()
        {
            return new TokenDescriptor(
                name: "FontSizeLG",
                globalTokenIndex: 134,
                stage: TokenStage.Derived,
                valueType: typeof(double),
                sharedToken: SharedTokenKind.FontSizeLG,
                parse: static value => DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<double>(value),
                format: static value => DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<double>((double)value),
                getSeedValue: static token => ((DesignToken)token).FontSizeLG,
                setSeedValue: static (token, value) => ((DesignToken)token).FontSizeLG = (double)value,
                getResourceValue: static token => DalreLix.Theme.Schema.ThemeResourceValue.Project(((DesignToken)token).FontSizeLG));
        }

        /// <summary>
        /// Derived double at index 135, using the same unboxing setter as FontSizeLG.
        /// </summary>
        internal static TokenDescriptor CreateGlobalTokenDescriptor_FontSizeSM()
        {
            return new TokenDescriptor(
                name: "FontSizeSM",
                globalTokenIndex: 135,
                stage: TokenStage.Derived,
                valueType: typeof(double),
                sharedToken: SharedTokenKind.FontSizeSM,
                parse: static value => DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<double>(value),
                format: static value => DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<double>((double)value),
                getSeedValue: static token => ((DesignToken)token).FontSizeSM,
                setSeedValue: static (token, value) => ((DesignToken)token).FontSizeSM = (double)value,
                getResourceValue: static token => DalreLix.Theme.Schema.ThemeResourceValue.Project(((DesignToken)token).FontSizeSM));
        }

        /// <summary>
        /// Derived double at index 136, the last of the Derived tokens in this file.
        /// </summary>
        internal static TokenDescriptor CreateGlobalTokenDescriptor_FontSizeXL()
        {
            return new TokenDescriptor(
                name: "FontSizeXL",
                globalTokenIndex: 136,
                stage: TokenStage.Derived,
                valueType: typeof(double),
                sharedToken: SharedTokenKind.FontSizeXL,
                parse: static value => DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<double>(value),
                format: static value => DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<double>((double)value),
                getSeedValue: static token => ((DesignToken)token).FontSizeXL,
                setSeedValue: static (token, value) => ((DesignToken)token).FontSizeXL = (double)value,
                getResourceValue: static token => DalreLix.Theme.Schema.ThemeResourceValue.Project(((DesignToken)token).FontSizeXL));
        }

        /// <summary>
        /// The only FontWeight-typed token here, an Alias at index 137. FontWeight is a value type,
        /// so (FontWeight)value unboxes, and a null value throws NullReferenceException rather than
        /// clearing the property.
        /// </summary>
        internal static TokenDescriptor CreateGlobalTokenDescriptor_FontWeightStrong()
        {
            // Parse and format are typed to FontWeight, so the text handled here goes through the
            // parser's and formatter's FontWeight handling, not their double handling.
            return new TokenDescriptor(
                name: "FontWeightStrong",
                globalTokenIndex: 137,
                stage: TokenStage.Alias,
                valueType: typeof(FontWeight),
                sharedToken: SharedTokenKind.FontWeightStrong,
                parse: static value => DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<FontWeight>(value),
                format: static value => DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<FontWeight>((FontWeight)value),
                getSeedValue: static token => ((DesignToken)token).FontWeightStrong,
                setSeedValue: static (token, value) => ((DesignToken)token).FontWeightStrong = (FontWeight)value,
                getResourceValue: static token => DalreLix.Theme.Schema.ThemeResourceValue.Project(((DesignToken)token).FontWeightStrong));
        }

        /// <summary>
        /// IconSize, IconSizeLG, IconSizeSM and IconSizeXS are Alias doubles at indexes 138 to 141,
        /// each reading and writing the DesignToken property of the same name.
        /// </summary>
        internal static TokenDescriptor CreateGlobalTokenDescriptor_IconSize()
        {
            return new TokenDescriptor(
                name: "IconSize",
                globalTokenIndex: 138,
                stage: TokenStage.Alias,
                valueType: typeof(double),
                sharedToken: SharedTokenKind.IconSize,
                parse: static value => DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<double>(value),
                format: static value => DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<double>((double)value),
                getSeedValue: static token => ((DesignToken)token).IconSize,
                setSeedValue: static (token, value) => ((DesignToken)token).IconSize = (double)value,
                getResourceValue: static token => DalreLix.Theme.Schema.ThemeResourceValue.Project(((DesignToken)token).IconSize));
        }

        /// <summary>
        /// Alias double at index 139, following the same delegate pattern as IconSize.
        /// </summary>
        internal static TokenDescriptor CreateGlobalTokenDescriptor_IconSizeLG()
        {
            return new TokenDescriptor(
                name: "IconSizeLG",
                globalTokenIndex: 139,
                stage: TokenStage.Alias,
                valueType: typeof(double),
                sharedToken: SharedTokenKind.IconSizeLG,
                parse: static value => DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<double>(value),
                format: static value => DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<double>((double)value),
                getSeedValue: static token => ((DesignToken)token).IconSizeLG,
                setSeedValue: static (token, value) => ((DesignToken)token).IconSizeLG = (double)value,
                getResourceValue: static token => DalreLix.Theme.Schema.ThemeResourceValue.Project(((DesignToken)token).IconSizeLG));
        }

        /// <summary>
        /// Alias double at index 140. As with the font sizes, name order places SM after LG.
        /// </summary>
        internal static TokenDescriptor CreateGlobalTokenDescriptor_IconSizeSM()
        {
            return new TokenDescriptor(
                name: "IconSizeSM",
                globalTokenIndex: 140,
                stage: TokenStage.Alias,
                valueType: typeof(double),
                sharedToken: SharedTokenKind.IconSizeSM,
                parse: static value => DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<double>(value),
                format: static value => DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<double>((double)value),
                getSeedValue: static token => ((DesignToken)token).IconSizeSM,
                setSeedValue: static (token, value) => ((DesignToken)token).IconSizeSM = (double)value,
                getResourceValue: static token => DalreLix.Theme.Schema.ThemeResourceValue.Project(((DesignToken)token).IconSizeSM));
        }

        /// <summary>
        /// Alias double at index 141, the highest index built in this file.
        /// </summary>
        internal static TokenDescriptor CreateGlobalTokenDescriptor_IconSizeXS()
        {
            // Like every descriptor here, the getter and setter target a single property, so a
            // value written through setSeedValue is exactly what getSeedValue and getResourceValue
            // read next.
            return new TokenDescriptor(
                name: "IconSizeXS",
                globalTokenIndex: 141,
                stage: TokenStage.Alias,
                valueType: typeof(double),
                sharedToken: SharedTokenKind.IconSizeXS,
                parse: static value => DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<double>(value),
                format: static value => DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<double>((double)value),
                getSeedValue: static token => ((DesignToken)token).IconSizeXS,
                setSeedValue: static (token, value) => ((DesignToken)token).IconSizeXS = (double)value,
                getResourceValue: static token => DalreLix.Theme.Schema.ThemeResourceValue.Project(((DesignToken)token).IconSizeXS));
        }
    }
}
