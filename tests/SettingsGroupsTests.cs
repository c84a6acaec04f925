using Xunit;

public class SettingsGroupsTests {

	[Fact]
	public void DefaultsKeepTheRulesTheCommentsSet(){
		// "keep both in step"
		Assert.Equal(new meleeA().damageMethodName, new rangedA().damageMethodName);
		// "the same as the view sphere radius"
		Assert.Equal(new navmov().viewSphereRadius, new rangedA().shootDistance);
	}
}
