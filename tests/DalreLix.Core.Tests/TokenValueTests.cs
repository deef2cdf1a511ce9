/*
 * Round-trips one token of each value type through its TokenDescriptor: parse the text, set it on
 * a new DesignToken, read it back through the descriptor and by reflection, then format, reparse
 * and project it to a resource. The second test checks the failure paths, where bad text raises
 * the underlying parser's exception and unlisted types raise NotSupportedException.
 */
using Avalonia;
using Avalonia.Headless.XUnit;
using Avalonia.Media;
using Avalonia.Media.Immutable;
using DalreLix.Theme.DesignTokens;
using DalreLix.Theme.Schema;

namespace DalreLix.Core.Tests;

public class TokenValueTests
{
    /// <summary>
    /// Single fails the test if no descriptor, or more than one, has this name.
    /// </summary>
    private static TokenDescriptor Descriptor(string name) => ThemeSchema.GlobalTokens.Single(d => d.Name == name);

    /// <summary>
    /// The third column is the canonical text Format writes, which can differ from the input:
    /// #00ff00 gains alpha FF in upper case, dashed becomes Dashed, false becomes False, and
    /// 00:00:00.25 becomes the "c" form with seven fractional digits.
    /// </summary>
    [AvaloniaTheory]
    [InlineData("ColorPrimary", "#00ff00", "#FF00FF00")]
    [InlineData("ColorLink", "#80112233", "#80112233")]
    [InlineData("ColorBgBase", "", "")]
    [InlineData("BorderRadius", "1,2,3,4", "1,2,3,4")]
    [InlineData("Margin", "1.5,2,3,4", "1.5,2,3,4")]
    [InlineData("BoxShadows", "0 1 2 3 #14000000", "0 1 2 3 #14000000")]
    [InlineData("FontSize", "15.5", "15.5")]
    [InlineData("ZIndexPopupBase", "2000", "2000")]
    [InlineData("EnableMotion", "false", "False")]
    [InlineData("MotionDurationMid", "00:00:00.25", "00:00:00.2500000")]
    [InlineData("FontFamily", "Arial, Segoe UI", "Arial, Segoe UI")]
    [InlineData("FontWeightStrong", "Bold", "Bold")]
    [InlineData("LineType", "dashed", "Dashed")]
    [InlineData("LinkDecoration", "Underline", "Underline")]
    [InlineData("LinkHoverDecoration", "", "")]
    public void ParsesSetsReadsFormatsAndProjectsEachValueType(string name, string text, string formatted)
    {
        var descriptor = Descriptor(name);
        var token = new DesignToken();

        var value = descriptor.Parse(text);
        descriptor.SetSeedValue(token, value);

        Assert.Equal(value, descriptor.GetSeedValue(token));
        Assert.Equal(value, typeof(DesignToken).GetProperty(name)!.GetValue(token));
        Assert.Equal(formatted, descriptor.Format(descriptor.GetSeedValue(token)));
        // Reparsing the canonical text must yield the first value, so text written by Format stays
        // readable by Parse.
        Assert.Equal(value, descriptor.Parse(formatted));

        var resource = descriptor.GetResourceValue(token);
        // Null, from the rows with empty text, matches neither typed case and falls to default,
        // where the resource must then be null as well.
        switch (value)
        {
            case Color color:
                Assert.Equal(color, Assert.IsType<ImmutableSolidColorBrush>(resource).Color);
                break;
            case TextDecorationInfo decoration:
                Assert.Equal(decoration.Location, Assert.Single(Assert.IsType<TextDecorationCollection>(resource)).Location);
                break;
            default:
                Assert.Equal(value, resource);
                break;
        }
    }

    [Fact]
    public void BadTextFailsWithTheUnderlyingParsersExceptionAndUnlistedTypesAreRefused()
    {
        // The text "#12" makes Color.Parse throw FormatException, and "wavy" names no LineStyle,
        // so Enum.Parse throws ArgumentException.
        Assert.Throws<FormatException>(() => Descriptor("ColorPrimary").Parse("#12"));
        Assert.Throws<ArgumentException>(() => Descriptor("LineType").Parse("wavy"));
        // Neither string nor Size is among the types the parser and formatter handle, so both
        // calls reach their final NotSupportedException.
        Assert.Throws<NotSupportedException>(() => ThemeTokenValueParser.Parse<string>("text"));
        Assert.Throws<NotSupportedException>(() => ThemeTokenValueFormatter.Format(new Size(1, 2)));
    }
}
