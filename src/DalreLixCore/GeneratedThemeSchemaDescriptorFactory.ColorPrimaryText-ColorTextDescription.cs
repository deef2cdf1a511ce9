/*
 * Builds one TokenDescriptor for each color token of DesignToken. Each descriptor ties a token
 * name, a sequence number, a stage, its CLR type and a SharedTokenKind to five delegates. Through
 * those delegates a caller can handle any token without knowing which property it is: parse an
 * input into the typed value, format a value back, read or write the matching DesignToken
 * property, or project the current property into a ThemeResourceValue. Every call to a factory
 * builds a new descriptor, and the factories share no state. The numbers run from 70 to 86 in
 * alphabetical order of the token name.
 */
using DalreLix.Theme.DesignTokens;
using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;
using Avalonia.Media;

namespace DalreLix.Generated.DalreLixCore;

internal static partial class GeneratedThemeSchemaDescriptorFactory
{
    /// <summary>
    /// Numbered 70. PrimaryText and its Active and Hover variants take 70 to 72, and all three are
    /// in the Derived stage.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorPrimaryText()
    {
        // The getter, setter and projector all cast their token argument to DesignToken, so
        // passing any other object throws InvalidCastException. The setter also unboxes its value
        // to Color, so a null value, or one boxed as another type, throws instead of being stored.
        return new TokenDescriptor("ColorPrimaryText", 70, TokenStage.Derived, typeof(Color), SharedTokenKind.ColorPrimaryText, value => ThemeTokenValueParser.Parse<Color>(value), value => ThemeTokenValueFormatter.Format((Color) value), token => ((DesignToken) token).ColorPrimaryText, (token, value) => ((DesignToken) token).ColorPrimaryText = (Color) value, token => ThemeResourceValue.Project(((DesignToken) token).ColorPrimaryText));
    }

    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorPrimaryTextActive()
    {
        // The formatter casts the boxed value back to Color before calling Format, so it expects
        // the same type that the parser produced for this token.
        return new TokenDescriptor("ColorPrimaryTextActive", 71, TokenStage.Derived, typeof(Color), SharedTokenKind.ColorPrimaryTextActive, value => ThemeTokenValueParser.Parse<Color>(value), value => ThemeTokenValueFormatter.Format((Color) value), token => ((DesignToken) token).ColorPrimaryTextActive, (token, value) => ((DesignToken) token).ColorPrimaryTextActive = (Color) value, token => ThemeResourceValue.Project(((DesignToken) token).ColorPrimaryTextActive));
    }

    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorPrimaryTextHover()
    {
        return new TokenDescriptor("ColorPrimaryTextHover", 72, TokenStage.Derived, typeof(Color), SharedTokenKind.ColorPrimaryTextHover, value => ThemeTokenValueParser.Parse<Color>(value), value => ThemeTokenValueFormatter.Format((Color) value), token => ((DesignToken) token).ColorPrimaryTextHover, (token, value) => ((DesignToken) token).ColorPrimaryTextHover = (Color) value, token => ThemeResourceValue.Project(((DesignToken) token).ColorPrimaryTextHover));
    }

    /// <summary>
    /// ColorSplit sorts between ColorPrimaryTextHover and ColorSuccess, because "Sp" comes before
    /// "Su", and so it gets 73.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorSplit()
    {
        // Alias stage. ColorTextDescription (86) is the only other Alias descriptor in this file.
        // The rest are Derived, apart from the two Seed tokens.
        return new TokenDescriptor("ColorSplit", 73, TokenStage.Alias, typeof(Color), SharedTokenKind.ColorSplit, value => ThemeTokenValueParser.Parse<Color>(value), value => ThemeTokenValueFormatter.Format((Color) value), token => ((DesignToken) token).ColorSplit, (token, value) => ((DesignToken) token).ColorSplit = (Color) value, token => ThemeResourceValue.Project(((DesignToken) token).ColorSplit));
    }

    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorSuccess()
    {
        // ColorSuccess is one of only two Seed tokens here; ColorTextBase is the other. The nine
        // Success variants that follow, numbered 75 to 83, are all Derived.
        return new TokenDescriptor("ColorSuccess", 74, TokenStage.Seed, typeof(Color), SharedTokenKind.ColorSuccess, value => ThemeTokenValueParser.Parse<Color>(value), value => ThemeTokenValueFormatter.Format((Color) value), token => ((DesignToken) token).ColorSuccess, (token, value) => ((DesignToken) token).ColorSuccess = (Color) value, token => ThemeResourceValue.Project(((DesignToken) token).ColorSuccess));
    }

    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorSuccessActive()
    {
        return new TokenDescriptor("ColorSuccessActive", 75, TokenStage.Derived, typeof(Color), SharedTokenKind.ColorSuccessActive, value => ThemeTokenValueParser.Parse<Color>(value), value => ThemeTokenValueFormatter.Format((Color) value), token => ((DesignToken) token).ColorSuccessActive, (token, value) => ((DesignToken) token).ColorSuccessActive = (Color) value, token => ThemeResourceValue.Project(((DesignToken) token).ColorSuccessActive));
    }

    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorSuccessBg()
    {
        return new TokenDescriptor("ColorSuccessBg", 76, TokenStage.Derived, typeof(Color), SharedTokenKind.ColorSuccessBg, value => ThemeTokenValueParser.Parse<Color>(value), value => ThemeTokenValueFormatter.Format((Color) value), token => ((DesignToken) token).ColorSuccessBg, (token, value) => ((DesignToken) token).ColorSuccessBg = (Color) value, token => ThemeResourceValue.Project(((DesignToken) token).ColorSuccessBg));
    }

    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorSuccessBgHover()
    {
        // The name string and the SharedTokenKind member are spelled the same, here
        // ColorSuccessBgHover, and the delegates read and write the DesignToken property of that
        // name.
        return new TokenDescriptor("ColorSuccessBgHover", 77, TokenStage.Derived, typeof(Color), SharedTokenKind.ColorSuccessBgHover, value => ThemeTokenValueParser.Parse<Color>(value), value => ThemeTokenValueFormatter.Format((Color) value), token => ((DesignToken) token).ColorSuccessBgHover, (token, value) => ((DesignToken) token).ColorSuccessBgHover = (Color) value, token => ThemeResourceValue.Project(((DesignToken) token).ColorSuccessBgHover));
    }

    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorSuccessBorder()
    {
        return new TokenDescriptor("ColorSuccessBorder", 78, TokenStage.Derived, typeof(Color), SharedTokenKind.ColorSuccessBorder, value => ThemeTokenValueParser.Parse<Color>(value), value => ThemeTokenValueFormatter.Format((Color) value), token => ((DesignToken) token).ColorSuccessBorder, (token, value) => ((DesignToken) token).ColorSuccessBorder = (Color) value, token => ThemeResourceValue.Project(((DesignToken) token).ColorSuccessBorder));
    }

    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorSuccessBorderHover()
    {
        return new TokenDescriptor("ColorSuccessBorderHover", 79, TokenStage.Derived, typeof(Color), SharedTokenKind.ColorSuccessBorderHover, value => ThemeTokenValueParser.Parse<Color>(value), value => ThemeTokenValueFormatter.Format((Color) value), token => ((DesignToken) token).ColorSuccessBorderHover, (token, value) => ((DesignToken) token).ColorSuccessBorderHover = (Color) value, token => ThemeResourceValue.Project(((DesignToken) token).ColorSuccessBorderHover));
    }

    /// <summary>
    /// Hover sorts after BorderHover, so it gets 80 even though it is a plain state variant, like
    /// Active at 75.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorSuccessHover()
    {
        return new TokenDescriptor("ColorSuccessHover", 80, TokenStage.Derived, typeof(Color), SharedTokenKind.ColorSuccessHover, value => ThemeTokenValueParser.Parse<Color>(value), value => ThemeTokenValueFormatter.Format((Color) value), token => ((DesignToken) token).ColorSuccessHover, (token, value) => ((DesignToken) token).ColorSuccessHover = (Color) value, token => ThemeResourceValue.Project(((DesignToken) token).ColorSuccessHover));
    }

    /// <summary>
    /// The Text, TextActive and TextHover variants take 81 to 83, following the same Text, Active,
    /// Hover pattern as the primary tokens at 70 to 72.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorSuccessText()
    {
        return new TokenDescriptor("ColorSuccessText", 81, TokenStage.Derived, typeof(Color), SharedTokenKind.ColorSuccessText, value => ThemeTokenValueParser.Parse<Color>(value), value => ThemeTokenValueFormatter.Format((Color) value), token => ((DesignToken) token).ColorSuccessText, (token, value) => ((DesignToken) token).ColorSuccessText = (Color) value, token => ThemeResourceValue.Project(((DesignToken) token).ColorSuccessText));
    }

    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorSuccessTextActive()
    {
        return new TokenDescriptor("ColorSuccessTextActive", 82, TokenStage.Derived, typeof(Color), SharedTokenKind.ColorSuccessTextActive, value => ThemeTokenValueParser.Parse<Color>(value), value => ThemeTokenValueFormatter.Format((Color) value), token => ((DesignToken) token).ColorSuccessTextActive, (token, value) => ((DesignToken) token).ColorSuccessTextActive = (Color) value, token => ThemeResourceValue.Project(((DesignToken) token).ColorSuccessTextActive));
    }

    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorSuccessTextHover()
    {
        return new TokenDescriptor("ColorSuccessTextHover", 83, TokenStage.Derived, typeof(Color), SharedTokenKind.ColorSuccessTextHover, value => ThemeTokenValueParser.Parse<Color>(value), value => ThemeTokenValueFormatter.Format((Color) value), token => ((DesignToken) token).ColorSuccessTextHover, (token, value) => ((DesignToken) token).ColorSuccessTextHover = (Color) value, token => ThemeResourceValue.Project(((DesignToken) token).ColorSuccessTextHover));
    }

    /// <summary>
    /// ColorText gets 84, after every ColorSuccess entry, because numbering follows the
    /// alphabetical order of names rather than token families.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorText()
    {
        return new TokenDescriptor("ColorText", 84, TokenStage.Derived, typeof(Color), SharedTokenKind.ColorText, value => ThemeTokenValueParser.Parse<Color>(value), value => ThemeTokenValueFormatter.Format((Color) value), token => ((DesignToken) token).ColorText, (token, value) => ((DesignToken) token).ColorText = (Color) value, token => ThemeResourceValue.Project(((DesignToken) token).ColorText));
    }

    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorTextBase()
    {
        // ColorTextBase is the only descriptor in this file whose type is Color? instead of Color.
        // Its parser, formatter, getter and setter all use the nullable type. As a result,
        // unboxing a null value in the setter stores null instead of throwing, and the projector
        // is given a Color? rather than a Color.
        return new TokenDescriptor("ColorTextBase", 85, TokenStage.Seed, typeof(Color?), SharedTokenKind.ColorTextBase, value => ThemeTokenValueParser.Parse<Color?>(value), value => ThemeTokenValueFormatter.Format((Color?) value), token => ((DesignToken) token).ColorTextBase, (token, value) => ((DesignToken) token).ColorTextBase = (Color?) value, token => ThemeResourceValue.Project(((DesignToken) token).ColorTextBase));
    }

    /// <summary>
    /// ColorTextDescription holds the highest number in this file, 86, and is the last of the Alias
    /// descriptors here.
    /// </summary>
    internal static TokenDescriptor CreateGlobalTokenDescriptor_ColorTextDescription()
    {
        return new TokenDescriptor("ColorTextDescription", 86, TokenStage.Alias, typeof(Color), SharedTokenKind.ColorTextDescription, value => ThemeTokenValueParser.Parse<Color>(value), value => ThemeTokenValueFormatter.Format((Color) value), token => ((DesignToken) token).ColorTextDescription, (token, value) => ((DesignToken) token).ColorTextDescription = (Color) value, token => ThemeResourceValue.Project(((DesignToken) token).ColorTextDescription));
    }
}
