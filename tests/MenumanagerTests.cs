/*
 * Runs Program.Main with space-separated button names and checks that the captured console output
 * contains the expected lines, such as shown panels or a Quit or OpenURL line.
 */
using System;
using System.IO;
using Xunit;

public class MenumanagerTests {
	[Theory]
	[InlineData ("", "Start: mainMenu\n")]
	[InlineData ("Play", "Play: vehicleSelection\n")]
	[InlineData ("Info Back", "Info: infomenu\nBack: mainMenu\n")]
	[InlineData ("Exit No", "Exit: exitmenu\nNo: mainMenu\n")]
	[InlineData ("Exit Yes", "Quit\n")]
	[InlineData ("Rateus", "OpenURL https://play.google.com/store/apps/details?id=com.example.trucksimulator\n")]
	[InlineData ("More", "OpenURL https://play.google.com/store/apps/developer?id=Example+Studio\n")]
	public void Job (string buttons, string shown)
	{
		var output = new StringWriter ();
		Console.SetOut (output);
		// RemoveEmptyEntries makes the empty case pass no arguments, so only Start is clicked.
		Program.Main (buttons.Split (' ', StringSplitOptions.RemoveEmptyEntries));
		Assert.Contains (shown, output.ToString ());
	}
}
