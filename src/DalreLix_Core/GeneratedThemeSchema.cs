/*
 * Exposes three static descriptor arrays (global tokens, per-control tokens and theme algorithms)
 * through read-only list getters; each getter returns its stored array itself, not a copy, so
 * every caller shares one instance.
 */
using System.Collections.Generic;

namespace DalreLix.Generated.DalreLix_Core;

internal static partial class GeneratedThemeSchema
{
    /// <summary>
    /// Readonly fixes only the array reference; the elements stay writable by any code holding the
    /// array.
    /// </summary>
    private static readonly global::DalreLix.Theme.Schema.TokenDescriptor[] s_globalTokens;
    private static readonly global::DalreLix.Theme.Schema.ControlTokenDescriptor[] s_controls;
    private static readonly global::DalreLix.Theme.Schema.ThemeAlgorithmDescriptor[] s_algorithms;

    internal static global::System.Collections.Generic.IReadOnlyList<global::DalreLix.Theme.Schema.TokenDescriptor> GetGlobalTokens()
    {
        return s_globalTokens;
    }

    internal static global::System.Collections.Generic.IReadOnlyList<global::DalreLix.Theme.Schema.ControlTokenDescriptor> GetControls()
    {
        return s_controls;
    }

    internal static global::System.Collections.Generic.IReadOnlyList<global::DalreLix.Theme.Schema.ThemeAlgorithmDescriptor> GetAlgorithms()
    {
        return s_algorithms;
    }
}
