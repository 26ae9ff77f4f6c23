/*
 * Runs two fresh CameraScript instances for 61 s each with console output captured, then compares
 * the printed banner unit IDs in order.
 */
using System;
using System.IO;
using Xunit;

public class CameraScriptTests {

	[Fact]
	public void RotatesBothBannersFrom31Seconds () {
		var output = new StringWriter ();
		Console.SetOut (output);
		new CameraScript ().Play (61);
		new CameraScript ().Play (61);
		// RemoveEmptyEntries drops the empty piece after the final newline.
		Assert.Equal (new[] {
			"YOUR_TOP_BANNER_AD_UNIT_ID_1", "YOUR_LARGE_BANNER_AD_UNIT_ID_1",
			"YOUR_LARGE_BANNER_AD_UNIT_ID_2",
			"YOUR_TOP_BANNER_AD_UNIT_ID_2", "YOUR_LARGE_BANNER_AD_UNIT_ID_1"
		}, output.ToString ().Split (Environment.NewLine, StringSplitOptions.RemoveEmptyEntries));
	}
}
