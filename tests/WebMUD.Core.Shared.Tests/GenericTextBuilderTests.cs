/*
 * Checks that GenericTextBuilder hands back its text as coloured segments and that ToString joins
 * them into the whole text. Neighbouring appends of the same colour merge into one segment, and an
 * append without a colour gets the same web class as Default. ColorHelper gives no class for a
 * value outside AnsiColor.
 */
namespace WebMUD.Core.Shared.Tests;

public class GenericTextBuilderTests
{
    [Fact]
    public void BuilderHandsOutColouredSegmentsInOrderAndTheWholeText()
    {
        var builder = new GenericTextBuilder();
        builder.Append("You see ");
        builder.Append("a fat orc", AnsiColor.Red);
        builder.Append(" and ", AnsiColor.Default);
        builder.Append("a dagger", AnsiColor.Cyan);
        builder.Append(" here", AnsiColor.Default);
        builder.Append(".", AnsiColor.Default);

        var texts = builder.GetGenericTexts();

        // " here" and "." are both Default and come out as the single segment " here.".
        Assert.Equal(new[] { "You see ", "a fat orc", " and ", "a dagger", " here." }, texts.Select(t => t.Text));
        Assert.Equal(new[] { "text-light-orange", "text-red", "text-light-orange", "text-light-blue", "text-light-orange" },
            texts.Select(t => ColorHelper.ConvertAnsiColorToWebColorClass(t.AnsiColor)));
        Assert.Equal("You see a fat orc and a dagger here.", builder.ToString());
    }

    [Fact]
    public void ColourOutsideTheEnumHasNoWebClass()
    {
        // The cast gives an AnsiColor value outside the enum, and no web class is found for it, so
        // the result is null.
        Assert.Null(ColorHelper.ConvertAnsiColorToWebColorClass((AnsiColor)99));
    }
}
