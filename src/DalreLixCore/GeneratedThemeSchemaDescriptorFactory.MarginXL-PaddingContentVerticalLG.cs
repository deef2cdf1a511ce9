/*
 * Builds one TokenDescriptor per theme token for the margin, motion, opacity and padding values
 * held on a DesignToken. Each descriptor bundles a name, an integer, a TokenStage, the CLR value
 * type, a SharedTokenKind and five delegates. The delegates link three forms of a value: text
 * handled by ThemeTokenValueParser and ThemeTokenValueFormatter, the typed property on a
 * DesignToken read and written through casts, and the resource form returned by
 * ThemeResourceValue.Project. The methods hold no state; each call returns a new descriptor, and
 * the getter and setter act only on the token object passed to them.
 */
using System;
using Avalonia;
using DalreLix.Theme.DesignTokens;
using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;

namespace DalreLix.Generated.DalreLixCore;

internal static partial class GeneratedThemeSchemaDescriptorFactory
{
    /// <summary>
    /// Describes MarginXL as a Thickness token. Every factory below repeats this ten-argument shape
    /// in the same order: name, integer, stage, type, kind, parse, format, get, set, project.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_MarginXL()
    {
        // The getter, setter and projector cast their token argument to DesignToken. Passing any
        // other object throws InvalidCastException when the delegate runs, not when the descriptor
        // is built.
        return new TokenDescriptor(
            "MarginXL",
            160,
            TokenStage.SharedKind,
            typeof(Thickness),
            SharedTokenKind.MarginXL,
            value => ThemeTokenValueParser.Parse<Thickness>(value),
            value => ThemeTokenValueFormatter.Format((Thickness)value),
            token => ((DesignToken)token).MarginXL,
            (token, value) => ((DesignToken)token).MarginXL = (Thickness)value,
            token => ThemeResourceValue.Project(((DesignToken)token).MarginXL));
    }

    /// <summary>
    /// MarginXS takes 161, one past MarginXL. The integers rise by one per factory through this
    /// file, from 160 to 178.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_MarginXS()
    {
        // The name string, the SharedTokenKind member and the DesignToken property all spell
        // MarginXS. Renaming one of them here leaves the other two unchanged.
        return new TokenDescriptor(
            "MarginXS",
            161,
            TokenStage.SharedKind,
            typeof(Thickness),
            SharedTokenKind.MarginXS,
            value => ThemeTokenValueParser.Parse<Thickness>(value),
            value => ThemeTokenValueFormatter.Format((Thickness)value),
            token => ((DesignToken)token).MarginXS,
            (token, value) => ((DesignToken)token).MarginXS = (Thickness)value,
            token => ThemeResourceValue.Project(((DesignToken)token).MarginXS));
    }

    /// <summary>
    /// MarginXXL keeps the same stage and Thickness type as the other margin tokens.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_MarginXXL()
    {
        // The formatter and setter unbox with (Thickness)value, which needs the boxed object to be
        // exactly a Thickness. A null value throws NullReferenceException, and any other type
        // throws InvalidCastException.
        return new TokenDescriptor(
            "MarginXXL",
            162,
            TokenStage.SharedKind,
            typeof(Thickness),
            SharedTokenKind.MarginXXL,
            value => ThemeTokenValueParser.Parse<Thickness>(value),
            value => ThemeTokenValueFormatter.Format((Thickness)value),
            token => ((DesignToken)token).MarginXXL,
            (token, value) => ((DesignToken)token).MarginXXL = (Thickness)value,
            token => ThemeResourceValue.Project(((DesignToken)token).MarginXXL));
    }

    /// <summary>
    /// MarginXXS is the last margin token and takes 163.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_MarginXXS()
    {
        // ThemeTokenValueParser decides which strings Parse<Thickness> accepts and how it fails;
        // this lambda only forwards the value to it.
        return new TokenDescriptor(
            "MarginXXS",
            163,
            TokenStage.SharedKind,
            typeof(Thickness),
            SharedTokenKind.MarginXXS,
            value => ThemeTokenValueParser.Parse<Thickness>(value),
            value => ThemeTokenValueFormatter.Format((Thickness)value),
            token => ((DesignToken)token).MarginXXS,
            (token, value) => ((DesignToken)token).MarginXXS = (Thickness)value,
            token => ThemeResourceValue.Project(((DesignToken)token).MarginXXS));
    }

    /// <summary>
    /// MotionBase differs from the margin tokens in both stage and type: it uses
    /// TokenStage.AliasOnly with an Int32 value.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_MotionBase()
    {
        // The setter unboxes to Int32, so passing a boxed long such as (object)4L throws
        // InvalidCastException even though 4 fits. Convert the value to int before it reaches the
        // setter.
        return new TokenDescriptor(
            "MotionBase",
            164,
            TokenStage.AliasOnly,
            typeof(Int32),
            SharedTokenKind.MotionBase,
            value => ThemeTokenValueParser.Parse<Int32>(value),
            value => ThemeTokenValueFormatter.Format((Int32)value),
            token => ((DesignToken)token).MotionBase,
            (token, value) => ((DesignToken)token).MotionBase = (Int32)value,
            token => ThemeResourceValue.Project(((DesignToken)token).MotionBase));
    }

    /// <summary>
    /// The four duration tokens, Fast through VerySlow, all use TokenStage.SeedToAlias with
    /// TimeSpan. MotionBase and MotionUnit instead use AliasOnly with Int32.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_MotionDurationFast()
    {
        // The projector reads the property each time it is invoked. The projected resource
        // therefore reflects the latest value written through the setter, not the value present
        // when the descriptor was created.
        return new TokenDescriptor(
            "MotionDurationFast",
            165,
            TokenStage.SeedToAlias,
            typeof(TimeSpan),
            SharedTokenKind.MotionDurationFast,
            value => ThemeTokenValueParser.Parse<TimeSpan>(value),
            value => ThemeTokenValueFormatter.Format((TimeSpan)value),
            token => ((DesignToken)token).MotionDurationFast,
            (token, value) => ((DesignToken)token).MotionDurationFast = (TimeSpan)value,
            token => ThemeResourceValue.Project(((DesignToken)token).MotionDurationFast));
    }

    /// <summary>
    /// MotionDurationMid follows the same stage and type as MotionDurationFast, taking 166.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_MotionDurationMid()
    {
        // As with the other TimeSpan tokens, the formatter and setter need a boxed TimeSpan. A
        // boxed number of milliseconds, for example, fails the cast.
        return new TokenDescriptor(
            "MotionDurationMid",
            166,
            TokenStage.SeedToAlias,
            typeof(TimeSpan),
            SharedTokenKind.MotionDurationMid,
            value => ThemeTokenValueParser.Parse<TimeSpan>(value),
            value => ThemeTokenValueFormatter.Format((TimeSpan)value),
            token => ((DesignToken)token).MotionDurationMid,
            (token, value) => ((DesignToken)token).MotionDurationMid = (TimeSpan)value,
            token => ThemeResourceValue.Project(((DesignToken)token).MotionDurationMid));
    }

    /// <summary>
    /// MotionDurationSlow takes 167 and matches the other durations in stage and type.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_MotionDurationSlow()
    {
        // The getter returns the TimeSpan boxed as object, so callers must unbox it to TimeSpan
        // before using it as a duration.
        return new TokenDescriptor(
            "MotionDurationSlow",
            167,
            TokenStage.SeedToAlias,
            typeof(TimeSpan),
            SharedTokenKind.MotionDurationSlow,
            value => ThemeTokenValueParser.Parse<TimeSpan>(value),
            value => ThemeTokenValueFormatter.Format((TimeSpan)value),
            token => ((DesignToken)token).MotionDurationSlow,
            (token, value) => ((DesignToken)token).MotionDurationSlow = (TimeSpan)value,
            token => ThemeResourceValue.Project(((DesignToken)token).MotionDurationSlow));
    }

    /// <summary>
    /// MotionDurationVerySlow is the last SeedToAlias token in this file.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_MotionDurationVerySlow()
    {
        // Parsing goes through Parse<TimeSpan>, so whatever text format durations use is decided
        // by ThemeTokenValueParser, not here.
        return new TokenDescriptor(
            "MotionDurationVerySlow",
            168,
            TokenStage.SeedToAlias,
            typeof(TimeSpan),
            SharedTokenKind.MotionDurationVerySlow,
            value => ThemeTokenValueParser.Parse<TimeSpan>(value),
            value => ThemeTokenValueFormatter.Format((TimeSpan)value),
            token => ((DesignToken)token).MotionDurationVerySlow,
            (token, value) => ((DesignToken)token).MotionDurationVerySlow = (TimeSpan)value,
            token => ThemeResourceValue.Project(((DesignToken)token).MotionDurationVerySlow));
    }

    /// <summary>
    /// MotionUnit mirrors MotionBase: it is AliasOnly, holds an Int32, and takes 169.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_MotionUnit()
    {
        // The setter assigns directly to DesignToken.MotionUnit. The only check here is the Int32
        // unboxing cast; this lambda applies no range limit.
        return new TokenDescriptor(
            "MotionUnit",
            169,
            TokenStage.AliasOnly,
            typeof(Int32),
            SharedTokenKind.MotionUnit,
            value => ThemeTokenValueParser.Parse<Int32>(value),
            value => ThemeTokenValueFormatter.Format((Int32)value),
            token => ((DesignToken)token).MotionUnit,
            (token, value) => ((DesignToken)token).MotionUnit = (Int32)value,
            token => ThemeResourceValue.Project(((DesignToken)token).MotionUnit));
    }

    /// <summary>
    /// OpacityImage is AliasOnly with a Double. OpacityLoading, which follows, has the same type
    /// but uses SharedKind.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_OpacityImage()
    {
        // The Double unboxing casts reject a boxed int. For example, (object)1 throws
        // InvalidCastException, while (object)1.0 succeeds, so whole-number opacities must still
        // be boxed as double.
        return new TokenDescriptor(
            "OpacityImage",
            170,
            TokenStage.AliasOnly,
            typeof(Double),
            SharedTokenKind.OpacityImage,
            value => ThemeTokenValueParser.Parse<Double>(value),
            value => ThemeTokenValueFormatter.Format((Double)value),
            token => ((DesignToken)token).OpacityImage,
            (token, value) => ((DesignToken)token).OpacityImage = (Double)value,
            token => ThemeResourceValue.Project(((DesignToken)token).OpacityImage));
    }

    /// <summary>
    /// OpacityLoading takes 171 and is the only SharedKind token among the opacity values here.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_OpacityLoading()
    {
        // The projector hands ThemeResourceValue.Project the raw Double read from the property;
        // any range handling for opacity happens there or elsewhere, not in this lambda.
        return new TokenDescriptor(
            "OpacityLoading",
            171,
            TokenStage.SharedKind,
            typeof(Double),
            SharedTokenKind.OpacityLoading,
            value => ThemeTokenValueParser.Parse<Double>(value),
            value => ThemeTokenValueFormatter.Format((Double)value),
            token => ((DesignToken)token).OpacityLoading,
            (token, value) => ((DesignToken)token).OpacityLoading = (Double)value,
            token => ThemeResourceValue.Project(((DesignToken)token).OpacityLoading));
    }

    /// <summary>
    /// Padding is a Thickness like the margin tokens, while every PaddingContent token after it is
    /// a single Double.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_Padding()
    {
        // Because Padding uses Thickness, its text passes through Parse<Thickness>, whereas the
        // PaddingContent tokens parse plain Double text.
        return new TokenDescriptor(
            "Padding",
            172,
            TokenStage.SharedKind,
            typeof(Thickness),
            SharedTokenKind.Padding,
            value => ThemeTokenValueParser.Parse<Thickness>(value),
            value => ThemeTokenValueFormatter.Format((Thickness)value),
            token => ((DesignToken)token).Padding,
            (token, value) => ((DesignToken)token).Padding = (Thickness)value,
            token => ThemeResourceValue.Project(((DesignToken)token).Padding));
    }

    /// <summary>
    /// PaddingContentHorizontal starts the horizontal group of SharedKind Double tokens, numbered
    /// 173 to 176.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_PaddingContentHorizontal()
    {
        // Each PaddingContent setter unboxes to Double. A boxed Thickness or int passed to it
        // throws InvalidCastException.
        return new TokenDescriptor(
            "PaddingContentHorizontal",
            173,
            TokenStage.SharedKind,
            typeof(Double),
            SharedTokenKind.PaddingContentHorizontal,
            value => ThemeTokenValueParser.Parse<Double>(value),
            value => ThemeTokenValueFormatter.Format((Double)value),
            token => ((DesignToken)token).PaddingContentHorizontal,
            (token, value) => ((DesignToken)token).PaddingContentHorizontal = (Double)value,
            token => ThemeResourceValue.Project(((DesignToken)token).PaddingContentHorizontal));
    }

    /// <summary>
    /// PaddingContentHorizontalLG takes 174 and follows the same shape as the base horizontal
    /// token.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_PaddingContentHorizontalLG()
    {
        return new TokenDescriptor(
            "PaddingContentHorizontalLG",
            174,
            TokenStage.SharedKind,
            typeof(Double),
            SharedTokenKind.PaddingContentHorizontalLG,
            value => ThemeTokenValueParser.Parse<Double>(value),
            value => ThemeTokenValueFormatter.Format((Double)value),
            token => ((DesignToken)token).PaddingContentHorizontalLG,
            (token, value) => ((DesignToken)token).PaddingContentHorizontalLG = (Double)value,
            token => ThemeResourceValue.Project(((DesignToken)token).PaddingContentHorizontalLG));
    }

    /// <summary>
    /// PaddingContentHorizontalSM takes 175 and sits between the LG and XS variants in the
    /// numbering.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_PaddingContentHorizontalSM()
    {
        return new TokenDescriptor(
            "PaddingContentHorizontalSM",
            175,
            TokenStage.SharedKind,
            typeof(Double),
            SharedTokenKind.PaddingContentHorizontalSM,
            value => ThemeTokenValueParser.Parse<Double>(value),
            value => ThemeTokenValueFormatter.Format((Double)value),
            token => ((DesignToken)token).PaddingContentHorizontalSM,
            (token, value) => ((DesignToken)token).PaddingContentHorizontalSM = (Double)value,
            token => ThemeResourceValue.Project(((DesignToken)token).PaddingContentHorizontalSM));
    }

    /// <summary>
    /// PaddingContentHorizontalXS takes 176 and ends the horizontal group.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_PaddingContentHorizontalXS()
    {
        return new TokenDescriptor(
            "PaddingContentHorizontalXS",
            176,
            TokenStage.SharedKind,
            typeof(Double),
            SharedTokenKind.PaddingContentHorizontalXS,
            value => ThemeTokenValueParser.Parse<Double>(value),
            value => ThemeTokenValueFormatter.Format((Double)value),
            token => ((DesignToken)token).PaddingContentHorizontalXS,
            (token, value) => ((DesignToken)token).PaddingContentHorizontalXS = (Double)value,
            token => ThemeResourceValue.Project(((DesignToken)token).PaddingContentHorizontalXS));
    }

    /// <summary>
    /// PaddingContentVertical starts the vertical pair, numbered 177 and 178.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_PaddingContentVertical()
    {
        return new TokenDescriptor(
            "PaddingContentVertical",
            177,
            TokenStage.SharedKind,
            typeof(Double),
            SharedTokenKind.PaddingContentVertical,
            value => ThemeTokenValueParser.Parse<Double>(value),
            value => ThemeTokenValueFormatter.Format((Double)value),
            token => ((DesignToken)token).PaddingContentVertical,
            (token, value) => ((DesignToken)token).PaddingContentVertical = (Double)value,
            token => ThemeResourceValue.Project(((DesignToken)token).PaddingContentVertical));
    }

    /// <summary>
    /// PaddingContentVerticalLG takes 178, the highest integer in this file.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_PaddingContentVerticalLG()
    {
        // Like every descriptor here, this one reads and writes only the PaddingContentVerticalLG
        // property of the DesignToken it is given and leaves all other properties untouched.
        return new TokenDescriptor(
            "PaddingContentVerticalLG",
            178,
            TokenStage.SharedKind,
            typeof(Double),
            SharedTokenKind.PaddingContentVerticalLG,
            value => ThemeTokenValueParser.Parse<Double>(value),
            value => ThemeTokenValueFormatter.Format((Double)value),
            token => ((DesignToken)token).PaddingContentVerticalLG,
            (token, value) => ((DesignToken)token).PaddingContentVerticalLG = (Double)value,
            token => ThemeResourceValue.Project(((DesignToken)token).PaddingContentVerticalLG));
    }
}
