/*
 * Unit tests that pin down how a comment stores its symbol and content, and how the
 * case-insensitive substring search treats absent text and a null source.
 */
using IniParser.Helpers;
using IniParser.Model;
using Xunit;

public class Tests
{
    [Fact]
    public void CommentStringIsEmptyWithoutSymbolAndKeptAsPassedWithOne()
    {
        Assert.Equal("", new Comment("text").CommentString);
        var comment = new Comment("text", ";");
        Assert.Equal(";", comment.CommentString);
        Assert.Equal("text", comment.Content);
        // An explicit null symbol stays null rather than becoming empty.
        Assert.Null(new Comment("text", null).CommentString);
    }

    [Fact]
    public void ContainsIgnoresCaseAndGivesFalseWhenAbsentOrSourceIsNull()
    {
        Assert.True(StringHelper.Contains("Key = Value", "KEY"));
        Assert.False(StringHelper.Contains("Key", "x"));
        Assert.False(StringHelper.Contains(null, "x"));
    }
}
