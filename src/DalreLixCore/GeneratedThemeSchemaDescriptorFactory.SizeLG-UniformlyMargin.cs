/*
 * Each method builds a fresh TokenDescriptor for one double-valued design token. The descriptor
 * carries a name string, an integer, a TokenStage, typeof(double) and a SharedTokenKind. It also
 * carries five static delegates: one to parse, one to format, and three that read, write or
 * project the matching DesignToken property. The delegates take untyped arguments and cast them,
 * so a descriptor works only on DesignToken instances and boxed doubles. The methods share no
 * state and can be called in any order, and the partial class lets them sit beside the factory's
 * other creators.
 */
using DalreLix.Theme.DesignTokens;
using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;

namespace DalreLix.Generated.DalreLixCore;

internal static partial class GeneratedThemeSchemaDescriptorFactory
{
    /// <summary>
    /// Builds the SizeLG descriptor, which is tagged TokenStage.Shared with the integer 217. The
    /// arguments follow the order shared by every method here: name, integer, stage, value type,
    /// kind, then parse, format, get, set and project delegates.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_SizeLG()
    {
        // The lambdas are static, so they capture nothing and depend only on their arguments. The
        // getter casts token to DesignToken and reads SizeLG. A token of another type throws
        // InvalidCastException, and a null one throws NullReferenceException at the member access.
        return new TokenDescriptor(
            "SizeLG",
            217,
            TokenStage.Shared,
            typeof(double),
            SharedTokenKind.SizeLG,
            static value => ThemeTokenValueParser.Parse<double>(value),
            static value => ThemeTokenValueFormatter.Format<double>((double)value),
            static token => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).SizeLG,
            static (token, value) => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).SizeLG = (double)value,
            static token => ThemeResourceValue.Project<double>(((global::DalreLix.Theme.DesignTokens.DesignToken)token).SizeLG));
    }
    /// <summary>
    /// Same shape as SizeLG with name SizeMD and integer 218; the integers rise by one from method
    /// to method across this file, from 217 to 236.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_SizeMD()
    {
        // The format delegate casts its argument to double before calling
        // ThemeTokenValueFormatter.Format<double>. When the argument is a boxed object, that cast
        // is an unboxing that needs an exact double, so a boxed int such as 12 fails with
        // InvalidCastException.
        return new TokenDescriptor(
            "SizeMD",
            218,
            TokenStage.Shared,
            typeof(double),
            SharedTokenKind.SizeMD,
            static value => ThemeTokenValueParser.Parse<double>(value),
            static value => ThemeTokenValueFormatter.Format<double>((double)value),
            static token => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).SizeMD,
            static (token, value) => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).SizeMD = (double)value,
            static token => ThemeResourceValue.Project<double>(((global::DalreLix.Theme.DesignTokens.DesignToken)token).SizeMD));
    }
    /// <summary>
    /// Builds the SizeMS descriptor, stage Shared, integer 219.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_SizeMS()
    {
        // The name string, the SharedTokenKind member and the property touched by the get, set and
        // project delegates are all spelled SizeMS. The compiler does not tie the string to the
        // others, so renaming one needs the same edit in the rest.
        return new TokenDescriptor(
            "SizeMS",
            219,
            TokenStage.Shared,
            typeof(double),
            SharedTokenKind.SizeMS,
            static value => ThemeTokenValueParser.Parse<double>(value),
            static value => ThemeTokenValueFormatter.Format<double>((double)value),
            static token => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).SizeMS,
            static (token, value) => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).SizeMS = (double)value,
            static token => ThemeResourceValue.Project<double>(((global::DalreLix.Theme.DesignTokens.DesignToken)token).SizeMS));
    }
    /// <summary>
    /// Builds SizePopupArrow, one of only three methods here tagged TokenStage.Seed rather than
    /// Shared or Alias; integer 220.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_SizePopupArrow()
    {
        // The setter casts token to DesignToken and value to double, then assigns SizePopupArrow.
        // A wrong token type or a non-double value throws before any assignment, so the token is
        // left unchanged.
        return new TokenDescriptor(
            "SizePopupArrow",
            220,
            TokenStage.Seed,
            typeof(double),
            SharedTokenKind.SizePopupArrow,
            static value => ThemeTokenValueParser.Parse<double>(value),
            static value => ThemeTokenValueFormatter.Format<double>((double)value),
            static token => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).SizePopupArrow,
            static (token, value) => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).SizePopupArrow = (double)value,
            static token => ThemeResourceValue.Project<double>(((global::DalreLix.Theme.DesignTokens.DesignToken)token).SizePopupArrow));
    }
    /// <summary>
    /// Builds the SizeSM descriptor with stage Shared and integer 221; it differs from SizeLG only
    /// in the name, integer, kind and accessed property.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_SizeSM()
    {
        // The project delegate reads SizeSM and hands the double to
        // ThemeResourceValue.Project<double>. Whatever that method returns becomes the
        // descriptor's projected resource value.
        return new TokenDescriptor(
            "SizeSM",
            221,
            TokenStage.Shared,
            typeof(double),
            SharedTokenKind.SizeSM,
            static value => ThemeTokenValueParser.Parse<double>(value),
            static value => ThemeTokenValueFormatter.Format<double>((double)value),
            static token => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).SizeSM,
            static (token, value) => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).SizeSM = (double)value,
            static token => ThemeResourceValue.Project<double>(((global::DalreLix.Theme.DesignTokens.DesignToken)token).SizeSM));
    }
    /// <summary>
    /// Builds SizeStep, the second Seed-stage descriptor, with integer 222.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_SizeStep()
    {
        // The parse delegate passes its input straight to ThemeTokenValueParser.Parse<double>.
        // Malformed or empty input is handled by that parser, not here.
        return new TokenDescriptor(
            "SizeStep",
            222,
            TokenStage.Seed,
            typeof(double),
            SharedTokenKind.SizeStep,
            static value => ThemeTokenValueParser.Parse<double>(value),
            static value => ThemeTokenValueFormatter.Format<double>((double)value),
            static token => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).SizeStep,
            static (token, value) => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).SizeStep = (double)value,
            static token => ThemeResourceValue.Project<double>(((global::DalreLix.Theme.DesignTokens.DesignToken)token).SizeStep));
    }
    /// <summary>
    /// Builds SizeUnit, the third and last Seed-stage descriptor, with integer 223.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_SizeUnit()
    {
        // typeof(double) states the value type; it matches the casts in the format and set
        // delegates and the generic argument of Parse, Format and Project, and all four must
        // change together if the property type ever changes.
        return new TokenDescriptor(
            "SizeUnit",
            223,
            TokenStage.Seed,
            typeof(double),
            SharedTokenKind.SizeUnit,
            static value => ThemeTokenValueParser.Parse<double>(value),
            static value => ThemeTokenValueFormatter.Format<double>((double)value),
            static token => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).SizeUnit,
            static (token, value) => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).SizeUnit = (double)value,
            static token => ThemeResourceValue.Project<double>(((global::DalreLix.Theme.DesignTokens.DesignToken)token).SizeUnit));
    }
    /// <summary>
    /// Builds the SizeXL descriptor, stage Shared, integer 224.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_SizeXL()
    {
        // Each call allocates a new descriptor object; nothing in this file caches the result, so
        // callers that want one shared instance per token must keep it themselves.
        return new TokenDescriptor(
            "SizeXL",
            224,
            TokenStage.Shared,
            typeof(double),
            SharedTokenKind.SizeXL,
            static value => ThemeTokenValueParser.Parse<double>(value),
            static value => ThemeTokenValueFormatter.Format<double>((double)value),
            static token => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).SizeXL,
            static (token, value) => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).SizeXL = (double)value,
            static token => ThemeResourceValue.Project<double>(((global::DalreLix.Theme.DesignTokens.DesignToken)token).SizeXL));
    }
    /// <summary>
    /// Builds the SizeXS descriptor, stage Shared, integer 225.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_SizeXS()
    {
        // Get, set and project all address SizeXS; a mismatch in any one would make the descriptor
        // read one property while writing another.
        return new TokenDescriptor(
            "SizeXS",
            225,
            TokenStage.Shared,
            typeof(double),
            SharedTokenKind.SizeXS,
            static value => ThemeTokenValueParser.Parse<double>(value),
            static value => ThemeTokenValueFormatter.Format<double>((double)value),
            static token => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).SizeXS,
            static (token, value) => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).SizeXS = (double)value,
            static token => ThemeResourceValue.Project<double>(((global::DalreLix.Theme.DesignTokens.DesignToken)token).SizeXS));
    }
    /// <summary>
    /// Builds the SizeXXL descriptor, stage Shared, integer 226.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_SizeXXL()
    {
        // Identical in structure to the other Shared size descriptors; only the name, integer,
        // kind and property differ.
        return new TokenDescriptor(
            "SizeXXL",
            226,
            TokenStage.Shared,
            typeof(double),
            SharedTokenKind.SizeXXL,
            static value => ThemeTokenValueParser.Parse<double>(value),
            static value => ThemeTokenValueFormatter.Format<double>((double)value),
            static token => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).SizeXXL,
            static (token, value) => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).SizeXXL = (double)value,
            static token => ThemeResourceValue.Project<double>(((global::DalreLix.Theme.DesignTokens.DesignToken)token).SizeXXL));
    }
    /// <summary>
    /// Builds SizeXXS, the last Shared-stage descriptor here, with integer 227.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_SizeXXS()
    {
        // The getter returns the double from SizeXXS as the delegate's result; under an
        // object-returning signature it would be boxed on each read.
        return new TokenDescriptor(
            "SizeXXS",
            227,
            TokenStage.Shared,
            typeof(double),
            SharedTokenKind.SizeXXS,
            static value => ThemeTokenValueParser.Parse<double>(value),
            static value => ThemeTokenValueFormatter.Format<double>((double)value),
            static token => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).SizeXXS,
            static (token, value) => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).SizeXXS = (double)value,
            static token => ThemeResourceValue.Project<double>(((global::DalreLix.Theme.DesignTokens.DesignToken)token).SizeXXS));
    }
    /// <summary>
    /// Builds the unsuffixed Spacing descriptor, the first of nine here tagged TokenStage.Alias,
    /// with integer 228.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_Spacing()
    {
        // Spacing uses the same parse, format and project helpers as the size tokens. At this
        // level a different stage changes only the TokenStage argument, not how values are
        // converted.
        return new TokenDescriptor(
            "Spacing",
            228,
            TokenStage.Alias,
            typeof(double),
            SharedTokenKind.Spacing,
            static value => ThemeTokenValueParser.Parse<double>(value),
            static value => ThemeTokenValueFormatter.Format<double>((double)value),
            static token => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).Spacing,
            static (token, value) => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).Spacing = (double)value,
            static token => ThemeResourceValue.Project<double>(((global::DalreLix.Theme.DesignTokens.DesignToken)token).Spacing));
    }
    /// <summary>
    /// Builds the SpacingLG descriptor, stage Alias, integer 229.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_SpacingLG()
    {
        // The setter writes SpacingLG on the cast DesignToken; like every setter here it does no
        // range check, so any double, including negative values or NaN, is stored as given.
        return new TokenDescriptor(
            "SpacingLG",
            229,
            TokenStage.Alias,
            typeof(double),
            SharedTokenKind.SpacingLG,
            static value => ThemeTokenValueParser.Parse<double>(value),
            static value => ThemeTokenValueFormatter.Format<double>((double)value),
            static token => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).SpacingLG,
            static (token, value) => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).SpacingLG = (double)value,
            static token => ThemeResourceValue.Project<double>(((global::DalreLix.Theme.DesignTokens.DesignToken)token).SpacingLG));
    }
    /// <summary>
    /// Builds the SpacingMD descriptor, stage Alias, integer 230.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_SpacingMD()
    {
        // The name string, the kind and the property are all SpacingMD.
        return new TokenDescriptor(
            "SpacingMD",
            230,
            TokenStage.Alias,
            typeof(double),
            SharedTokenKind.SpacingMD,
            static value => ThemeTokenValueParser.Parse<double>(value),
            static value => ThemeTokenValueFormatter.Format<double>((double)value),
            static token => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).SpacingMD,
            static (token, value) => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).SpacingMD = (double)value,
            static token => ThemeResourceValue.Project<double>(((global::DalreLix.Theme.DesignTokens.DesignToken)token).SpacingMD));
    }
    /// <summary>
    /// Builds the SpacingSM descriptor, stage Alias, integer 231.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_SpacingSM()
    {
        // Follows the same parse, format, get, set and project order as all descriptors here.
        return new TokenDescriptor(
            "SpacingSM",
            231,
            TokenStage.Alias,
            typeof(double),
            SharedTokenKind.SpacingSM,
            static value => ThemeTokenValueParser.Parse<double>(value),
            static value => ThemeTokenValueFormatter.Format<double>((double)value),
            static token => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).SpacingSM,
            static (token, value) => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).SpacingSM = (double)value,
            static token => ThemeResourceValue.Project<double>(((global::DalreLix.Theme.DesignTokens.DesignToken)token).SpacingSM));
    }
    /// <summary>
    /// Builds the SpacingXL descriptor, stage Alias, integer 232.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_SpacingXL()
    {
        // The getter and project delegates read SpacingXL at call time, so they see the token's
        // current value, not a value fixed when the descriptor was built.
        return new TokenDescriptor(
            "SpacingXL",
            232,
            TokenStage.Alias,
            typeof(double),
            SharedTokenKind.SpacingXL,
            static value => ThemeTokenValueParser.Parse<double>(value),
            static value => ThemeTokenValueFormatter.Format<double>((double)value),
            static token => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).SpacingXL,
            static (token, value) => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).SpacingXL = (double)value,
            static token => ThemeResourceValue.Project<double>(((global::DalreLix.Theme.DesignTokens.DesignToken)token).SpacingXL));
    }
    /// <summary>
    /// Builds the SpacingXS descriptor, stage Alias, integer 233.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_SpacingXS()
    {
        // The getter, setter and projector all use the same DesignToken cast on SpacingXS.
        return new TokenDescriptor(
            "SpacingXS",
            233,
            TokenStage.Alias,
            typeof(double),
            SharedTokenKind.SpacingXS,
            static value => ThemeTokenValueParser.Parse<double>(value),
            static value => ThemeTokenValueFormatter.Format<double>((double)value),
            static token => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).SpacingXS,
            static (token, value) => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).SpacingXS = (double)value,
            static token => ThemeResourceValue.Project<double>(((global::DalreLix.Theme.DesignTokens.DesignToken)token).SpacingXS));
    }
    /// <summary>
    /// Builds the SpacingXXL descriptor, stage Alias, integer 234.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_SpacingXXL()
    {
        // Unchanged in structure from the other Alias descriptors.
        return new TokenDescriptor(
            "SpacingXXL",
            234,
            TokenStage.Alias,
            typeof(double),
            SharedTokenKind.SpacingXXL,
            static value => ThemeTokenValueParser.Parse<double>(value),
            static value => ThemeTokenValueFormatter.Format<double>((double)value),
            static token => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).SpacingXXL,
            static (token, value) => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).SpacingXXL = (double)value,
            static token => ThemeResourceValue.Project<double>(((global::DalreLix.Theme.DesignTokens.DesignToken)token).SpacingXXL));
    }
    /// <summary>
    /// Builds the SpacingXXS descriptor, stage Alias, integer 235.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_SpacingXXS()
    {
        // The name, kind and property are all SpacingXXS.
        return new TokenDescriptor(
            "SpacingXXS",
            235,
            TokenStage.Alias,
            typeof(double),
            SharedTokenKind.SpacingXXS,
            static value => ThemeTokenValueParser.Parse<double>(value),
            static value => ThemeTokenValueFormatter.Format<double>((double)value),
            static token => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).SpacingXXS,
            static (token, value) => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).SpacingXXS = (double)value,
            static token => ThemeResourceValue.Project<double>(((global::DalreLix.Theme.DesignTokens.DesignToken)token).SpacingXXS));
    }
    /// <summary>
    /// Builds the UniformlyMargin descriptor, the final Alias-stage one, with integer 236, the
    /// highest in this file.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_UniformlyMargin()
    {
        // UniformlyMargin is a double like every token here and uses the same conversions; its
        // getter and setter cast the token to DesignToken exactly as the size and spacing
        // descriptors do.
        return new TokenDescriptor(
            "UniformlyMargin",
            236,
            TokenStage.Alias,
            typeof(double),
            SharedTokenKind.UniformlyMargin,
            static value => ThemeTokenValueParser.Parse<double>(value),
            static value => ThemeTokenValueFormatter.Format<double>((double)value),
            static token => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).UniformlyMargin,
            static (token, value) => ((global::DalreLix.Theme.DesignTokens.DesignToken)token).UniformlyMargin = (double)value,
            static token => ThemeResourceValue.Project<double>(((global::DalreLix.Theme.DesignTokens.DesignToken)token).UniformlyMargin));
    }
}
