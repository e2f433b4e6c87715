/*
 * Checks that SkinInfo1 returns the skin name and description as a fresh array, so changing one
 * result leaves later reads intact.
 */
using DevExpress.UserSkins.ValbeLio;
using Xunit;

public class SkinsTests
{
    [Fact]
    public void SkinInfo1GivesNameAndDescriptionInANewArrayOnEachRead()
    {
        var skins = new Skins();
        var first = skins.SkinInfo1;
        Assert.Equal(new[] { "ValbeLio Blue1", "valbelio blue1." }, first);
        first[0] = "changed";
        Assert.Equal("ValbeLio Blue1", skins.SkinInfo1[0]);
    }
}
