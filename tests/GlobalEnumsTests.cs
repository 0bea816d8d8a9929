/*
 * Pins the integer values of chosen members of four enums, so any renumbering of those members
 * makes this test fail.
 */
using Xunit;

public class GlobalEnumsTests {
	[Fact]
	public void SavedNumbersStay () {
		Assert.Equal(3, (int)BokehDestination.BackgroundAndForeground);
		Assert.Equal(2, (int)Dof34QualitySetting.BackgroundAndForeground);
		Assert.Equal(new[] { 1, 2, 4 }, new[] { (int)DofBlurriness.Low, (int)DofBlurriness.High, (int)DofBlurriness.VeryHigh });
		Assert.Equal(new[] { 2, 3, 4 }, new[] { (int)DofResolution.High, (int)DofResolution.Medium, (int)DofResolution.Low });
	}
}
