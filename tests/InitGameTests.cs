/*
 * Checks InitGame's static settings and product ids without creating an InitGame, so any change to
 * these values must update the tests.
 */
using Xunit;

public class InitGameTests {

	[Fact]
	public void SettingsAreReadWithNoInitGame () {
		Assert.Equal(14, InitGame.CAR);
		Assert.Equal("Soltenor", InitGame.COMPANY_NAME);
		Assert.Equal("com.soltenor.", InitGame.BUNDLE_ID);
		Assert.Equal(3, InitGame.versiyon);
	}

	[Fact]
	public void EveryProductIdStartsWithBundleId () {
		Assert.Equal(32, InitGame.nameSpca.Length);
		// Each nameSpca entry must begin with BUNDLE_ID.
		Assert.All(InitGame.nameSpca, id => Assert.StartsWith(InitGame.BUNDLE_ID, id));
	}
}
