using Avalonia;
using DalreLix.Theme.DesignTokens;
using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;

namespace DalreLix.Generated.DalreLixCore;

internal static partial class GeneratedThemeSchemaDescriptorFactory
{
    /// <summary>
    /// Order 179 is the first in this file, and each factory below adds one through ScreenMD at
    /// 197. PaddingContentVerticalSM is a Computed double, while the Padding sizes after it are
    /// Thickness.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_PaddingContentVerticalSM()
    {
        // The lambdas are static, so the compiler rejects any reference to locals or this. Each
        // delegate depends only on its own arguments.
        return new TokenDescriptor(
            "PaddingContentVerticalSM",
            179,
            TokenStage.Computed,
            typeof(double),
            SharedTokenKind.PaddingContentVerticalSM,
            static value => ThemeTokenValueParser.Parse<double>(value),
            static value => ThemeTokenValueFormatter.Format<double>((double)value!),
            static token => ((DesignToken)token).PaddingContentVerticalSM,
            static (token, value) => ((DesignToken)token).PaddingContentVerticalSM = (double)value!,
            static token => ThemeResourceValue.Project<double>(((DesignToken)token).PaddingContentVerticalSM));
    }

    /// <summary>
    /// Padding sizes are typed Thickness, not double. The set lambda needs a boxed Thickness,
    /// because unboxing accepts only the exact type: a boxed double such as 8.0 throws
    /// InvalidCastException.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_PaddingLG()
    {
        // The null-forgiving ! only silences the nullable warning. A null value still throws
        // NullReferenceException when unboxed to Thickness.
        return new TokenDescriptor(
            "PaddingLG",
            180,
            TokenStage.Computed,
            typeof(Thickness),
            SharedTokenKind.PaddingLG,
            static value => ThemeTokenValueParser.Parse<Thickness>(value),
            static value => ThemeTokenValueFormatter.Format<Thickness>((Thickness)value!),
            static token => ((DesignToken)token).PaddingLG,
            static (token, value) => ((DesignToken)token).PaddingLG = (Thickness)value!,
            static token => ThemeResourceValue.Project<Thickness>(((DesignToken)token).PaddingLG));
    }

    internal static TokenDescriptor CreateGlobalTokenDescriptor_PaddingMD()
    {
        return new TokenDescriptor(
            "PaddingMD",
            181,
            TokenStage.Computed,
            typeof(Thickness),
            SharedTokenKind.PaddingMD,
            static value => ThemeTokenValueParser.Parse<Thickness>(value),
            static value => ThemeTokenValueFormatter.Format<Thickness>((Thickness)value!),
            static token => ((DesignToken)token).PaddingMD,
            static (token, value) => ((DesignToken)token).PaddingMD = (Thickness)value!,
            static token => ThemeResourceValue.Project<Thickness>(((DesignToken)token).PaddingMD));
    }

    internal static TokenDescriptor CreateGlobalTokenDescriptor_PaddingSM()
    {
        return new TokenDescriptor(
            "PaddingSM",
            182,
            TokenStage.Computed,
            typeof(Thickness),
            SharedTokenKind.PaddingSM,
            static value => ThemeTokenValueParser.Parse<Thickness>(value),
            static value => ThemeTokenValueFormatter.Format<Thickness>((Thickness)value!),
            static token => ((DesignToken)token).PaddingSM,
            static (token, value) => ((DesignToken)token).PaddingSM = (Thickness)value!,
            static token => ThemeResourceValue.Project<Thickness>(((DesignToken)token).PaddingSM));
    }

    /// <summary>
    /// The size suffixes take ordinal order: LG 180, MD 181, SM 182, XL 183, XS 184, XXS 185. XL
    /// precedes XS because 'L' sorts before 'S', and XS precedes XXS because 'S' sorts before 'X'.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_PaddingXL()
    {
        return new TokenDescriptor(
            "PaddingXL",
            183,
            TokenStage.Computed,
            typeof(Thickness),
            SharedTokenKind.PaddingXL,
            static value => ThemeTokenValueParser.Parse<Thickness>(value),
            static value => ThemeTokenValueFormatter.Format<Thickness>((Thickness)value!),
            static token => ((DesignToken)token).PaddingXL,
            static (token, value) => ((DesignToken)token).PaddingXL = (Thickness)value!,
            static token => ThemeResourceValue.Project<Thickness>(((DesignToken)token).PaddingXL));
    }

    internal static TokenDescriptor CreateGlobalTokenDescriptor_PaddingXS()
    {
        return new TokenDescriptor(
            "PaddingXS",
            184,
            TokenStage.Computed,
            typeof(Thickness),
            SharedTokenKind.PaddingXS,
            static value => ThemeTokenValueParser.Parse<Thickness>(value),
            static value => ThemeTokenValueFormatter.Format<Thickness>((Thickness)value!),
            static token => ((DesignToken)token).PaddingXS,
            static (token, value) => ((DesignToken)token).PaddingXS = (Thickness)value!,
            static token => ThemeResourceValue.Project<Thickness>(((DesignToken)token).PaddingXS));
    }

    internal static TokenDescriptor CreateGlobalTokenDescriptor_PaddingXXS()
    {
        return new TokenDescriptor(
            "PaddingXXS",
            185,
            TokenStage.Computed,
            typeof(Thickness),
            SharedTokenKind.PaddingXXS,
            static value => ThemeTokenValueParser.Parse<Thickness>(value),
            static value => ThemeTokenValueFormatter.Format<Thickness>((Thickness)value!),
            static token => ((DesignToken)token).PaddingXXS,
            static (token, value) => ((DesignToken)token).PaddingXXS = (Thickness)value!,
            static token => ThemeResourceValue.Project<Thickness>(((DesignToken)token).PaddingXXS));
    }

    /// <summary>
    /// RelativeLineHeight and its Heading and size variants, orders 186 to 193, are Seed tokens.
    /// The padding tokens before them and the screen tokens after them are Computed.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_RelativeLineHeight()
    {
        return new TokenDescriptor(
            "RelativeLineHeight",
            186,
            TokenStage.Seed,
            typeof(double),
            SharedTokenKind.RelativeLineHeight,
            static value => ThemeTokenValueParser.Parse<double>(value),
            static value => ThemeTokenValueFormatter.Format<double>((double)value!),
            static token => ((DesignToken)token).RelativeLineHeight,
            static (token, value) => ((DesignToken)token).RelativeLineHeight = (double)value!,
            static token => ThemeResourceValue.Project<double>(((DesignToken)token).RelativeLineHeight));
    }

    /// <summary>
    /// Heading1 to Heading5 take 187 to 191 by digit. LG (192) and SM (193) follow because digits
    /// sort before letters.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_RelativeLineHeightHeading1()
    {
        return new TokenDescriptor(
            "RelativeLineHeightHeading1",
            187,
            TokenStage.Seed,
            typeof(double),
            SharedTokenKind.RelativeLineHeightHeading1,
            static value => ThemeTokenValueParser.Parse<double>(value),
            static value => ThemeTokenValueFormatter.Format<double>((double)value!),
            static token => ((DesignToken)token).RelativeLineHeightHeading1,
            static (token, value) => ((DesignToken)token).RelativeLineHeightHeading1 = (double)value!,
            static token => ThemeResourceValue.Project<double>(((DesignToken)token).RelativeLineHeightHeading1));
    }

    internal static TokenDescriptor CreateGlobalTokenDescriptor_RelativeLineHeightHeading2()
    {
        return new TokenDescriptor(
            "RelativeLineHeightHeading2",
            188,
            TokenStage.Seed,
            typeof(double),
            SharedTokenKind.RelativeLineHeightHeading2,
            static value => ThemeTokenValueParser.Parse<double>(value),
            static value => ThemeTokenValueFormatter.Format<double>((double)value!),
            static token => ((DesignToken)token).RelativeLineHeightHeading2,
            static (token, value) => ((DesignToken)token).RelativeLineHeightHeading2 = (double)value!,
            static token => ThemeResourceValue.Project<double>(((DesignToken)token).RelativeLineHeightHeading2));
    }

    internal static TokenDescriptor CreateGlobalTokenDescriptor_RelativeLineHeightHeading3()
    {
        return new TokenDescriptor(
            "RelativeLineHeightHeading3",
            189,
            TokenStage.Seed,
            typeof(double),
            SharedTokenKind.RelativeLineHeightHeading3,
            static value => ThemeTokenValueParser.Parse<double>(value),
            static value => ThemeTokenValueFormatter.Format<double>((double)value!),
            static token => ((DesignToken)token).RelativeLineHeightHeading3,
            static (token, value) => ((DesignToken)token).RelativeLineHeightHeading3 = (double)value!,
            static token => ThemeResourceValue.Project<double>(((DesignToken)token).RelativeLineHeightHeading3));
    }

    internal static TokenDescriptor CreateGlobalTokenDescriptor_RelativeLineHeightHeading4()
    {
        return new TokenDescriptor(
            "RelativeLineHeightHeading4",
            190,
            TokenStage.Seed,
            typeof(double),
            SharedTokenKind.RelativeLineHeightHeading4,
            static value => ThemeTokenValueParser.Parse<double>(value),
            static value => ThemeTokenValueFormatter.Format<double>((double)value!),
            static token => ((DesignToken)token).RelativeLineHeightHeading4,
            static (token, value) => ((DesignToken)token).RelativeLineHeightHeading4 = (double)value!,
            static token => ThemeResourceValue.Project<double>(((DesignToken)token).RelativeLineHeightHeading4));
    }

    internal static TokenDescriptor CreateGlobalTokenDescriptor_RelativeLineHeightHeading5()
    {
        return new TokenDescriptor(
            "RelativeLineHeightHeading5",
            191,
            TokenStage.Seed,
            typeof(double),
            SharedTokenKind.RelativeLineHeightHeading5,
            static value => ThemeTokenValueParser.Parse<double>(value),
            static value => ThemeTokenValueFormatter.Format<double>((double)value!),
            static token => ((DesignToken)token).RelativeLineHeightHeading5,
            static (token, value) => ((DesignToken)token).RelativeLineHeightHeading5 = (double)value!,
            static token => ThemeResourceValue.Project<double>(((DesignToken)token).RelativeLineHeightHeading5));
    }

    internal static TokenDescriptor CreateGlobalTokenDescriptor_RelativeLineHeightLG()
    {
        return new TokenDescriptor(
            "RelativeLineHeightLG",
            192,
            TokenStage.Seed,
            typeof(double),
            SharedTokenKind.RelativeLineHeightLG,
            static value => ThemeTokenValueParser.Parse<double>(value),
            static value => ThemeTokenValueFormatter.Format<double>((double)value!),
            static token => ((DesignToken)token).RelativeLineHeightLG,
            static (token, value) => ((DesignToken)token).RelativeLineHeightLG = (double)value!,
            static token => ThemeResourceValue.Project<double>(((DesignToken)token).RelativeLineHeightLG));
    }

    internal static TokenDescriptor CreateGlobalTokenDescriptor_RelativeLineHeightSM()
    {
        return new TokenDescriptor(
            "RelativeLineHeightSM",
            193,
            TokenStage.Seed,
            typeof(double),
            SharedTokenKind.RelativeLineHeightSM,
            static value => ThemeTokenValueParser.Parse<double>(value),
            static value => ThemeTokenValueFormatter.Format<double>((double)value!),
            static token => ((DesignToken)token).RelativeLineHeightSM,
            static (token, value) => ((DesignToken)token).RelativeLineHeightSM = (double)value!,
            static token => ThemeResourceValue.Project<double>(((DesignToken)token).RelativeLineHeightSM));
    }

    internal static TokenDescriptor CreateGlobalTokenDescriptor_ScreenLG()
    {
        // Screen tokens are int, so a boxed long or double given to set throws
        // InvalidCastException even for a whole number such as 5L. The parser and formatter type
        // arguments must stay int to match.
        return new TokenDescriptor(
            "ScreenLG",
            194,
            TokenStage.Computed,
            typeof(int),
            SharedTokenKind.ScreenLG,
            static value => ThemeTokenValueParser.Parse<int>(value),
            static value => ThemeTokenValueFormatter.Format<int>((int)value!),
            static token => ((DesignToken)token).ScreenLG,
            static (token, value) => ((DesignToken)token).ScreenLG = (int)value!,
            static token => ThemeResourceValue.Project<int>(((DesignToken)token).ScreenLG));
    }

    internal static TokenDescriptor CreateGlobalTokenDescriptor_ScreenLGMax()
    {
        // ScreenLGMax (195) and ScreenLGMin (196) share ScreenLG's prefix, so they sort right
        // after ScreenLG (194) and before ScreenMD (197).
        return new TokenDescriptor(
            "ScreenLGMax",
            195,
            TokenStage.Computed,
            typeof(int),
            SharedTokenKind.ScreenLGMax,
            static value => ThemeTokenValueParser.Parse<int>(value),
            static value => ThemeTokenValueFormatter.Format<int>((int)value!),
            static token => ((DesignToken)token).ScreenLGMax,
            static (token, value) => ((DesignToken)token).ScreenLGMax = (int)value!,
            static token => ThemeResourceValue.Project<int>(((DesignToken)token).ScreenLGMax));
    }

    internal static TokenDescriptor CreateGlobalTokenDescriptor_ScreenLGMin()
    {
        return new TokenDescriptor(
            "ScreenLGMin",
            196,
            TokenStage.Computed,
            typeof(int),
            SharedTokenKind.ScreenLGMin,
            static value => ThemeTokenValueParser.Parse<int>(value),
            static value => ThemeTokenValueFormatter.Format<int>((int)value!),
            static token => ((DesignToken)token).ScreenLGMin,
            static (token, value) => ((DesignToken)token).ScreenLGMin = (int)value!,
            static token => ThemeResourceValue.Project<int>(((DesignToken)token).ScreenLGMin));
    }

    internal static TokenDescriptor CreateGlobalTokenDescriptor_ScreenMD()
    {
        return new TokenDescriptor(
            "ScreenMD",
            197,
            TokenStage.Computed,
            typeof(int),
            SharedTokenKind.ScreenMD,
            static value => ThemeTokenValueParser.Parse<int>(value),
            static value => ThemeTokenValueFormatter.Format<int>((int)value!),
            static token => ((DesignToken)token).ScreenMD,
            static (token, value) => ((DesignToken)token).ScreenMD = (int)value!,
            static token => ThemeResourceValue.Project<int>(((DesignToken)token).ScreenMD));
    }
}
