/*
 * Builds one TokenDescriptor for each design-token property in the margin, padding, wave and
 * z-index groups. Each descriptor carries the token's name, a number, its stage, its value type
 * and its SharedTokenKind. It also carries five static delegates: one parses text into the typed
 * value, one formats a boxed value back to text, one reads the property from a DesignToken, one
 * writes it, and one projects it into a theme resource value. A caller can therefore move a token
 * value between text, the DesignToken object and theme resources without knowing its type.
 */
using DalreLix.Theme.DesignTokens;
using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;
using DalreLix.Controls;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Primitives;
using Avalonia.Media;

namespace DalreLix.Generated.DalreLixCore;

internal static partial class GeneratedThemeSchemaDescriptorFactory
{
    /// <summary>
    /// The getter, setter and projection cast the untyped token to DesignToken, so passing any
    /// other token object throws InvalidCastException. The setter unboxes with (double), so a null
    /// value throws NullReferenceException.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_UniformlyMarginLG()
    {
        return new TokenDescriptor(
            "UniformlyMarginLG",
            237,
            TokenStage.Extended,
            typeof(double),
            SharedTokenKind.UniformlyMarginLG,
            static value => ThemeTokenValueParser.Parse<double>(value),
            static value => ThemeTokenValueFormatter.Format((double)value!),
            static token => ((DesignToken)token).UniformlyMarginLG,
            static (token, value) => ((DesignToken)token).UniformlyMarginLG = (double)value!,
            static token => ThemeResourceValue.Project(((DesignToken)token).UniformlyMarginLG));
    }

    /// <summary>
    /// Unboxing needs an exact double. A boxed int such as 8, passed to the setter or formatter,
    /// throws InvalidCastException instead of becoming 8.0, so callers must box doubles.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_UniformlyMarginMD()
    {
        return new TokenDescriptor(
            "UniformlyMarginMD",
            238,
            TokenStage.Extended,
            typeof(double),
            SharedTokenKind.UniformlyMarginMD,
            static value => ThemeTokenValueParser.Parse<double>(value),
            static value => ThemeTokenValueFormatter.Format((double)value!),
            static token => ((DesignToken)token).UniformlyMarginMD,
            static (token, value) => ((DesignToken)token).UniformlyMarginMD = (double)value!,
            static token => ThemeResourceValue.Project(((DesignToken)token).UniformlyMarginMD));
    }

    /// <summary>
    /// The number passed second is 239, one above the MD descriptor and one below XL. The margin
    /// factories run in name order (LG, MD, SM, XL, XS, XXL, XXS), not in size order.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_UniformlyMarginSM()
    {
        return new TokenDescriptor(
            "UniformlyMarginSM",
            239,
            TokenStage.Extended,
            typeof(double),
            SharedTokenKind.UniformlyMarginSM,
            static value => ThemeTokenValueParser.Parse<double>(value),
            static value => ThemeTokenValueFormatter.Format((double)value!),
            static token => ((DesignToken)token).UniformlyMarginSM,
            static (token, value) => ((DesignToken)token).UniformlyMarginSM = (double)value!,
            static token => ThemeResourceValue.Project(((DesignToken)token).UniformlyMarginSM));
    }

    /// <summary>
    /// A round trip takes text through Parse&lt;double&gt;, then through the setter onto the
    /// DesignToken, then back out through the getter and Format. The projection reads the same
    /// property, so it reflects whatever the setter last wrote.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_UniformlyMarginXL()
    {
        return new TokenDescriptor(
            "UniformlyMarginXL",
            240,
            TokenStage.Extended,
            typeof(double),
            SharedTokenKind.UniformlyMarginXL,
            static value => ThemeTokenValueParser.Parse<double>(value),
            static value => ThemeTokenValueFormatter.Format((double)value!),
            static token => ((DesignToken)token).UniformlyMarginXL,
            static (token, value) => ((DesignToken)token).UniformlyMarginXL = (double)value!,
            static token => ThemeResourceValue.Project(((DesignToken)token).UniformlyMarginXL));
    }

    /// <summary>
    /// Stage is Extended, like every margin and padding descriptor here. Only the two z-index
    /// descriptors in this group use SeedCore.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_UniformlyMarginXS()
    {
        return new TokenDescriptor(
            "UniformlyMarginXS",
            241,
            TokenStage.Extended,
            typeof(double),
            SharedTokenKind.UniformlyMarginXS,
            static value => ThemeTokenValueParser.Parse<double>(value),
            static value => ThemeTokenValueFormatter.Format((double)value!),
            static token => ((DesignToken)token).UniformlyMarginXS,
            static (token, value) => ((DesignToken)token).UniformlyMarginXS = (double)value!,
            static token => ThemeResourceValue.Project(((DesignToken)token).UniformlyMarginXS));
    }

    /// <summary>
    /// The name string, the SharedTokenKind member and the DesignToken property all carry the same
    /// identifier. Renaming one means changing both constants and all four delegate bodies
    /// together.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_UniformlyMarginXXL()
    {
        return new TokenDescriptor(
            "UniformlyMarginXXL",
            242,
            TokenStage.Extended,
            typeof(double),
            SharedTokenKind.UniformlyMarginXXL,
            static value => ThemeTokenValueParser.Parse<double>(value),
            static value => ThemeTokenValueFormatter.Format((double)value!),
            static token => ((DesignToken)token).UniformlyMarginXXL,
            static (token, value) => ((DesignToken)token).UniformlyMarginXXL = (double)value!,
            static token => ThemeResourceValue.Project(((DesignToken)token).UniformlyMarginXXL));
    }

    /// <summary>
    /// Last of the margin series at 243. The padding series continues the numbering at 244 with no
    /// gap.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_UniformlyMarginXXS()
    {
        return new TokenDescriptor(
            "UniformlyMarginXXS",
            243,
            TokenStage.Extended,
            typeof(double),
            SharedTokenKind.UniformlyMarginXXS,
            static value => ThemeTokenValueParser.Parse<double>(value),
            static value => ThemeTokenValueFormatter.Format((double)value!),
            static token => ((DesignToken)token).UniformlyMarginXXS,
            static (token, value) => ((DesignToken)token).UniformlyMarginXXS = (double)value!,
            static token => ThemeResourceValue.Project(((DesignToken)token).UniformlyMarginXXS));
    }

    /// <summary>
    /// The only padding token without a size suffix. Its descriptor differs from the sized ones
    /// that follow only in name, number, kind and the property the delegates touch.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_UniformlyPadding()
    {
        return new TokenDescriptor(
            "UniformlyPadding",
            244,
            TokenStage.Extended,
            typeof(double),
            SharedTokenKind.UniformlyPadding,
            static value => ThemeTokenValueParser.Parse<double>(value),
            static value => ThemeTokenValueFormatter.Format((double)value!),
            static token => ((DesignToken)token).UniformlyPadding,
            static (token, value) => ((DesignToken)token).UniformlyPadding = (double)value!,
            static token => ThemeResourceValue.Project(((DesignToken)token).UniformlyPadding));
    }

    /// <summary>
    /// The formatter receives an object, so the null-forgiving ! only silences the compiler. A null
    /// still fails at the (double) unbox.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_UniformlyPaddingLG()
    {
        return new TokenDescriptor(
            "UniformlyPaddingLG",
            245,
            TokenStage.Extended,
            typeof(double),
            SharedTokenKind.UniformlyPaddingLG,
            static value => ThemeTokenValueParser.Parse<double>(value),
            static value => ThemeTokenValueFormatter.Format((double)value!),
            static token => ((DesignToken)token).UniformlyPaddingLG,
            static (token, value) => ((DesignToken)token).UniformlyPaddingLG = (double)value!,
            static token => ThemeResourceValue.Project(((DesignToken)token).UniformlyPaddingLG));
    }

    /// <summary>
    /// All five lambdas are static, so none of them captures state. Their results depend only on
    /// the arguments they are given.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_UniformlyPaddingMD()
    {
        return new TokenDescriptor(
            "UniformlyPaddingMD",
            246,
            TokenStage.Extended,
            typeof(double),
            SharedTokenKind.UniformlyPaddingMD,
            static value => ThemeTokenValueParser.Parse<double>(value),
            static value => ThemeTokenValueFormatter.Format((double)value!),
            static token => ((DesignToken)token).UniformlyPaddingMD,
            static (token, value) => ((DesignToken)token).UniformlyPaddingMD = (double)value!,
            static token => ThemeResourceValue.Project(((DesignToken)token).UniformlyPaddingMD));
    }

    /// <summary>
    /// Parsing is left entirely to ThemeTokenValueParser.Parse&lt;double&gt;. This method adds no
    /// range check of its own.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_UniformlyPaddingSM()
    {
        return new TokenDescriptor(
            "UniformlyPaddingSM",
            247,
            TokenStage.Extended,
            typeof(double),
            SharedTokenKind.UniformlyPaddingSM,
            static value => ThemeTokenValueParser.Parse<double>(value),
            static value => ThemeTokenValueFormatter.Format((double)value!),
            static token => ((DesignToken)token).UniformlyPaddingSM,
            static (token, value) => ((DesignToken)token).UniformlyPaddingSM = (double)value!,
            static token => ThemeResourceValue.Project(((DesignToken)token).UniformlyPaddingSM));
    }

    /// <summary>
    /// Each call builds a new TokenDescriptor, and nothing here caches it, so repeated calls give
    /// separate instances.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_UniformlyPaddingXL()
    {
        return new TokenDescriptor(
            "UniformlyPaddingXL",
            248,
            TokenStage.Extended,
            typeof(double),
            SharedTokenKind.UniformlyPaddingXL,
            static value => ThemeTokenValueParser.Parse<double>(value),
            static value => ThemeTokenValueFormatter.Format((double)value!),
            static token => ((DesignToken)token).UniformlyPaddingXL,
            static (token, value) => ((DesignToken)token).UniformlyPaddingXL = (double)value!,
            static token => ThemeResourceValue.Project(((DesignToken)token).UniformlyPaddingXL));
    }

    /// <summary>
    /// The projection reads the current double each time it is invoked, not when the descriptor is
    /// created. Later writes through the setter therefore show up in the projected value.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_UniformlyPaddingXS()
    {
        return new TokenDescriptor(
            "UniformlyPaddingXS",
            249,
            TokenStage.Extended,
            typeof(double),
            SharedTokenKind.UniformlyPaddingXS,
            static value => ThemeTokenValueParser.Parse<double>(value),
            static value => ThemeTokenValueFormatter.Format((double)value!),
            static token => ((DesignToken)token).UniformlyPaddingXS,
            static (token, value) => ((DesignToken)token).UniformlyPaddingXS = (double)value!,
            static token => ThemeResourceValue.Project(((DesignToken)token).UniformlyPaddingXS));
    }

    /// <summary>
    /// Ends the padding series at 250. The wave tokens follow at 251 and 252.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_UniformlyPaddingXXS()
    {
        return new TokenDescriptor(
            "UniformlyPaddingXXS",
            250,
            TokenStage.Extended,
            typeof(double),
            SharedTokenKind.UniformlyPaddingXXS,
            static value => ThemeTokenValueParser.Parse<double>(value),
            static value => ThemeTokenValueFormatter.Format((double)value!),
            static token => ((DesignToken)token).UniformlyPaddingXXS,
            static (token, value) => ((DesignToken)token).UniformlyPaddingXXS = (double)value!,
            static token => ThemeResourceValue.Project(((DesignToken)token).UniformlyPaddingXXS));
    }

    /// <summary>
    /// Typed as double, so its text must parse as a double. The setter and formatter accept only a
    /// boxed double.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_WaveAnimationRange()
    {
        return new TokenDescriptor(
            "WaveAnimationRange",
            251,
            TokenStage.Extended,
            typeof(double),
            SharedTokenKind.WaveAnimationRange,
            static value => ThemeTokenValueParser.Parse<double>(value),
            static value => ThemeTokenValueFormatter.Format((double)value!),
            static token => ((DesignToken)token).WaveAnimationRange,
            static (token, value) => ((DesignToken)token).WaveAnimationRange = (double)value!,
            static token => ThemeResourceValue.Project(((DesignToken)token).WaveAnimationRange));
    }

    /// <summary>
    /// Stored as a plain double. These delegates do no clamping to an opacity range, so this code
    /// writes a parsed 1.5 to the token unchanged.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_WaveStartOpacity()
    {
        return new TokenDescriptor(
            "WaveStartOpacity",
            252,
            TokenStage.Extended,
            typeof(double),
            SharedTokenKind.WaveStartOpacity,
            static value => ThemeTokenValueParser.Parse<double>(value),
            static value => ThemeTokenValueFormatter.Format((double)value!),
            static token => ((DesignToken)token).WaveStartOpacity,
            static (token, value) => ((DesignToken)token).WaveStartOpacity = (double)value!,
            static token => ThemeResourceValue.Project(((DesignToken)token).WaveStartOpacity));
    }

    /// <summary>
    /// Switches to int: parse, format and unbox all use int. A boxed double such as 1000.0 passed
    /// to the setter throws InvalidCastException. Stage is SeedCore, unlike the Extended tokens
    /// above.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ZIndexBase()
    {
        return new TokenDescriptor(
            "ZIndexBase",
            253,
            TokenStage.SeedCore,
            typeof(int),
            SharedTokenKind.ZIndexBase,
            static value => ThemeTokenValueParser.Parse<int>(value),
            static value => ThemeTokenValueFormatter.Format((int)value!),
            static token => ((DesignToken)token).ZIndexBase,
            static (token, value) => ((DesignToken)token).ZIndexBase = (int)value!,
            static token => ThemeResourceValue.Project(((DesignToken)token).ZIndexBase));
    }

    /// <summary>
    /// Highest number in this group, 254. Like ZIndexBase it is SeedCore and int, so the exact-int
    /// unbox rule applies to both its formatter and its setter.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ZIndexPopupBase()
    {
        return new TokenDescriptor(
            "ZIndexPopupBase",
            254,
            TokenStage.SeedCore,
            typeof(int),
            SharedTokenKind.ZIndexPopupBase,
            static value => ThemeTokenValueParser.Parse<int>(value),
            static value => ThemeTokenValueFormatter.Format((int)value!),
            static token => ((DesignToken)token).ZIndexPopupBase,
            static (token, value) => ((DesignToken)token).ZIndexPopupBase = (int)value!,
            static token => ThemeResourceValue.Project(((DesignToken)token).ZIndexPopupBase));
    }
}
