/*
 * Builds one TokenDescriptor per theme token, binding a token name, a number, a stage, a value
 * type and a SharedTokenKind member to five delegates: parse, format, read from a DesignToken,
 * write to a DesignToken, and project into a ThemeResourceValue. Every method has the same shape
 * and differs only in the name, number, stage and value type, which here is Color, double, bool or
 * Avalonia Thickness. The delegates take untyped token and value arguments and cast them, so
 * callers must pass a DesignToken and a boxed value of exactly the declared type. No state is
 * shared: each call returns a fresh descriptor holding only lambdas that capture nothing, so every
 * read or write goes to whatever DesignToken is passed at that moment.
 */
using System;
using Avalonia.Media;
using DalreLix.Theme.Schema;
using DalreLix.Theme.DesignTokens;

namespace DalreLix.Generated.DalreLixCore
{
    internal static partial class GeneratedThemeSchemaDescriptorFactory
    {
        /// <summary>
        /// Describes ColorWarningTextActive as a Color token at the Derivation stage with number
        /// 105. The descriptor holds no color itself; the getter and projector read the property
        /// from the DesignToken they are given, so later writes to that token show up in later
        /// reads.
        /// </summary>
        internal static DalreLix.Theme.Schema.TokenDescriptor CreateGlobalTokenDescriptor_ColorWarningTextActive()
        {
            // Arguments run in this order: name, number, stage, value type, shared kind, parser,
            // formatter, getter, setter, projector. The name string, the SharedTokenKind member
            // and the DesignToken property all use the same identifier, and renaming one alone
            // leaves the descriptor out of step with the property it touches. In the formatter and
            // setter, (Color)value! unboxes: the ! only silences the nullable warning, so a null
            // value throws NullReferenceException and any other boxed type throws
            // InvalidCastException. Casting token to DesignToken throws InvalidCastException for
            // any other token object.
            return new DalreLix.Theme.Schema.TokenDescriptor(
                    "ColorWarningTextActive",
                    105,
                    DalreLix.Theme.Schema.TokenStage.Derivation,
                    typeof(global::Avalonia.Media.Color),
                    global::DalreLix.Theme.Resources.SharedTokenKind.ColorWarningTextActive,
                    value => global::DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<global::Avalonia.Media.Color>(value),
                    value => global::DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<global::Avalonia.Media.Color>(
                        (global::Avalonia.Media.Color)value!),
                    token => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).ColorWarningTextActive,
                    (token, value) => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).ColorWarningTextActive = (global::Avalonia.Media.Color)value!
                    ,
                    token => global::DalreLix.Theme.Schema.ThemeResourceValue.Project<global::Avalonia.Media.Color>(((global::DalreLix.Theme.DesignTokens.DesignToken)token).ColorWarningTextActive)
                );
        }

        /// <summary>
        /// ColorWarningTextHover, a Color token at the Derivation stage with number 106, one above
        /// the Active variant before it.
        /// </summary>
        internal static DalreLix.Theme.Schema.TokenDescriptor CreateGlobalTokenDescriptor_ColorWarningTextHover()
        {
            // Same layout as the Active descriptor; the formatter and setter fail the same way on
            // a null or non-Color value, and the setter mutates the passed DesignToken in place.
            return new DalreLix.Theme.Schema.TokenDescriptor(
                    "ColorWarningTextHover",
                    106,
                    DalreLix.Theme.Schema.TokenStage.Derivation,
                    typeof(global::Avalonia.Media.Color),
                    global::DalreLix.Theme.Resources.SharedTokenKind.ColorWarningTextHover,
                    value => global::DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<global::Avalonia.Media.Color>(value),
                    value => global::DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<global::Avalonia.Media.Color>(
                        (global::Avalonia.Media.Color)value!),
                    token => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).ColorWarningTextHover,
                    (token, value) => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).ColorWarningTextHover = (global::Avalonia.Media.Color)value!
                    ,
                    token => global::DalreLix.Theme.Schema.ThemeResourceValue.Project<global::Avalonia.Media.Color>(((global::DalreLix.Theme.DesignTokens.DesignToken)token).ColorWarningTextHover)
                );
        }

        /// <summary>
        /// ColorWhite, a Color token at the Derivation stage with number 107.
        /// </summary>
        internal static DalreLix.Theme.Schema.TokenDescriptor CreateGlobalTokenDescriptor_ColorWhite()
        {
            // The projector calls ThemeResourceValue.Project<Color> on the value read at call
            // time, so projecting before and after a setter call on the same token gives results
            // based on different colors.
            return new DalreLix.Theme.Schema.TokenDescriptor(
                    "ColorWhite",
                    107,
                    DalreLix.Theme.Schema.TokenStage.Derivation,
                    typeof(global::Avalonia.Media.Color),
                    global::DalreLix.Theme.Resources.SharedTokenKind.ColorWhite,
                    value => global::DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<global::Avalonia.Media.Color>(value),
                    value => global::DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<global::Avalonia.Media.Color>(
                        (global::Avalonia.Media.Color)value!),
                    token => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).ColorWhite,
                    (token, value) => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).ColorWhite = (global::Avalonia.Media.Color)value!
                    ,
                    token => global::DalreLix.Theme.Schema.ThemeResourceValue.Project<global::Avalonia.Media.Color>(((global::DalreLix.Theme.DesignTokens.DesignToken)token).ColorWhite)
                );
        }

        /// <summary>
        /// ControlHeight, a double token at the Alias stage with number 108; the LG, SM and XS
        /// height tokens that follow are marked Derivation instead.
        /// </summary>
        internal static DalreLix.Theme.Schema.TokenDescriptor CreateGlobalTokenDescriptor_ControlHeight()
        {
            // Because the setter unboxes with (System.Double)value!, the boxed value must be a
            // double. Example: passing a boxed int 32 throws InvalidCastException, since unboxing
            // does not convert numeric types, while a boxed 32.0 stores 32 in ControlHeight. The
            // parser and formatter are the generic Parse<double> and Format<double> calls, so text
            // conversion for this token follows whatever those do for double.
            return new DalreLix.Theme.Schema.TokenDescriptor(
                    "ControlHeight",
                    108,
                    DalreLix.Theme.Schema.TokenStage.Alias,
                    typeof(System.Double),
                    global::DalreLix.Theme.Resources.SharedTokenKind.ControlHeight,
                    value => global::DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<System.Double>(value),
                    value => global::DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<System.Double>(
                        (System.Double)value!),
                    token => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).ControlHeight,
                    (token, value) => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).ControlHeight = (System.Double)value!
                    ,
                    token => global::DalreLix.Theme.Schema.ThemeResourceValue.Project<System.Double>(((global::DalreLix.Theme.DesignTokens.DesignToken)token).ControlHeight)
                );
        }

        /// <summary>
        /// ControlHeightLG, a double token at the Derivation stage with number 109.
        /// </summary>
        internal static DalreLix.Theme.Schema.TokenDescriptor CreateGlobalTokenDescriptor_ControlHeightLG()
        {
            // Setter and getter touch only ControlHeightLG on the passed DesignToken. Nothing here
            // ties its value to ControlHeight; any such link has to come from code that uses the
            // descriptor.
            return new DalreLix.Theme.Schema.TokenDescriptor(
                    "ControlHeightLG",
                    109,
                    DalreLix.Theme.Schema.TokenStage.Derivation,
                    typeof(System.Double),
                    global::DalreLix.Theme.Resources.SharedTokenKind.ControlHeightLG,
                    value => global::DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<System.Double>(value),
                    value => global::DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<System.Double>(
                        (System.Double)value!),
                    token => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).ControlHeightLG,
                    (token, value) => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).ControlHeightLG = (System.Double)value!
                    ,
                    token => global::DalreLix.Theme.Schema.ThemeResourceValue.Project<System.Double>(((global::DalreLix.Theme.DesignTokens.DesignToken)token).ControlHeightLG)
                );
        }

        /// <summary>
        /// ControlHeightSM, a double token at the Derivation stage with number 110.
        /// </summary>
        internal static DalreLix.Theme.Schema.TokenDescriptor CreateGlobalTokenDescriptor_ControlHeightSM()
        {
            // The descriptor takes the same double parse, format and unboxing rules as
            // ControlHeight: a boxed float or int given to the setter throws rather than being
            // converted.
            return new DalreLix.Theme.Schema.TokenDescriptor(
                    "ControlHeightSM",
                    110,
                    DalreLix.Theme.Schema.TokenStage.Derivation,
                    typeof(System.Double),
                    global::DalreLix.Theme.Resources.SharedTokenKind.ControlHeightSM,
                    value => global::DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<System.Double>(value),
                    value => global::DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<System.Double>(
                        (System.Double)value!),
                    token => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).ControlHeightSM,
                    (token, value) => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).ControlHeightSM = (System.Double)value!
                    ,
                    token => global::DalreLix.Theme.Schema.ThemeResourceValue.Project<System.Double>(((global::DalreLix.Theme.DesignTokens.DesignToken)token).ControlHeightSM)
                );
        }

        /// <summary>
        /// ControlHeightXS, a double token at the Derivation stage with number 111, the last of the
        /// height tokens in this sequence.
        /// </summary>
        internal static DalreLix.Theme.Schema.TokenDescriptor CreateGlobalTokenDescriptor_ControlHeightXS()
        {
            // Getter, setter and projector all cast token to DesignToken each time they run, so a
            // descriptor can be reused across many DesignToken instances but fails on any other
            // object.
            return new DalreLix.Theme.Schema.TokenDescriptor(
                    "ControlHeightXS",
                    111,
                    DalreLix.Theme.Schema.TokenStage.Derivation,
                    typeof(System.Double),
                    global::DalreLix.Theme.Resources.SharedTokenKind.ControlHeightXS,
                    value => global::DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<System.Double>(value),
                    value => global::DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<System.Double>(
                        (System.Double)value!),
                    token => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).ControlHeightXS,
                    (token, value) => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).ControlHeightXS = (System.Double)value!
                    ,
                    token => global::DalreLix.Theme.Schema.ThemeResourceValue.Project<System.Double>(((global::DalreLix.Theme.DesignTokens.DesignToken)token).ControlHeightXS)
                );
        }

        /// <summary>
        /// ControlInteractiveSize, a double token at the Presentation stage with number 112, the
        /// first Presentation-stage token in this run.
        /// </summary>
        internal static DalreLix.Theme.Schema.TokenDescriptor CreateGlobalTokenDescriptor_ControlInteractiveSize()
        {
            // Stage is only passed through to the descriptor here; this method does nothing with
            // it. The delegates work like the other double tokens.
            return new DalreLix.Theme.Schema.TokenDescriptor(
                    "ControlInteractiveSize",
                    112,
                    DalreLix.Theme.Schema.TokenStage.Presentation,
                    typeof(System.Double),
                    global::DalreLix.Theme.Resources.SharedTokenKind.ControlInteractiveSize,
                    value => global::DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<System.Double>(value),
                    value => global::DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<System.Double>(
                        (System.Double)value!),
                    token => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).ControlInteractiveSize,
                    (token, value) => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).ControlInteractiveSize = (System.Double)value!
                    ,
                    token => global::DalreLix.Theme.Schema.ThemeResourceValue.Project<System.Double>(((global::DalreLix.Theme.DesignTokens.DesignToken)token).ControlInteractiveSize)
                );
        }

        /// <summary>
        /// ControlItemBgActive, a Color token at the Presentation stage with number 113.
        /// </summary>
        internal static DalreLix.Theme.Schema.TokenDescriptor CreateGlobalTokenDescriptor_ControlItemBgActive()
        {
            // Back to Color after the double tokens: parser, formatter and projector switch their
            // type argument to Avalonia.Media.Color, and the setter needs a boxed Color.
            return new DalreLix.Theme.Schema.TokenDescriptor(
                    "ControlItemBgActive",
                    113,
                    DalreLix.Theme.Schema.TokenStage.Presentation,
                    typeof(global::Avalonia.Media.Color),
                    global::DalreLix.Theme.Resources.SharedTokenKind.ControlItemBgActive,
                    value => global::DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<global::Avalonia.Media.Color>(value),
                    value => global::DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<global::Avalonia.Media.Color>(
                        (global::Avalonia.Media.Color)value!),
                    token => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).ControlItemBgActive,
                    (token, value) => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).ControlItemBgActive = (global::Avalonia.Media.Color)value!
                    ,
                    token => global::DalreLix.Theme.Schema.ThemeResourceValue.Project<global::Avalonia.Media.Color>(((global::DalreLix.Theme.DesignTokens.DesignToken)token).ControlItemBgActive)
                );
        }

        /// <summary>
        /// ControlItemBgActiveDisabled, a Color token at the Presentation stage with number 114.
        /// </summary>
        internal static DalreLix.Theme.Schema.TokenDescriptor CreateGlobalTokenDescriptor_ControlItemBgActiveDisabled()
        {
            // Identical wiring to ControlItemBgActive but bound to its own property and
            // SharedTokenKind member, so writing one leaves the other unchanged.
            return new DalreLix.Theme.Schema.TokenDescriptor(
                    "ControlItemBgActiveDisabled",
                    114,
                    DalreLix.Theme.Schema.TokenStage.Presentation,
                    typeof(global::Avalonia.Media.Color),
                    global::DalreLix.Theme.Resources.SharedTokenKind.ControlItemBgActiveDisabled,
                    value => global::DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<global::Avalonia.Media.Color>(value),
                    value => global::DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<global::Avalonia.Media.Color>(
                        (global::Avalonia.Media.Color)value!),
                    token => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).ControlItemBgActiveDisabled,
                    (token, value) => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).ControlItemBgActiveDisabled = (global::Avalonia.Media.Color)value!
                    ,
                    token => global::DalreLix.Theme.Schema.ThemeResourceValue.Project<global::Avalonia.Media.Color>(((global::DalreLix.Theme.DesignTokens.DesignToken)token).ControlItemBgActiveDisabled)
                );
        }

        /// <summary>
        /// ControlItemBgActiveHover, a Color token at the Presentation stage with number 115.
        /// </summary>
        internal static DalreLix.Theme.Schema.TokenDescriptor CreateGlobalTokenDescriptor_ControlItemBgActiveHover()
        {
            // Same Color descriptor layout; a null value passed to the formatter or setter throws
            // on the unbox.
            return new DalreLix.Theme.Schema.TokenDescriptor(
                    "ControlItemBgActiveHover",
                    115,
                    DalreLix.Theme.Schema.TokenStage.Presentation,
                    typeof(global::Avalonia.Media.Color),
                    global::DalreLix.Theme.Resources.SharedTokenKind.ControlItemBgActiveHover,
                    value => global::DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<global::Avalonia.Media.Color>(value),
                    value => global::DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<global::Avalonia.Media.Color>(
                        (global::Avalonia.Media.Color)value!),
                    token => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).ControlItemBgActiveHover,
                    (token, value) => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).ControlItemBgActiveHover = (global::Avalonia.Media.Color)value!
                    ,
                    token => global::DalreLix.Theme.Schema.ThemeResourceValue.Project<global::Avalonia.Media.Color>(((global::DalreLix.Theme.DesignTokens.DesignToken)token).ControlItemBgActiveHover)
                );
        }

        /// <summary>
        /// ControlItemBgHover, a Color token at the Presentation stage with number 116.
        /// </summary>
        internal static DalreLix.Theme.Schema.TokenDescriptor CreateGlobalTokenDescriptor_ControlItemBgHover()
        {
            // The getter returns the current ControlItemBgHover color of the passed DesignToken;
            // the projector wraps that same read in ThemeResourceValue.Project<Color>.
            return new DalreLix.Theme.Schema.TokenDescriptor(
                    "ControlItemBgHover",
                    116,
                    DalreLix.Theme.Schema.TokenStage.Presentation,
                    typeof(global::Avalonia.Media.Color),
                    global::DalreLix.Theme.Resources.SharedTokenKind.ControlItemBgHover,
                    value => global::DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<global::Avalonia.Media.Color>(value),
                    value => global::DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<global::Avalonia.Media.Color>(
                        (global::Avalonia.Media.Color)value!),
                    token => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).ControlItemBgHover,
                    (token, value) => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).ControlItemBgHover = (global::Avalonia.Media.Color)value!
                    ,
                    token => global::DalreLix.Theme.Schema.ThemeResourceValue.Project<global::Avalonia.Media.Color>(((global::DalreLix.Theme.DesignTokens.DesignToken)token).ControlItemBgHover)
                );
        }

        /// <summary>
        /// ControlOutlineWidth, a double token at the Presentation stage with number 117.
        /// </summary>
        internal static DalreLix.Theme.Schema.TokenDescriptor CreateGlobalTokenDescriptor_ControlOutlineWidth()
        {
            // Uses the double parse, format and projection calls; the setter needs a boxed double,
            // so a boxed int width such as 2 throws instead of storing 2.0.
            return new DalreLix.Theme.Schema.TokenDescriptor(
                    "ControlOutlineWidth",
                    117,
                    DalreLix.Theme.Schema.TokenStage.Presentation,
                    typeof(System.Double),
                    global::DalreLix.Theme.Resources.SharedTokenKind.ControlOutlineWidth,
                    value => global::DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<System.Double>(value),
                    value => global::DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<System.Double>(
                        (System.Double)value!),
                    token => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).ControlOutlineWidth,
                    (token, value) => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).ControlOutlineWidth = (System.Double)value!
                    ,
                    token => global::DalreLix.Theme.Schema.ThemeResourceValue.Project<System.Double>(((global::DalreLix.Theme.DesignTokens.DesignToken)token).ControlOutlineWidth)
                );
        }

        /// <summary>
        /// ControlPaddingHorizontal, a double token at the Presentation stage with number 118.
        /// </summary>
        internal static DalreLix.Theme.Schema.TokenDescriptor CreateGlobalTokenDescriptor_ControlPaddingHorizontal()
        {
            // Same double layout, bound to the ControlPaddingHorizontal property and
            // SharedTokenKind member.
            return new DalreLix.Theme.Schema.TokenDescriptor(
                    "ControlPaddingHorizontal",
                    118,
                    DalreLix.Theme.Schema.TokenStage.Presentation,
                    typeof(System.Double),
                    global::DalreLix.Theme.Resources.SharedTokenKind.ControlPaddingHorizontal,
                    value => global::DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<System.Double>(value),
                    value => global::DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<System.Double>(
                        (System.Double)value!),
                    token => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).ControlPaddingHorizontal,
                    (token, value) => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).ControlPaddingHorizontal = (System.Double)value!
                    ,
                    token => global::DalreLix.Theme.Schema.ThemeResourceValue.Project<System.Double>(((global::DalreLix.Theme.DesignTokens.DesignToken)token).ControlPaddingHorizontal)
                );
        }

        /// <summary>
        /// ControlPaddingHorizontalSM, a double token at the Presentation stage with number 119.
        /// </summary>
        internal static DalreLix.Theme.Schema.TokenDescriptor CreateGlobalTokenDescriptor_ControlPaddingHorizontalSM()
        {
            // Separate property from ControlPaddingHorizontal; the setter writes only this one,
            // and nothing here derives one padding from the other.
            return new DalreLix.Theme.Schema.TokenDescriptor(
                    "ControlPaddingHorizontalSM",
                    119,
                    DalreLix.Theme.Schema.TokenStage.Presentation,
                    typeof(System.Double),
                    global::DalreLix.Theme.Resources.SharedTokenKind.ControlPaddingHorizontalSM,
                    value => global::DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<System.Double>(value),
                    value => global::DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<System.Double>(
                        (System.Double)value!),
                    token => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).ControlPaddingHorizontalSM,
                    (token, value) => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).ControlPaddingHorizontalSM = (System.Double)value!
                    ,
                    token => global::DalreLix.Theme.Schema.ThemeResourceValue.Project<System.Double>(((global::DalreLix.Theme.DesignTokens.DesignToken)token).ControlPaddingHorizontalSM)
                );
        }

        /// <summary>
        /// EnableMotion, a bool token at the Alias stage with number 120.
        /// </summary>
        internal static DalreLix.Theme.Schema.TokenDescriptor CreateGlobalTokenDescriptor_EnableMotion()
        {
            // The bool delegates unbox with (System.Boolean)value!. Example: a boxed true stores
            // true, while a boxed int 1 or the string "true" throws InvalidCastException in the
            // setter rather than being read as true.
            return new DalreLix.Theme.Schema.TokenDescriptor(
                    "EnableMotion",
                    120,
                    DalreLix.Theme.Schema.TokenStage.Alias,
                    typeof(System.Boolean),
                    global::DalreLix.Theme.Resources.SharedTokenKind.EnableMotion,
                    value => global::DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<System.Boolean>(value),
                    value => global::DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<System.Boolean>(
                        (System.Boolean)value!),
                    token => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).EnableMotion,
                    (token, value) => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).EnableMotion = (System.Boolean)value!
                    ,
                    token => global::DalreLix.Theme.Schema.ThemeResourceValue.Project<System.Boolean>(((global::DalreLix.Theme.DesignTokens.DesignToken)token).EnableMotion)
                );
        }

        /// <summary>
        /// EnableWaveSpirit, a bool token at the Alias stage with number 121.
        /// </summary>
        internal static DalreLix.Theme.Schema.TokenDescriptor CreateGlobalTokenDescriptor_EnableWaveSpirit()
        {
            // Same bool layout as EnableMotion, bound to its own property, so the two flags are
            // read and written independently.
            return new DalreLix.Theme.Schema.TokenDescriptor(
                    "EnableWaveSpirit",
                    121,
                    DalreLix.Theme.Schema.TokenStage.Alias,
                    typeof(System.Boolean),
                    global::DalreLix.Theme.Resources.SharedTokenKind.EnableWaveSpirit,
                    value => global::DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<System.Boolean>(value),
                    value => global::DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<System.Boolean>(
                        (System.Boolean)value!),
                    token => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).EnableWaveSpirit,
                    (token, value) => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).EnableWaveSpirit = (System.Boolean)value!
                    ,
                    token => global::DalreLix.Theme.Schema.ThemeResourceValue.Project<System.Boolean>(((global::DalreLix.Theme.DesignTokens.DesignToken)token).EnableWaveSpirit)
                );
        }

        /// <summary>
        /// FocusVisualBorderThickness, an Avalonia Thickness token at the Presentation stage with
        /// number 122. It is the only type in this file from the Avalonia namespace rather than
        /// Avalonia.Media; every reference is written fully qualified with global::, so the using
        /// directives are not what resolves it.
        /// </summary>
        internal static DalreLix.Theme.Schema.TokenDescriptor CreateGlobalTokenDescriptor_FocusVisualBorderThickness()
        {
            // Thickness is a struct, so the same unboxing rule applies: the formatter and setter
            // need a boxed Thickness, and null or any other type throws. Parse, format and
            // projection use the Thickness type argument.
            return new DalreLix.Theme.Schema.TokenDescriptor(
                    "FocusVisualBorderThickness",
                    122,
                    DalreLix.Theme.Schema.TokenStage.Presentation,
                    typeof(global::Avalonia.Thickness),
                    global::DalreLix.Theme.Resources.SharedTokenKind.FocusVisualBorderThickness,
                    value => global::DalreLix.Theme.Schema.ThemeTokenValueParser.Parse<global::Avalonia.Thickness>(value),
                    value => global::DalreLix.Theme.Schema.ThemeTokenValueFormatter.Format<global::Avalonia.Thickness>(
                        (global::Avalonia.Thickness)value!),
                    token => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).FocusVisualBorderThickness,
                    (token, value) => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).FocusVisualBorderThickness = (global::Avalonia.Thickness)value!
                    ,
                    token => global::DalreLix.Theme.Schema.ThemeResourceValue.Project<global::Avalonia.Thickness>(((global::DalreLix.Theme.DesignTokens.DesignToken)token).FocusVisualBorderThickness)
                );
        }
    }
}
