/*
 * Pins the rules and message texts of MaterialValidationService.Validate, run against a single
 * existing name, "Steel", with the other fields defaulting to null. A passing material returns
 * true and an empty text; a failing one returns the message of the first rule it breaks, and the
 * name is checked before the other fields.
 */
using DalveMex.Explorer.Common.SharedLib.MaterialDescription;
using Xunit;

public class MaterialValidationServiceTests
{
    static (bool NamingIsValid, string ResultText) Validate(string name, string description = null, string oldDescription = null, string comment = null, string group = null)
        => MaterialValidationService.Validate(new List<string> { "Steel" }, name, description, oldDescription, comment, group);

    [Fact]
    public void ValidMaterialPassesWithEmptyText()
    {
        Assert.Equal((true, string.Empty), Validate("Copper", "pipe", "", null, "Metals"));
    }

    [Fact]
    public void NameRules()
    {
        // The trailing space is trimmed before the duplicate check, but the check is
        // case-sensitive, so "steel" passes.
        Assert.Equal("A material with this name already exists.", Validate("Steel ").ResultText);
        Assert.True(Validate("steel").NamingIsValid);
        Assert.Equal("The material name must not be empty or whitespace.", Validate("   ").ResultText);
        // Only inner tabs fail; leading and trailing tabs are trimmed away first.
        Assert.Equal("The material name must not contain tab characters.", Validate("Cop\tper").ResultText);
        Assert.True(Validate("\tCopper\t").NamingIsValid);
        Assert.True(Validate(new string('a', 80)).NamingIsValid);
        // The length limit counts the untrimmed name: 79 letters plus two spaces is 81 characters
        // and fails.
        Assert.Equal("The material name must not be longer than 80 characters.", Validate(" " + new string('a', 79) + " ").ResultText);
    }

    [Fact]
    public void LengthLimitsOfTheOtherFields()
    {
        string limit = new string('d', 1024), over = new string('d', 1025);
        Assert.True(Validate("Copper", limit, limit, limit, new string('g', 80)).NamingIsValid);
        Assert.Equal("The material description must not be longer than 1024 characters.", Validate("Copper", over).ResultText);
        Assert.Equal("The old material description must not be longer than 1024 characters.", Validate("Copper", oldDescription: over).ResultText);
        Assert.Equal("The comment must not be longer than 1024 characters.", Validate("Copper", comment: over).ResultText);
        Assert.Equal("The material group must not be longer than 80 characters.", Validate("Copper", group: new string('g', 81)).ResultText);
    }

    [Fact]
    public void FirstFailureWins()
    {
        string over = new string('d', 1025);
        Assert.Equal("The material name must not be empty or whitespace.", Validate("", over, over, over, over).ResultText);
        // The old description is checked before the comment and group, so its message wins when
        // all three are too long.
        Assert.Equal("The old material description must not be longer than 1024 characters.", Validate("Copper", null, over, over, over).ResultText);
    }
}
