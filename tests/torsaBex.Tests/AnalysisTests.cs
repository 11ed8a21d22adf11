/*
 * Drives the analysis search through the device shell after a fresh sign-in for each test. Lab
 * gives every test its own server and its own copy of the data, so changes to Server.State here
 * reach only that test. These changes include the start-page URLs, a zero session length and a
 * cleared medical group. Each Run call returns the device's text after the command, and the
 * assertions search that text for the front activity, view states and list rows.
 */
using System;
using System.Linq;
using Xunit;

namespace torsaBex.Tests
{
	public class AnalysisTests : Lab
	{
		[Fact]
		public void WithoutStartPageTheMenuOpensTheSearch()
		{
			// With no start-page URLs in the settings, the analysis button goes straight to the
			// search screen, and its search box is empty.
			var device = SignIn("labor", "labor123");
			var search = device.Run("click btnAnalysisList");
			Assert.Contains("=== torsaBex.Core.AnalysisListActivity", search);
			Assert.Contains("editSearch EditText \"\"", search);
		}

		[Fact]
		public void StartPageFollowsTheDeviceLanguageAndKeepsLinksInTheView()
		{
			// Setting both URLs makes the button open the URL viewer instead. The German page is
			// expected because the Lab constructor sets LANG to de_DE.
			Server.State.Data.Settings.ElvUrlDE = "https://elv.example/de/start";
			Server.State.Data.Settings.ElvUrlEN = "https://elv.example/en/start";
			var device = SignIn("labor", "labor123");
			var page = device.Run("click btnAnalysisList");
			Assert.Contains("=== torsaBex.Core.UrlViewerActivity", page);
			Assert.Contains("webView WebView page https://elv.example/de/start", page);
			// A link followed inside the web view loads there. The absence of any 'opened:' line
			// shows that no outside intent was started for it.
			var followed = device.Run("link webView https://elv.example/de/glucose");
			Assert.Contains("webView WebView page https://elv.example/de/glucose", followed);
			Assert.DoesNotContain("opened:", followed);

			// LANG is read by the newly started app, so the English page appears only after a
			// fresh SignIn. The next test's Lab constructor sets LANG back to de_DE.
			Environment.SetEnvironmentVariable("LANG", "en_US.UTF-8");
			device = SignIn("labor", "labor123");
			Assert.Contains("webView WebView page https://elv.example/en/start", device.Run("click btnAnalysisList"));
		}

		[Fact]
		public void SearchByButtonAndByDoneShowsGroupedEntries()
		{
			var device = SignIn("labor", "labor123");
			device.Run("click btnAnalysisList");
			device.Run("type editSearch gluc");
			var byButton = device.Run("click Search");
			// Five rows for 'gluc' means two header rows plus three entries. Headers carry the
			// AliceBlue background and only a Group text, so rows 0 and 3 are headers and rows 1,
			// 2 and 4 are entries.
			Assert.Contains("listView ListView 5 rows", byButton);
			Assert.Contains(
				"  row 0: background AliceBlue\n    Group TextView \"Klinische Chemie\"\n" +
				"  row 1:\n    Description TextView \"Glucose\"\n    Indication ImageView\n    Line1 TextView \"Blutzucker\"\n",
				byButton);
			Assert.Contains("  row 3: background AliceBlue\n    Group TextView \"Urindiagnostik\"", byButton);
			Assert.Contains("Line2 TextView \"Fluorid-Plasma", byButton);
			// Markup tags from the data are not shown, and after the button search neither
			// linlaHeaderProgress nor a shown keyboard appears in the output.
			Assert.DoesNotContain("<b>", byButton);
			Assert.DoesNotContain("linlaHeaderProgress", byButton);
			Assert.DoesNotContain("keyboard shown", byButton);
			// A header does nothing when tapped.
			Assert.Contains("=== torsaBex.Core.AnalysisListActivity", device.Run("row 0"));

			device.Run("type editSearch xyzzy");
			// A term with no match gives zero rows, and the Done key on the search box runs the
			// same search as the button.
			Assert.Contains("listView ListView 0 rows", device.Run("done editSearch"));
			device.Run("type editSearch zucker");
			Assert.Contains("listView ListView 6 rows", device.Run("done editSearch"));
			// An entry without a medical group opens a header of its own.
			Server.State.Data.AnalysisRegister.First(a => a.MedicalGroup == "Urindiagnostik").MedicalGroup = null;
			device.Run("type editSearch gluc");
			// The count stays at five, so the entry whose group was cleared is still preceded by a
			// header row.
			Assert.Contains("listView ListView 5 rows", device.Run("done editSearch"));
		}

		[Fact]
		public void ExpiredSessionShowsItsTextAndSignsOut()
		{
			var device = SignIn("labor", "labor123");
			device.Run("click btnAnalysisList");
			// With a zero session length, the next server call, which is the search, finds the
			// session expired.
			Server.State.SessionLength = TimeSpan.Zero;
			device.Run("type editSearch gluc");
			var expired = device.Run("click Search");
			Assert.Contains("dialog \"Fehler\": Ihre Sitzung ist beendet oder abgelaufen. Bitte melden Sie sich erneut an.", expired);
			// Confirming the error leaves the search in front. Only back then reaches
			// MainActivity, the sign-in screen.
			Assert.Contains("=== torsaBex.Core.AnalysisListActivity", device.Run("press OK"));
			Assert.Contains("=== torsaBex.Core.MainActivity", device.Run("back"));
		}

		[Fact]
		public void AnEntryShowsItsFilledFieldsInTheDefaultOrder()
		{
			var device = SignIn("labor", "labor123");
			device.Run("click btnAnalysisList");
			device.Run("type editSearch gluc");
			device.Run("click Search");
			// Row 1 is the first entry under the first header, the Glucose entry.
			var detail = device.Run("row 1");
			Assert.Contains("=== torsaBex.Core.AnalysisActivity", detail);
			Assert.Contains("Description TextView \"Glucose\"", detail);
			// Detail rows follow the default field order, Synonyme then Fachgebiet. Row 14 exists
			// but shows nothing.
			Assert.Contains("  row 0:\n    Layout LinearLayout\n    Section TextView \"Synonyme\"\n    Data TextView \"Blutzucker\"", detail);
			Assert.Contains("  row 1:\n    Layout LinearLayout\n    Section TextView \"Fachgebiet\"", detail);
			Assert.Contains("  row 14: (nothing shown)", detail);
			Assert.DoesNotContain("<b>", detail);
		}
	}
}
