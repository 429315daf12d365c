/*
 * Checks that the attribute returns the expected Description for known names, returns the same
 * text on a second read, and returns null for an unknown name.
 */
using DevExpress.Xpf.Docking;
using Xunit;

public class DescriptionTests {
    [Fact]
    public void LooksUpEachNameOnce() {
        // Each tuple pairs a name passed to the attribute with the text its Description must
        // equal.
        foreach (var (name, text) in new[] { ("AllowClose", "Allows the panel to be closed."), ("AllowFloat", "Allows the panel to float.") }) {
            var attribute = new DevExpressXpfDockingLocalizedDescriptionAttribute(name);
            Assert.Equal(text, attribute.Description);
            Assert.Equal(text, attribute.Description);
        }
    }

    [Fact]
    public void UnknownNameGivesNull() =>
        Assert.Null(new DevExpressXpfDockingLocalizedDescriptionAttribute("Missing").Description);
}
