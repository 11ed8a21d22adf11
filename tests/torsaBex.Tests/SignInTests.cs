/*
 * Tests that drive the sign-in through the Lab base class's text device and check the screen dumps
 * it returns. They also read the shared MainApp state behind AndroidDevice.Phone.Application: the
 * key-exchange group, the signed-in user and the authenticated flag. The labor user must see the
 * reports entry and the praxis user must not. Empty or wrong input must keep the user on the
 * sign-in screen. Signing out must end the session at the service.
 */
using Xunit;

namespace torsaBex.Tests
{
	public class SignInTests : Lab
	{
		[Fact]
		public void LaborUserSeesNamePreviousAccessAndReports()
		{
			var menu = SignIn("labor", "labor123").Screen();
			Assert.Contains("=== torsaBex.Core.LaborMenuActivity", menu);
			Assert.Contains("userName TextView \"Sabine Krüger\"", menu);
			Assert.Contains("lastLogin TextView \"02.05.2024 07:45\"", menu);
			Assert.Contains("btnReports ImageButton", menu);
			Assert.Contains("lblReports TextView \"Befunde\"", menu);
			// The key exchange ran in a group of at least 2048 bits.
			var prime = ((torsaBex.Core.MainApp)AndroidDevice.Phone.Application).DH.ToString().Split(':')[0];
			// The prime's decoded length is counted in bytes, so 256 bytes times 8 gives the 2048
			// bits required.
			Assert.True(System.Convert.FromBase64String(prime).Length >= 256);
		}

		[Fact]
		public void UserWithoutLaborRoleHasNoReports()
		{
			var menu = SignIn("praxis", "praxis123").Screen();
			Assert.Contains("=== torsaBex.Core.LaborMenuActivity", menu);
			Assert.DoesNotContain("btnReports", menu);
			Assert.DoesNotContain("lblReports", menu);
		}

		[Fact]
		public void EmptyUserEmptyPasswordAndWrongPasswordKeepTheSignIn()
		{
			var device = Start();
			// With both fields empty, the user name is checked first, so only the user message
			// shows.
			Assert.Contains("dialog \"Fehler\": Bitte geben Sie Ihren Benutzernamen ein.", device.Run("click btnLogin"));
			device.Run("press OK");
			device.Run("type Login labor");
			Assert.Contains("dialog \"Fehler\": Bitte geben Sie Ihr Passwort ein.", device.Run("click btnLogin"));
			device.Run("press OK");
			device.Run("type Password falsch");
			// A wrong password passes both local checks, so this error message comes back in the
			// service's reply.
			var wrong = device.Run("click btnLogin");
			Assert.Contains("dialog \"Fehler\": Benutzername oder Passwort ist falsch.", wrong);
			// Dismissing the error leaves the user on the sign-in screen.
			Assert.Contains("=== torsaBex.Core.MainActivity", device.Run("press OK"));
		}

		[Fact]
		public void BackAsksCancelKeepsTheMenuOkSignsOut()
		{
			var device = SignIn("labor", "labor123");
			Assert.Contains("dialog \"Abmelden\": Möchten Sie sich wirklich abmelden?", device.Run("back"));
			var kept = device.Run("press Abbrechen");
			Assert.Contains("=== torsaBex.Core.LaborMenuActivity", kept);
			Assert.DoesNotContain("dialog", kept);

			var app = (torsaBex.Core.MainApp)AndroidDevice.Phone.Application;
			// The user is kept in a local so that its ticket and certificates can still be used
			// after the sign-out.
			var user = app.UserModel;
			device.Run("back");
			Assert.Contains("=== torsaBex.Core.MainActivity", device.Run("press OK"));
			Assert.False(app.IsAuthenticated);
			// The service ended the session: its ticket is no longer valid.
			var reply = new torsaBex.Core.GalteVikBaseService.GalteVikBaseService().ComStepOut(user.Ticket);
			// The reply is decrypted with the signed-in user's certificate and subcertificate.
			Assert.Equal("E0006", Security.Cryptographer.Decrypt(reply, user.Certificate, user.SubCertificate));

			// The service recorded the first sign-in: the next one shows it as the last access.
			var again = device.Run("click btnLogin");
			// Assert.Matches takes a regular expression: today's date in dd.MM.yyyy, then a space
			// before the time. Each dot in the date also matches itself.
			Assert.Matches("lastLogin TextView \"" + System.DateTime.Now.ToString("dd.MM.yyyy") + " ", again);
		}
	}
}
