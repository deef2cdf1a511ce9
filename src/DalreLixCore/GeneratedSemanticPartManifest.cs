/*
 * Returns an empty shared array, so this manifest yields no semantic descriptors at all.
 */
using System;
using System.Collections.Generic;
using DalreLix.Controls;
using DalreLix.Theme.Schema;

namespace DalreLix.Generated.DalreLixCore;

internal static class GeneratedSemanticPartManifest
{
    internal static IReadOnlyList<ControlSemanticDescriptor> GetDescriptors()
    {
        return Array.Empty<ControlSemanticDescriptor>();
    }
}
