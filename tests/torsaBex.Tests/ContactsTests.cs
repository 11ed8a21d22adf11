/*
 * Checks the phone list screen: its rows built from the server's contacts, how a reply string is
 * split into records and fields, and the dial and e-mail actions on a row. One test bypasses the
 * server. It calls the activity's private completion handler by reflection through
 * AndroidDevice.Looper.Send, with a reply it builds itself.
 */
using System.Reflection;
using torsaBex.Core;
using torsaBex.Core.GalteVikBaseService;
using Xunit;

namespace torsaBex.Tests
{
	public class ContactsTests : Lab
	{
		[Fact]
		public void ThePhoneListShowsTheContacts()
		{
			var list = SignIn("labor", "labor123").Run("click btnPhoneList");
			Assert.Contains("=== torsaBex.Core.LaborPersonActivity", list);
			// Four rows, one for each contact in the copied data.
			Assert.Contains("listView ListView 4 rows", list);
			Assert.Contains("  row 0:\n    Bereich TextView \"Laborleitung\"\n    Person TextView \"Thomas Weber\"\n    Phone TextView \"0711 4587-100\"\n    EMail TextView \"t.weber@labor-galtevik.example\"\n", list);
			Assert.Contains("Bereich TextView \"Mikrobiologie\"", list);
		}

		[Fact]
		public void RecordsSeparatedByBarsAreAllListed()
		{
			var device = SignIn("labor", "labor123");
			device.Run("click btnPhoneList");
			// The first value of the reply is split at '|'. Its first part, E000, is followed by
			// the records, and each record's fields are separated by ';'. Two six-field records
			// here give two rows.
			var reply = new ComRFLCompletedEventArgs(new object[] { "E000|Laborleitung;Weber;Thomas;Leitung;0711 1;a@x|Empfang;Berger;Anna;Empfang;0711 2;b@x" }, null, false, null);
			// The handler is private, so it is found by reflection and invoked with the front
			// activity as its target, inside Looper.Send.
			var handler = typeof(LaborPersonActivity).GetMethod("HandleProxyComRFLCompleted", BindingFlags.NonPublic | BindingFlags.Instance);
			AndroidDevice.Looper.Send(() => handler.Invoke(AndroidDevice.Phone.Front, new object[] { null, reply }));
			// 'screen' only reads the display, so the two rows come from the injected reply.
			var list = device.Run("screen");
			Assert.Contains("listView ListView 2 rows", list);
			Assert.Contains("Person TextView \"Anna Berger\"", list);
		}

		[Fact]
		public void CallOpensTheDialerUnlessThePhoneIsMissing()
		{
			var device = SignIn("labor", "labor123");
			device.Run("click btnPhoneList");
			// Row 1's phone button opens the dialer with its number. Row 3 has no phone number, so
			// its button starts no intent and shows no dialog.
			Assert.Contains("opened: android.intent.action.DIAL tel:0711 4587-210", device.Run("row 1 PhoneCall"));
			var nothing = device.Run("row 3 PhoneCall");
			Assert.DoesNotContain("opened:", nothing);
			Assert.DoesNotContain("dialog", nothing);
		}

		[Fact]
		public void EmailOpensASendIntentWithTheAddress()
		{
			var device = SignIn("labor", "labor123");
			device.Run("click btnPhoneList");
			// The e-mail button starts a SEND intent of type message/rfc822 with the row's address
			// in the EMAIL extra.
			Assert.Contains("opened: android.intent.action.SEND type=message/rfc822 android.intent.extra.EMAIL=probeneingang@labor-galtevik.example", device.Run("row 3 EmailCall"));
		}

		[Fact]
		public void RecordsWithoutSixOrSevenFieldsAreDropped()
		{
			// A ';' inside a field of a record with a seventh field makes eight fields.
			Server.State.Data.Contacts[1].Department = "Klinische Chemie;Hämatologie";
			var list = SignIn("labor", "labor123").Run("click btnPhoneList");
			// The eighth field drops the whole record, so three of the four contacts remain.
			Assert.Contains("listView ListView 3 rows", list);
			Assert.DoesNotContain("Miriam Schulz", list);
		}
	}
}
