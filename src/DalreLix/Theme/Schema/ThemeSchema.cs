using DalreLix.Controls;
using DalreLix.Generated.DalreLixCore;

namespace DalreLix.Theme.Schema;

/// <summary>
/// The core theme schema: its global tokens in index order, control token sets, theme algorithms
/// and semantic parts. Every property returns the same shared list on each call.
/// </summary>
public static class ThemeSchema
{
    public static IReadOnlyList<TokenDescriptor> GlobalTokens => GeneratedThemeSchema.GetGlobalTokens();

    public static IReadOnlyList<ControlTokenDescriptor> Controls => GeneratedThemeSchema.GetControls();

    public static IReadOnlyList<ThemeAlgorithmDescriptor> Algorithms => GeneratedThemeSchema.GetAlgorithms();

    public static IReadOnlyList<ControlSemanticDescriptor> SemanticParts => GeneratedSemanticPartManifest.GetDescriptors();
}
