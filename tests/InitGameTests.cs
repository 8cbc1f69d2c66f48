/*
 * Checks that InitGame.nameSpca has fifteen entries and that its first entry stays the same after
 * BUNDLE_ID is reassigned.
 */
using Xunit;

public class InitGameTests {

    [Fact]
    public void NameSpcaIsBuiltOnceFromBundleId() {
        Assert.Equal(15, InitGame.nameSpca.Length);
        Assert.Equal("com.callavik.lionsimulation", InitGame.nameSpca[0]);
        InitGame.BUNDLE_ID = "com.other.";
        Assert.Equal("com.callavik.lionsimulation", InitGame.nameSpca[0]);
    }
}
