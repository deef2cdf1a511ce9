/*
 * Shows the library end to end from the command line: it starts Avalonia headless, loads the given
 * image and a bundled asset, prints schema counts, round-trips four seed tokens through their
 * schema descriptors, then runs Dark and then Compact on the same token set and prints a few
 * results.
 */
using Avalonia;
using Avalonia.Headless;
using DalreLix.Theme.Algorithms;
using DalreLix.Theme.DesignTokens;
using DalreLix.Theme.Schema;
using DalreLix.Utils;

// Exactly one argument is accepted; any other count prints usage and exits with code 2.
if (args.Length != 1)
{
    Console.Error.WriteLine("usage: DalreLix.Example <image path or URI>");
    return 2;
}

// Avalonia's headless platform with Skia drawing: decodes bitmaps and serves avares:// assets.
AppBuilder.Configure<Application>()
    .UseSkia()
    .UseHeadless(new AvaloniaHeadlessPlatformOptions { UseHeadlessDrawing = false })
    .SetupWithoutStarting();

foreach (var image in new[] { args[0], "avares://DalreLix.Example/Assets/logo.png" })
{
    using var bitmap = AssetsLoader.LoadBitmap(image);
    Console.WriteLine($"{image}: {bitmap.PixelSize.Width} x {bitmap.PixelSize.Height} pixels");
}

Console.WriteLine(
    $"schema: {ThemeSchema.GlobalTokens.Count} global tokens, {ThemeSchema.Controls.Count} controls, " +
    $"{ThemeSchema.Algorithms.Count} algorithms ({string.Join(", ", ThemeSchema.Algorithms.Select(a => a.Algorithm))}), " +
    $"{ThemeSchema.SemanticParts.Count} semantic parts");

var token = new DesignToken();
foreach (var (name, text) in new[] { ("ColorPrimary", "#722ED1"), ("BorderRadius", "4"), ("LineType", "dashed"), ("LinkDecoration", "Underline") })
{
    // Single throws unless exactly one global token descriptor has this name.
    var descriptor = ThemeSchema.GlobalTokens.Single(d => d.Name == name);
    descriptor.SetSeedValue(token, descriptor.Parse(text));
    var value = descriptor.GetSeedValue(token);
    // A nullable value type prints as its underlying type name followed by a question mark.
    var type = Nullable.GetUnderlyingType(descriptor.ValueType) is { } underlying ? underlying.Name + "?" : descriptor.ValueType.Name;
    Console.WriteLine(
        $"{name} ({descriptor.Stage} {type}): \"{text}\" -> {descriptor.Format(value)}, " +
        $"resource {descriptor.GetResourceValue(token)?.GetType().Name}");
}

// No Default run is needed because Dark derives every token itself. Compact then shrinks on top of
// it, so the printed FontSize is 12 rather than 14, and PaddingSM is built from 8 rather than 12.
foreach (var algorithm in new[] { ThemeAlgorithm.Dark, ThemeAlgorithm.Compact })
{
    ThemeSchema.Algorithms.Single(a => a.Algorithm == algorithm).VariantCalculatorFactory().Calculate(token);
}

Console.WriteLine("after Dark then Compact:");
foreach (var name in new[] { "ColorPrimaryHover", "ColorBgContainer", "ColorText", "FontSize", "ControlHeight", "BorderRadiusLG", "PaddingSM" })
{
    var descriptor = ThemeSchema.GlobalTokens.Single(d => d.Name == name);
    Console.WriteLine($"  {name} = {descriptor.Format(descriptor.GetSeedValue(token))}");
}

return 0;
