/*
 * Builds one TokenDescriptor per design token. Each descriptor binds a token name, a fixed global
 * index, a stage, a value type and a SharedTokenKind to delegates that read, write, parse, format
 * and project the matching DesignToken property. Each method is independent and returns a new
 * descriptor; nothing is cached or shared between calls. The read, write and projection delegates
 * take an untyped token and cast it to DesignToken, so callers must pass a DesignToken instance or
 * the cast throws InvalidCastException. Parsing and formatting go through ThemeTokenValueParser
 * and ThemeTokenValueFormatter with the same type argument that valueType names, which keeps the
 * three in step.
 */
using Avalonia;
using DalreLix.Theme.DesignTokens;
using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;

namespace DalreLix.Generated.DalreLixCore;

internal static partial class GeneratedThemeSchemaDescriptorFactory
{
    /// <summary>
    /// Global index 0, and one of two Seed-stage tokens in this file; ColorBgBase is the other. The
    /// value type is Avalonia's CornerRadius, used alike in valueType, parse, format, the setter
    /// cast and the projection.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_BorderRadius()
    {
        // The setter casts the incoming value to the non-nullable CornerRadius struct. The
        // null-forgiving operator only silences the nullable warning, so a null value still throws
        // NullReferenceException at that cast.
        return new TokenDescriptor(
            name: "BorderRadius",
            globalTokenIndex: 0,
            stage: TokenStage.Seed,
            valueType: typeof(CornerRadius),
            sharedToken: SharedTokenKind.BorderRadius,
            parse: value => ThemeTokenValueParser.Parse<CornerRadius>(value),
            format: value => ThemeTokenValueFormatter.Format<CornerRadius>((CornerRadius)value),
            getSeedValue: token => ((DesignToken)token).BorderRadius,
            setSeedValue: (token, value) => ((DesignToken)token).BorderRadius = (CornerRadius)value!,
            getResourceValue: token => ThemeResourceValue.Project<CornerRadius>(((DesignToken)token).BorderRadius));
    }

    /// <summary>
    /// Index 1, Alias stage. Although it is not a Seed token, it still supplies getSeedValue and
    /// setSeedValue, which read and write the BorderRadiusLG property directly, so the stage does
    /// not change how the value is reached here.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_BorderRadiusLG()
    {
        // The name string and the SharedTokenKind member carry the same identifier, as in every
        // descriptor in this file, and they change together with the DesignToken property that the
        // lambdas read and write.
        return new TokenDescriptor(
            name: "BorderRadiusLG",
            globalTokenIndex: 1,
            stage: TokenStage.Alias,
            valueType: typeof(CornerRadius),
            sharedToken: SharedTokenKind.BorderRadiusLG,
            parse: value => ThemeTokenValueParser.Parse<CornerRadius>(value),
            format: value => ThemeTokenValueFormatter.Format<CornerRadius>((CornerRadius)value),
            getSeedValue: token => ((DesignToken)token).BorderRadiusLG,
            setSeedValue: (token, value) => ((DesignToken)token).BorderRadiusLG = (CornerRadius)value!,
            getResourceValue: token => ThemeResourceValue.Project<CornerRadius>(((DesignToken)token).BorderRadiusLG));
    }

    /// <summary>
    /// Index 2, Alias stage, CornerRadius value; same shape as BorderRadiusLG, differing only in
    /// the property read and written.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_BorderRadiusOuter()
    {
        return new TokenDescriptor(
            name: "BorderRadiusOuter",
            globalTokenIndex: 2,
            stage: TokenStage.Alias,
            valueType: typeof(CornerRadius),
            sharedToken: SharedTokenKind.BorderRadiusOuter,
            parse: value => ThemeTokenValueParser.Parse<CornerRadius>(value),
            format: value => ThemeTokenValueFormatter.Format<CornerRadius>((CornerRadius)value),
            getSeedValue: token => ((DesignToken)token).BorderRadiusOuter,
            setSeedValue: (token, value) => ((DesignToken)token).BorderRadiusOuter = (CornerRadius)value!,
            getResourceValue: token => ThemeResourceValue.Project<CornerRadius>(((DesignToken)token).BorderRadiusOuter));
    }

    /// <summary>
    /// Index 3, Alias stage, CornerRadius value.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_BorderRadiusSM()
    {
        return new TokenDescriptor(
            name: "BorderRadiusSM",
            globalTokenIndex: 3,
            stage: TokenStage.Alias,
            valueType: typeof(CornerRadius),
            sharedToken: SharedTokenKind.BorderRadiusSM,
            parse: value => ThemeTokenValueParser.Parse<CornerRadius>(value),
            format: value => ThemeTokenValueFormatter.Format<CornerRadius>((CornerRadius)value),
            getSeedValue: token => ((DesignToken)token).BorderRadiusSM,
            setSeedValue: (token, value) => ((DesignToken)token).BorderRadiusSM = (CornerRadius)value!,
            getResourceValue: token => ThemeResourceValue.Project<CornerRadius>(((DesignToken)token).BorderRadiusSM));
    }

    /// <summary>
    /// Index 4, the last CornerRadius token; the indexes in this file run without gaps from 0 to 16
    /// in the order the methods appear.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_BorderRadiusXS()
    {
        return new TokenDescriptor(
            name: "BorderRadiusXS",
            globalTokenIndex: 4,
            stage: TokenStage.Alias,
            valueType: typeof(CornerRadius),
            sharedToken: SharedTokenKind.BorderRadiusXS,
            parse: value => ThemeTokenValueParser.Parse<CornerRadius>(value),
            format: value => ThemeTokenValueFormatter.Format<CornerRadius>((CornerRadius)value),
            getSeedValue: token => ((DesignToken)token).BorderRadiusXS,
            setSeedValue: (token, value) => ((DesignToken)token).BorderRadiusXS = (CornerRadius)value!,
            getResourceValue: token => ThemeResourceValue.Project<CornerRadius>(((DesignToken)token).BorderRadiusXS));
    }

    /// <summary>
    /// Index 5, the only Thickness-typed token here. The Thickness type argument appears in parse,
    /// format, the setter cast and Project, so all four move together if the property's type
    /// changes.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_BorderThickness()
    {
        // format casts its argument to Thickness before passing it on, so a boxed value of another
        // type, such as a CornerRadius, throws InvalidCastException instead of being formatted.
        return new TokenDescriptor(
            name: "BorderThickness",
            globalTokenIndex: 5,
            stage: TokenStage.Alias,
            valueType: typeof(Thickness),
            sharedToken: SharedTokenKind.BorderThickness,
            parse: value => ThemeTokenValueParser.Parse<Thickness>(value),
            format: value => ThemeTokenValueFormatter.Format<Thickness>((Thickness)value),
            getSeedValue: token => ((DesignToken)token).BorderThickness,
            setSeedValue: (token, value) => ((DesignToken)token).BorderThickness = (Thickness)value!,
            getResourceValue: token => ThemeResourceValue.Project<Thickness>(((DesignToken)token).BorderThickness));
    }

    /// <summary>
    /// Index 6, Derived stage, typed as Avalonia.Media.BoxShadows. The type is written in full with
    /// global:: because only the Avalonia namespace is imported, not Avalonia.Media; the same holds
    /// for Color below.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_BoxShadows()
    {
        // The three BoxShadows tokens at indexes 6 to 8 are, with ColorBgContainerDisabled, the
        // Derived tokens in this file. Apart from the stage they follow the same pattern as the
        // Alias tokens.
        return new TokenDescriptor(
            name: "BoxShadows",
            globalTokenIndex: 6,
            stage: TokenStage.Derived,
            valueType: typeof(global::Avalonia.Media.BoxShadows),
            sharedToken: SharedTokenKind.BoxShadows,
            parse: value => ThemeTokenValueParser.Parse<global::Avalonia.Media.BoxShadows>(value),
            format: value => ThemeTokenValueFormatter.Format<global::Avalonia.Media.BoxShadows>((global::Avalonia.Media.BoxShadows)value),
            getSeedValue: token => ((DesignToken)token).BoxShadows,
            setSeedValue: (token, value) => ((DesignToken)token).BoxShadows = (global::Avalonia.Media.BoxShadows)value!,
            getResourceValue: token => ThemeResourceValue.Project<global::Avalonia.Media.BoxShadows>(((DesignToken)token).BoxShadows));
    }

    /// <summary>
    /// Index 7, Derived, BoxShadows; reads and writes BoxShadowsSecondary.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_BoxShadowsSecondary()
    {
        return new TokenDescriptor(
            name: "BoxShadowsSecondary",
            globalTokenIndex: 7,
            stage: TokenStage.Derived,
            valueType: typeof(global::Avalonia.Media.BoxShadows),
            sharedToken: SharedTokenKind.BoxShadowsSecondary,
            parse: value => ThemeTokenValueParser.Parse<global::Avalonia.Media.BoxShadows>(value),
            format: value => ThemeTokenValueFormatter.Format<global::Avalonia.Media.BoxShadows>((global::Avalonia.Media.BoxShadows)value),
            getSeedValue: token => ((DesignToken)token).BoxShadowsSecondary,
            setSeedValue: (token, value) => ((DesignToken)token).BoxShadowsSecondary = (global::Avalonia.Media.BoxShadows)value!,
            getResourceValue: token => ThemeResourceValue.Project<global::Avalonia.Media.BoxShadows>(((DesignToken)token).BoxShadowsSecondary));
    }

    /// <summary>
    /// Index 8, Derived, BoxShadows; reads and writes BoxShadowsTertiary.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_BoxShadowsTertiary()
    {
        return new TokenDescriptor(
            name: "BoxShadowsTertiary",
            globalTokenIndex: 8,
            stage: TokenStage.Derived,
            valueType: typeof(global::Avalonia.Media.BoxShadows),
            sharedToken: SharedTokenKind.BoxShadowsTertiary,
            parse: value => ThemeTokenValueParser.Parse<global::Avalonia.Media.BoxShadows>(value),
            format: value => ThemeTokenValueFormatter.Format<global::Avalonia.Media.BoxShadows>((global::Avalonia.Media.BoxShadows)value),
            getSeedValue: token => ((DesignToken)token).BoxShadowsTertiary,
            setSeedValue: (token, value) => ((DesignToken)token).BoxShadowsTertiary = (global::Avalonia.Media.BoxShadows)value!,
            getResourceValue: token => ThemeResourceValue.Project<global::Avalonia.Media.BoxShadows>(((DesignToken)token).BoxShadowsTertiary));
    }

    /// <summary>
    /// Index 9, Seed stage, and the only nullable value type in this file: valueType is Color?, not
    /// Color.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorBgBase()
    {
        // Because the type is Color?, casting a null value in the setter yields a null ColorBgBase
        // instead of throwing, unlike the non-nullable tokens. The format cast likewise lets null
        // through to the formatter, and the nullable type argument goes unchanged into Parse,
        // Format and Project.
        return new TokenDescriptor(
            name: "ColorBgBase",
            globalTokenIndex: 9,
            stage: TokenStage.Seed,
            valueType: typeof(global::Avalonia.Media.Color?),
            sharedToken: SharedTokenKind.ColorBgBase,
            parse: value => ThemeTokenValueParser.Parse<global::Avalonia.Media.Color?>(value),
            format: value => ThemeTokenValueFormatter.Format<global::Avalonia.Media.Color?>((global::Avalonia.Media.Color?)value),
            getSeedValue: token => ((DesignToken)token).ColorBgBase,
            setSeedValue: (token, value) => ((DesignToken)token).ColorBgBase = (global::Avalonia.Media.Color?)value!,
            getResourceValue: token => ThemeResourceValue.Project<global::Avalonia.Media.Color?>(((DesignToken)token).ColorBgBase));
    }

    /// <summary>
    /// Index 10, Alias stage, non-nullable Color. Unlike ColorBgBase, a null value passed to
    /// setSeedValue throws at the cast.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorBgBlur()
    {
        // getResourceValue hands the current ColorBgBlur to ThemeResourceValue.Project with Color
        // as its type argument, matching the property's type as in every other descriptor here.
        return new TokenDescriptor(
            name: "ColorBgBlur",
            globalTokenIndex: 10,
            stage: TokenStage.Alias,
            valueType: typeof(global::Avalonia.Media.Color),
            sharedToken: SharedTokenKind.ColorBgBlur,
            parse: value => ThemeTokenValueParser.Parse<global::Avalonia.Media.Color>(value),
            format: value => ThemeTokenValueFormatter.Format<global::Avalonia.Media.Color>((global::Avalonia.Media.Color)value),
            getSeedValue: token => ((DesignToken)token).ColorBgBlur,
            setSeedValue: (token, value) => ((DesignToken)token).ColorBgBlur = (global::Avalonia.Media.Color)value!,
            getResourceValue: token => ThemeResourceValue.Project<global::Avalonia.Media.Color>(((DesignToken)token).ColorBgBlur));
    }

    /// <summary>
    /// Index 11, Alias stage, Color value.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorBgContainer()
    {
        return new TokenDescriptor(
            name: "ColorBgContainer",
            globalTokenIndex: 11,
            stage: TokenStage.Alias,
            valueType: typeof(global::Avalonia.Media.Color),
            sharedToken: SharedTokenKind.ColorBgContainer,
            parse: value => ThemeTokenValueParser.Parse<global::Avalonia.Media.Color>(value),
            format: value => ThemeTokenValueFormatter.Format<global::Avalonia.Media.Color>((global::Avalonia.Media.Color)value),
            getSeedValue: token => ((DesignToken)token).ColorBgContainer,
            setSeedValue: (token, value) => ((DesignToken)token).ColorBgContainer = (global::Avalonia.Media.Color)value!,
            getResourceValue: token => ThemeResourceValue.Project<global::Avalonia.Media.Color>(((DesignToken)token).ColorBgContainer));
    }

    /// <summary>
    /// Index 12, the only Derived color here. Its accessors still read and write the property
    /// directly, exactly like the Alias tokens around it.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorBgContainerDisabled()
    {
        return new TokenDescriptor(
            name: "ColorBgContainerDisabled",
            globalTokenIndex: 12,
            stage: TokenStage.Derived,
            valueType: typeof(global::Avalonia.Media.Color),
            sharedToken: SharedTokenKind.ColorBgContainerDisabled,
            parse: value => ThemeTokenValueParser.Parse<global::Avalonia.Media.Color>(value),
            format: value => ThemeTokenValueFormatter.Format<global::Avalonia.Media.Color>((global::Avalonia.Media.Color)value),
            getSeedValue: token => ((DesignToken)token).ColorBgContainerDisabled,
            setSeedValue: (token, value) => ((DesignToken)token).ColorBgContainerDisabled = (global::Avalonia.Media.Color)value!,
            getResourceValue: token => ThemeResourceValue.Project<global::Avalonia.Media.Color>(((DesignToken)token).ColorBgContainerDisabled));
    }

    /// <summary>
    /// Index 13, Alias stage, Color value.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorBgElevated()
    {
        return new TokenDescriptor(
            name: "ColorBgElevated",
            globalTokenIndex: 13,
            stage: TokenStage.Alias,
            valueType: typeof(global::Avalonia.Media.Color),
            sharedToken: SharedTokenKind.ColorBgElevated,
            parse: value => ThemeTokenValueParser.Parse<global::Avalonia.Media.Color>(value),
            format: value => ThemeTokenValueFormatter.Format<global::Avalonia.Media.Color>((global::Avalonia.Media.Color)value),
            getSeedValue: token => ((DesignToken)token).ColorBgElevated,
            setSeedValue: (token, value) => ((DesignToken)token).ColorBgElevated = (global::Avalonia.Media.Color)value!,
            getResourceValue: token => ThemeResourceValue.Project<global::Avalonia.Media.Color>(((DesignToken)token).ColorBgElevated));
    }

    /// <summary>
    /// Index 14, Alias stage, Color value.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorBgLayout()
    {
        return new TokenDescriptor(
            name: "ColorBgLayout",
            globalTokenIndex: 14,
            stage: TokenStage.Alias,
            valueType: typeof(global::Avalonia.Media.Color),
            sharedToken: SharedTokenKind.ColorBgLayout,
            parse: value => ThemeTokenValueParser.Parse<global::Avalonia.Media.Color>(value),
            format: value => ThemeTokenValueFormatter.Format<global::Avalonia.Media.Color>((global::Avalonia.Media.Color)value),
            getSeedValue: token => ((DesignToken)token).ColorBgLayout,
            setSeedValue: (token, value) => ((DesignToken)token).ColorBgLayout = (global::Avalonia.Media.Color)value!,
            getResourceValue: token => ThemeResourceValue.Project<global::Avalonia.Media.Color>(((DesignToken)token).ColorBgLayout));
    }

    /// <summary>
    /// Index 15, Alias stage, Color value.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorBgMask()
    {
        return new TokenDescriptor(
            name: "ColorBgMask",
            globalTokenIndex: 15,
            stage: TokenStage.Alias,
            valueType: typeof(global::Avalonia.Media.Color),
            sharedToken: SharedTokenKind.ColorBgMask,
            parse: value => ThemeTokenValueParser.Parse<global::Avalonia.Media.Color>(value),
            format: value => ThemeTokenValueFormatter.Format<global::Avalonia.Media.Color>((global::Avalonia.Media.Color)value),
            getSeedValue: token => ((DesignToken)token).ColorBgMask,
            setSeedValue: (token, value) => ((DesignToken)token).ColorBgMask = (global::Avalonia.Media.Color)value!,
            getResourceValue: token => ThemeResourceValue.Project<global::Avalonia.Media.Color>(((DesignToken)token).ColorBgMask));
    }

    /// <summary>
    /// Index 16, the highest index in this file; Alias stage, Color value.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorBgSolid()
    {
        // As in every descriptor here, parse returns whatever ThemeTokenValueParser.Parse produces
        // for the input. The lambda adds no checking of its own before handing the result on.
        return new TokenDescriptor(
            name: "ColorBgSolid",
            globalTokenIndex: 16,
            stage: TokenStage.Alias,
            valueType: typeof(global::Avalonia.Media.Color),
            sharedToken: SharedTokenKind.ColorBgSolid,
            parse: value => ThemeTokenValueParser.Parse<global::Avalonia.Media.Color>(value),
            format: value => ThemeTokenValueFormatter.Format<global::Avalonia.Media.Color>((global::Avalonia.Media.Color)value),
            getSeedValue: token => ((DesignToken)token).ColorBgSolid,
            setSeedValue: (token, value) => ((DesignToken)token).ColorBgSolid = (global::Avalonia.Media.Color)value!,
            getResourceValue: token => ThemeResourceValue.Project<global::Avalonia.Media.Color>(((DesignToken)token).ColorBgSolid));
    }
}
