/*
 * Two xUnit facts check that LocalizedStrings returns the given fallback text for ids 1 to 3, and
 * that DocumentPropertyType keeps its numbering.
 */
using TELTATRO.CoreKit;
using TELTATRO.MsWordKit;
using Xunit;

public class KitTests
{
    [Fact]
    public void LocalizedStringsGiveDefaultText()
    {
        Assert.Equal("a", LocalizedStrings.Get(1, "a"));
        Assert.Equal("b", LocalizedStrings.Get(new StringList { "de", "fr-FR" }, 2, "b"));
        Assert.Equal("c", LocalizedStrings.GetSL(3, "c"));
    }

    [Fact]
    public void DocumentPropertyTypeKeepsItsValues()
    {
        // The cast pins the member's underlying number, so renumbering or reordering the enum's
        // members would fail this test.
        Assert.Equal(3, (int)DocumentPropertyType.Boolean);
    }
}
