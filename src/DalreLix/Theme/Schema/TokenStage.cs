namespace DalreLix.Theme.Schema;

/// <summary>
/// The stage of the theme derivation that a token belongs to, as the schema names it.
/// </summary>
public enum TokenStage
{
    Alias,
    AliasOnly,
    Anchor,
    BasicDerived,
    Color,
    ColorSeed,
    Computed,
    Derivation,
    Derived,
    Extended,
    Literal,
    Palette,
    Presentation,
    Raw,
    Secondary,
    Seed,
    SeedCore,
    SeedToAlias,
    SemanticSeed,
    Shared,
    SharedKind,
    TerminalAccessible,
    V0,
    V1,
}
