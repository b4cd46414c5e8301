/*
 * Checks the string helpers that match typed input and shape text: matching at the start of a
 * word, a digit-count check, capitalising the first letter, and case-insensitive or first-only
 * replacement.
 */
namespace WebMUD.Core.Shared.Tests;

public class WebMUDStringHelperTests
{
    [Fact]
    public void IsMatchFindsTypedTargetAtTheStartOfAnyWordOnly()
    {
        Assert.True(WebMUDStringHelper.IsMatch("fat orc", "fa"));
        // Spaces around the typed text are ignored, so " orc " still matches.
        Assert.True(WebMUDStringHelper.IsMatch("fat orc", " orc "));
        // first found inside "sorcerer", then again at the start of "orc"
        Assert.True(WebMUDStringHelper.IsMatch("sorcerer orc", "orc"));
        Assert.False(WebMUDStringHelper.IsMatch("sorcerer", "orc"));
        // "rc" is found inside "orc" but not at the start of a word, so it does not match.
        Assert.False(WebMUDStringHelper.IsMatch("fat orc", "rc"));
        // Matching is case-sensitive, so "Orc" does not match "orc".
        Assert.False(WebMUDStringHelper.IsMatch("fat orc", "Orc"));
    }

    [Fact]
    public void IsNumericRefusesLettersEmptyTextAndTooManyDigits()
    {
        // The second argument is the most digits allowed, which is why "1234" fails below with a
        // limit of 3.
        Assert.True(WebMUDStringHelper.IsNumeric("123", 3));
        Assert.False(WebMUDStringHelper.IsNumeric("12a", 3));
        Assert.False(WebMUDStringHelper.IsNumeric("", 3));
        Assert.False(WebMUDStringHelper.IsNumeric("1234", 3));
    }

    [Fact]
    public void FirstLetterToUpperWithAndWithoutRestToLower()
    {
        Assert.Equal("HELLO wORLD", WebMUDStringHelper.FirstLetterToUpper("hELLO wORLD", false));
        Assert.Equal("Hello world", WebMUDStringHelper.FirstLetterToUpper("hELLO wORLD", true));
        Assert.Equal("A", WebMUDStringHelper.FirstLetterToUpper("a", true));
        // A null input comes back as null instead of throwing.
        Assert.Null(WebMUDStringHelper.FirstLetterToUpper(null!, false));
    }

    [Fact]
    public void ReplaceCaseInsensitiveReplacesEveryCaseOfTheOldText()
    {
        // Every casing of "orc" is replaced, not only the lowercase one.
        Assert.Equal("goblin and goblin and goblin", "Orc and ORC and orc".ReplaceCaseInsensitive("orc", "goblin"));
        // the new text holding the old one is not replaced again
        Assert.Equal("orcs, orcs", "orc, ORC".ReplaceCaseInsensitive("orc", "orcs"));
    }

    [Fact]
    public void ReplaceFirstReplacesOnlyTheFirst()
    {
        Assert.Equal("an elf and an orc", WebMUDStringHelper.ReplaceFirst("an orc and an orc", "orc", "elf"));
        // ReplaceFirst is case-sensitive, so "Orc" finds nothing and the text comes back
        // unchanged.
        Assert.Equal("an orc", WebMUDStringHelper.ReplaceFirst("an orc", "Orc", "elf"));
    }
}
