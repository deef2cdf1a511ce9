/*
 * Builds one TokenDescriptor per design token. Each factory method ties a token name and a number
 * to a stage, a value type, a SharedTokenKind member and five static delegates. The delegates
 * parse text into a typed value, format a typed value back to text, read the matching DesignToken
 * property, write it, and project it into a theme resource value. Every method builds a new
 * descriptor on each call and shares no state, so the methods can be called in any order. The
 * integer screen tokens here are staged V1, while the two selection colors and Size are staged V0.
 */
#nullable enable

using DalreLix.Theme.DesignTokens;
using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Media;

namespace DalreLix.Generated.DalreLixCore;

internal static partial class GeneratedThemeSchemaDescriptorFactory
{
    /// <summary>
    /// Describes the int token ScreenMDMax. The name string, the SharedTokenKind member and the
    /// DesignToken property all use the same identifier, so renaming the token means changing all
    /// three and every accessor lambda together.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ScreenMDMax()
    {
        // The getter, setter and projector cast the token object to DesignToken, so any other
        // token type throws InvalidCastException. The setter and formatter unbox value with (int),
        // so a boxed long such as 1024L throws instead of converting.
        return new TokenDescriptor(
            "ScreenMDMax",
            198,
            TokenStage.V1,
            typeof(int),
            SharedTokenKind.ScreenMDMax,
            static value => ThemeTokenValueParser.Parse<int>(value),
            static value => ThemeTokenValueFormatter.Format<int>((int)value),
            static token => ((DesignToken)token).ScreenMDMax,
            static (token, value) => ((DesignToken)token).ScreenMDMax = (int)value,
            static token => ThemeResourceValue.Project(((DesignToken)token).ScreenMDMax));
    }

    /// <summary>
    /// Numbered 199, one above ScreenMDMax. The numbers in this file rise by one per method in the
    /// order shown, from 198 to 216, and no two methods here share one.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ScreenMDMin()
    {
        // Like ScreenMDMax, every lambda here repeats the property name by hand. Copying this
        // block for a new token without changing all five lambdas would read or write the wrong
        // DesignToken property.
        return new TokenDescriptor(
            "ScreenMDMin",
            199,
            TokenStage.V1,
            typeof(int),
            SharedTokenKind.ScreenMDMin,
            static value => ThemeTokenValueParser.Parse<int>(value),
            static value => ThemeTokenValueFormatter.Format<int>((int)value),
            static token => ((DesignToken)token).ScreenMDMin,
            static (token, value) => ((DesignToken)token).ScreenMDMin = (int)value,
            static token => ThemeResourceValue.Project(((DesignToken)token).ScreenMDMin));
    }

    /// <summary>
    /// Describes ScreenSM, which is listed before its Max and Min siblings; they take 201 and 202.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ScreenSM()
    {
        // The projector reads ScreenSM when it runs, not when the descriptor is built. A value
        // written through the setter afterwards is therefore what the next projection returns.
        return new TokenDescriptor(
            "ScreenSM",
            200,
            TokenStage.V1,
            typeof(int),
            SharedTokenKind.ScreenSM,
            static value => ThemeTokenValueParser.Parse<int>(value),
            static value => ThemeTokenValueFormatter.Format<int>((int)value),
            static token => ((DesignToken)token).ScreenSM,
            static (token, value) => ((DesignToken)token).ScreenSM = (int)value,
            static token => ThemeResourceValue.Project(((DesignToken)token).ScreenSM));
    }

    /// <summary>
    /// Describes ScreenSMMax with the same int parse, format and access path as the other screen
    /// tokens.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ScreenSMMax()
    {
        // The lambdas are declared static, so none of them can capture a local or a field. Each
        // depends only on its token or value argument, which lets one descriptor serve any
        // DesignToken instance.
        return new TokenDescriptor(
            "ScreenSMMax",
            201,
            TokenStage.V1,
            typeof(int),
            SharedTokenKind.ScreenSMMax,
            static value => ThemeTokenValueParser.Parse<int>(value),
            static value => ThemeTokenValueFormatter.Format<int>((int)value),
            static token => ((DesignToken)token).ScreenSMMax,
            static (token, value) => ((DesignToken)token).ScreenSMMax = (int)value,
            static token => ThemeResourceValue.Project(((DesignToken)token).ScreenSMMax));
    }

    /// <summary>
    /// Describes ScreenSMMin, number 202, the last of the SM group.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ScreenSMMin()
    {
        // Round trip example: the setter given a boxed 576 stores 576 in ScreenSMMin. The getter
        // then returns 576, and the formatter casts that value back to int before formatting it.
        return new TokenDescriptor(
            "ScreenSMMin",
            202,
            TokenStage.V1,
            typeof(int),
            SharedTokenKind.ScreenSMMin,
            static value => ThemeTokenValueParser.Parse<int>(value),
            static value => ThemeTokenValueFormatter.Format<int>((int)value),
            static token => ((DesignToken)token).ScreenSMMin,
            static (token, value) => ((DesignToken)token).ScreenSMMin = (int)value,
            static token => ThemeResourceValue.Project(((DesignToken)token).ScreenSMMin));
    }

    /// <summary>
    /// Describes ScreenXL, number 203, followed by its Max and Min siblings at 204 and 205.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ScreenXL()
    {
        // Parsing and formatting both go through the shared generic helpers with int as the type
        // argument. The parse result and the formatter's input therefore use the same type that
        // typeof(int) declares.
        return new TokenDescriptor(
            "ScreenXL",
            203,
            TokenStage.V1,
            typeof(int),
            SharedTokenKind.ScreenXL,
            static value => ThemeTokenValueParser.Parse<int>(value),
            static value => ThemeTokenValueFormatter.Format<int>((int)value),
            static token => ((DesignToken)token).ScreenXL,
            static (token, value) => ((DesignToken)token).ScreenXL = (int)value,
            static token => ThemeResourceValue.Project(((DesignToken)token).ScreenXL));
    }

    /// <summary>
    /// Describes ScreenXLMax, number 204.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ScreenXLMax()
    {
        // The type passed as typeof(int) must agree with the (int) casts in the formatter and
        // setter. If one is changed without the others, the descriptor declares one type and
        // unboxes another.
        return new TokenDescriptor(
            "ScreenXLMax",
            204,
            TokenStage.V1,
            typeof(int),
            SharedTokenKind.ScreenXLMax,
            static value => ThemeTokenValueParser.Parse<int>(value),
            static value => ThemeTokenValueFormatter.Format<int>((int)value),
            static token => ((DesignToken)token).ScreenXLMax,
            static (token, value) => ((DesignToken)token).ScreenXLMax = (int)value,
            static token => ThemeResourceValue.Project(((DesignToken)token).ScreenXLMax));
    }

    /// <summary>
    /// Describes ScreenXLMin, number 205.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ScreenXLMin()
    {
        return new TokenDescriptor(
            "ScreenXLMin",
            205,
            TokenStage.V1,
            typeof(int),
            SharedTokenKind.ScreenXLMin,
            static value => ThemeTokenValueParser.Parse<int>(value),
            static value => ThemeTokenValueFormatter.Format<int>((int)value),
            static token => ((DesignToken)token).ScreenXLMin,
            static (token, value) => ((DesignToken)token).ScreenXLMin = (int)value,
            static token => ThemeResourceValue.Project(((DesignToken)token).ScreenXLMin));
    }

    /// <summary>
    /// Describes ScreenXS, number 206, the first of the XS group.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ScreenXS()
    {
        // Because the setter assigns through a cast token, each call changes only the DesignToken
        // instance passed in. Other DesignToken objects keep their own ScreenXS.
        return new TokenDescriptor(
            "ScreenXS",
            206,
            TokenStage.V1,
            typeof(int),
            SharedTokenKind.ScreenXS,
            static value => ThemeTokenValueParser.Parse<int>(value),
            static value => ThemeTokenValueFormatter.Format<int>((int)value),
            static token => ((DesignToken)token).ScreenXS,
            static (token, value) => ((DesignToken)token).ScreenXS = (int)value,
            static token => ThemeResourceValue.Project(((DesignToken)token).ScreenXS));
    }

    /// <summary>
    /// Describes ScreenXSMax, number 207.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ScreenXSMax()
    {
        return new TokenDescriptor(
            "ScreenXSMax",
            207,
            TokenStage.V1,
            typeof(int),
            SharedTokenKind.ScreenXSMax,
            static value => ThemeTokenValueParser.Parse<int>(value),
            static value => ThemeTokenValueFormatter.Format<int>((int)value),
            static token => ((DesignToken)token).ScreenXSMax,
            static (token, value) => ((DesignToken)token).ScreenXSMax = (int)value,
            static token => ThemeResourceValue.Project(((DesignToken)token).ScreenXSMax));
    }

    /// <summary>
    /// Describes ScreenXSMin, number 208.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ScreenXSMin()
    {
        return new TokenDescriptor(
            "ScreenXSMin",
            208,
            TokenStage.V1,
            typeof(int),
            SharedTokenKind.ScreenXSMin,
            static value => ThemeTokenValueParser.Parse<int>(value),
            static value => ThemeTokenValueFormatter.Format<int>((int)value),
            static token => ((DesignToken)token).ScreenXSMin,
            static (token, value) => ((DesignToken)token).ScreenXSMin = (int)value,
            static token => ThemeResourceValue.Project(((DesignToken)token).ScreenXSMin));
    }

    /// <summary>
    /// Describes ScreenXXL, number 209, followed by ScreenXXLMax and ScreenXXLMin at 210 and 211.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ScreenXXL()
    {
        return new TokenDescriptor(
            "ScreenXXL",
            209,
            TokenStage.V1,
            typeof(int),
            SharedTokenKind.ScreenXXL,
            static value => ThemeTokenValueParser.Parse<int>(value),
            static value => ThemeTokenValueFormatter.Format<int>((int)value),
            static token => ((DesignToken)token).ScreenXXL,
            static (token, value) => ((DesignToken)token).ScreenXXL = (int)value,
            static token => ThemeResourceValue.Project(((DesignToken)token).ScreenXXL));
    }

    /// <summary>
    /// Describes ScreenXXLMax, number 210.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ScreenXXLMax()
    {
        return new TokenDescriptor(
            "ScreenXXLMax",
            210,
            TokenStage.V1,
            typeof(int),
            SharedTokenKind.ScreenXXLMax,
            static value => ThemeTokenValueParser.Parse<int>(value),
            static value => ThemeTokenValueFormatter.Format<int>((int)value),
            static token => ((DesignToken)token).ScreenXXLMax,
            static (token, value) => ((DesignToken)token).ScreenXXLMax = (int)value,
            static token => ThemeResourceValue.Project(((DesignToken)token).ScreenXXLMax));
    }

    /// <summary>
    /// Describes ScreenXXLMin, number 211.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ScreenXXLMin()
    {
        return new TokenDescriptor(
            "ScreenXXLMin",
            211,
            TokenStage.V1,
            typeof(int),
            SharedTokenKind.ScreenXXLMin,
            static value => ThemeTokenValueParser.Parse<int>(value),
            static value => ThemeTokenValueFormatter.Format<int>((int)value),
            static token => ((DesignToken)token).ScreenXXLMin,
            static (token, value) => ((DesignToken)token).ScreenXXLMin = (int)value,
            static token => ThemeResourceValue.Project(((DesignToken)token).ScreenXXLMin));
    }

    /// <summary>
    /// Describes ScreenXXXL, number 212, with the same int handling as the other screen tokens.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ScreenXXXL()
    {
        return new TokenDescriptor(
            "ScreenXXXL",
            212,
            TokenStage.V1,
            typeof(int),
            SharedTokenKind.ScreenXXXL,
            static value => ThemeTokenValueParser.Parse<int>(value),
            static value => ThemeTokenValueFormatter.Format<int>((int)value),
            static token => ((DesignToken)token).ScreenXXXL,
            static (token, value) => ((DesignToken)token).ScreenXXXL = (int)value,
            static token => ThemeResourceValue.Project(((DesignToken)token).ScreenXXXL));
    }

    /// <summary>
    /// Describes ScreenXXXLMin, number 213, the last of the int tokens in this file.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ScreenXXXLMin()
    {
        return new TokenDescriptor(
            "ScreenXXXLMin",
            213,
            TokenStage.V1,
            typeof(int),
            SharedTokenKind.ScreenXXXLMin,
            static value => ThemeTokenValueParser.Parse<int>(value),
            static value => ThemeTokenValueFormatter.Format<int>((int)value),
            static token => ((DesignToken)token).ScreenXXXLMin,
            static (token, value) => ((DesignToken)token).ScreenXXXLMin = (int)value,
            static token => ThemeResourceValue.Project(((DesignToken)token).ScreenXXXLMin));
    }

    /// <summary>
    /// Switches the value type to Avalonia's Color. Parse, format, the casts and projection all use
    /// Color, and the stage is V0 rather than the V1 used by the screen tokens above.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_SelectionBackground()
    {
        // Color is a struct, so the (Color)value casts unbox. A null value throws
        // NullReferenceException, and a boxed value of any other type, a brush for example, throws
        // InvalidCastException instead of being converted.
        return new TokenDescriptor(
            "SelectionBackground",
            214,
            TokenStage.V0,
            typeof(Color),
            SharedTokenKind.SelectionBackground,
            static value => ThemeTokenValueParser.Parse<Color>(value),
            static value => ThemeTokenValueFormatter.Format<Color>((Color)value),
            static token => ((DesignToken)token).SelectionBackground,
            static (token, value) => ((DesignToken)token).SelectionBackground = (Color)value,
            static token => ThemeResourceValue.Project(((DesignToken)token).SelectionBackground));
    }

    /// <summary>
    /// Describes SelectionForeground, number 215. It pairs with SelectionBackground and uses the
    /// same Color handling and V0 stage.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_SelectionForeground()
    {
        return new TokenDescriptor(
            "SelectionForeground",
            215,
            TokenStage.V0,
            typeof(Color),
            SharedTokenKind.SelectionForeground,
            static value => ThemeTokenValueParser.Parse<Color>(value),
            static value => ThemeTokenValueFormatter.Format<Color>((Color)value),
            static token => ((DesignToken)token).SelectionForeground,
            static (token, value) => ((DesignToken)token).SelectionForeground = (Color)value,
            static token => ThemeResourceValue.Project(((DesignToken)token).SelectionForeground));
    }

    /// <summary>
    /// Describes Size, number 216, the only double token in this file, staged V0.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_Size()
    {
        // (double)value unboxes, so a boxed int such as 16 throws InvalidCastException instead of
        // becoming 16.0. Callers of the setter and formatter must pass a boxed double.
        return new TokenDescriptor(
            "Size",
            216,
            TokenStage.V0,
            typeof(double),
            SharedTokenKind.Size,
            static value => ThemeTokenValueParser.Parse<double>(value),
            static value => ThemeTokenValueFormatter.Format<double>((double)value),
            static token => ((DesignToken)token).Size,
            static (token, value) => ((DesignToken)token).Size = (double)value,
            static token => ThemeResourceValue.Project(((DesignToken)token).Size));
    }
}
