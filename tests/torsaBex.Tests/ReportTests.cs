/*
 * Follows the report path from sign-in: patient search, opening the first hit, then reading the
 * report screen. It also covers the e-mail copy and the follow-up request. The mails from these
 * actions are written to Lab's outbox folder and read back through Mails(), oldest name first.
 * Missing rights are checked by opening the same report as the assistenz account, which has fewer
 * buttons.
 */
using System.Linq;
using Xunit;

namespace torsaBex.Tests
{
	public class ReportTests : Lab
	{
		/// <summary>
		/// Opens the first hit for the search term. row 0 must be a matching patient for a report
		/// to open.
		/// </summary>
		Device.Shell OpenReport(string user, string password, string patient)
		{
			var device = SignIn(user, password);
			device.Run("click btnReports");
			device.Run("type Patientsearch " + patient);
			device.Run("click btnSearch");
			device.Run("row 0");
			return device;
		}

		[Fact]
		public void AReportShowsHeaderSamplesFlagsRangesAndGraphic()
		{
			var device = SignIn("labor", "labor123");
			device.Run("click btnReports");
			device.Run("type Patientsearch muster");
			var found = device.Run("click btnSearch");
			// A hit row shows the patient name followed by the entry date and the report date.
			Assert.Contains("  row 0:\n    Patient TextView \"Mustermann, Erika\"\n    entryDate TextView \"02.05.2024\"\n    reportDate TextView \"03.05.2024\"\n", found);

			var report = device.Run("row 0");
			Assert.Contains("=== torsaBex.Core.ReportActivity", report);
			Assert.Contains("Labor TextView \"Labor Galtevik Stuttgart\"\nHostID TextView \"24050312\"", report);
			Assert.Contains("SubPatient TextView \"Pat.Code: P-104233  01\"", report);
			Assert.Contains("Remark TextView \"Probe hämolytisch, Kalium nicht bestimmbar.\"", report);
			Assert.Contains("  row 0: background AliceBlue\n    Sample TextView \"Serum\"", report);
			// Sample headers sit at rows 0 and 7, so the Serum results take rows 1 to 6.
			Assert.Contains("  row 7: background AliceBlue\n    Sample TextView \"EDTA-Blut\"", report);
			// Raised findings are red with the up arrow, and lowered ones blue with the down
			// arrow.
			Assert.Contains("Findings TextView \"12,4\", colour Red\n    imageUp ImageView", report);
			Assert.Contains("Findings TextView \"22,5\", colour Blue\n    imageDown ImageView", report);
			// The range bar's marker is drawn before its range label.
			Assert.Contains("text \"|\" at 75,43 (Red, size 30); text \"30-60\" at 150,20 centred", report);
			Assert.Contains("Line2 TextView \"< 200 mg/dl wünschenswert\"", report);
			Assert.Contains("grafik ImageView bitmap 1600x1200: path M0,1020", report);

			device.Run("back");
			device.Run("type Patientsearch schneider");
			device.Run("click btnSearch");
			var bak = device.Run("row 0");
			// This report's rows are plain report texts, and they keep their CRLF line breaks.
			Assert.Contains("  row 0:\n    ReportText TextView \"Keimzahl: 10^5 KBE/ml\r\nEscherichia coli\r\n", bak);
			Assert.Contains("  row 1:\n    ReportText TextView \"Normale Rachenflora.", bak);
		}

		[Fact]
		public void EmailCopyNeedsRight106AndGoesToTheOutbox()
		{
			var device = OpenReport("labor", "labor123", "muster");
			var sent = device.Run("click btnEmail");
			Assert.Contains("dialog \"Information\": Die Befundkopie wurde an s.krueger@labor-galtevik.example versendet.", sent);
			// Single() requires exactly one mail in the outbox.
			Assert.Contains("To: s.krueger@labor-galtevik.example", Mails().Single());

			// The assistenz account gets no e-mail button on the same report.
			Assert.DoesNotContain("btnEmail", OpenReport("assistenz", "assist123", "muster").Screen());
		}

		[Fact]
		public void FollowUpNeedsRight109AndText()
		{
			var device = OpenReport("labor", "labor123", "muster");
			Assert.Contains("dialog \"Bitte geben Sie die Nachforderung ein:\": ", device.Run("click btnMsgPE"));
			// Blank text just closes the dialog: no further dialog appears and no mail is written.
			device.Run("type dialog   ");
			Assert.DoesNotContain("dialog", device.Run("press Ok"));
			Assert.Empty(Mails());

			device.Run("click btnMsgPE");
			device.Run("type dialog Bitte HbA1c nachbestimmen.");
			Assert.Contains("dialog \"Information\": Nachforderung verschickt!", device.Run("press Ok"));
			// Still a single mail, so the blank attempt sent nothing.
			var mail = Mails().Single();
			Assert.Contains("Subject: Auftrag 24050312 Nachforderung", mail);
			Assert.Contains("Bitte HbA1c nachbestimmen.", mail);

			// Without an order department e-mail there is nothing to send the request to.
			device.Run("press OK");
			device.Run("back");
			device.Run("type Patientsearch wagner");
			device.Run("click btnSearch");
			var report = device.Run("row 0");
			// This report keeps the e-mail button but has no follow-up button.
			Assert.Contains("btnEmail ImageButton", report);
			Assert.DoesNotContain("btnMsgPE", report);
			Assert.Contains("Line1 TextView \"Euthyreote Stoffwechsellage.\", monospace", report);
		}
	}
}
