/*
 * Covers the settings screen and push handling. Category toggles are saved to the server's user
 * record on leaving. Registration goes through PlayServices, and the tests cover token refresh,
 * task removal, incoming pushes, account creation and an expired session. The App property casts
 * the device's current Application to MainApp, so tests can read the push GUID and token it holds.
 * Lab clears GOOGLE_PLAY_SERVICES for every test, so only the test that sets it to 'missing' runs
 * without play services.
 */
using System;
using System.Linq;
using GooglePlayServices;
using Xunit;

namespace torsaBex.Tests
{
	public class SettingsTests : Lab
	{
		torsaBex.Core.MainApp App { get { return (torsaBex.Core.MainApp)AndroidDevice.Phone.Application; } }

		[Fact]
		public void ChangedCategoriesAreSavedOnBack()
		{
			var device = SignIn("labor", "labor123");
			var settings = device.Run("click btnSettings");
			// In the copied data, this user starts with push and pathological results on and
			// priority off.
			Assert.Contains("togglePush ToggleButton on", settings);
			Assert.Contains("togglePatho ToggleButton on", settings);
			Assert.Contains("togglePriority ToggleButton off", settings);
			device.Run("click togglePatho");
			device.Run("click toggleTest");
			// Back after changes saves them. User reads the server's live data, so the changed
			// flags show the save.
			Assert.Contains("=== torsaBex.Core.LaborMenuActivity", device.Run("back"));
			Assert.False(User("labor").Patho);
			Assert.True(User("labor").Test);

			var again = device.Run("click btnSettings");
			// Toggle captions carry the state as 'ein' or 'aus'.
			Assert.Contains("togglePatho ToggleButton off \"Pathologische Befunde: aus\"", again);
			Assert.Contains("toggleTest ToggleButton on \"Testnachrichten: ein\"", again);
			// Nothing changed: back just closes.
			Assert.Contains("=== torsaBex.Core.LaborMenuActivity", device.Run("back"));
		}

		[Fact]
		public void RegisterOnRegistersTheDeviceAndOffRemovesIt()
		{
			var device = SignIn("labor", "labor123");
			device.Run("click btnSettings");
			var on = device.Run("click togglePushRegister");
			Assert.Contains("togglePushRegister ToggleButton on", on);
			// Registering stores one device entry, keyed by the app's push GUID with the value
			// AND, and subscribes a topic named after that GUID.
			Assert.Equal(App.PushGuid, User("labor").Devices.Keys.Single());
			Assert.Equal("AND", User("labor").Devices[App.PushGuid]);
			Assert.Contains("play services: token " + App.PushToken + ", topics /topics/" + App.PushGuid, on);

			device.Run("back");
			// The registration survives leaving and reopening the screen, and turning it off
			// empties the server's device list.
			Assert.Contains("togglePushRegister ToggleButton on", device.Run("click btnSettings"));
			Assert.Contains("togglePushRegister ToggleButton off", device.Run("click togglePushRegister"));
			Assert.Empty(User("labor").Devices);
		}

		[Fact]
		public void WithoutPlayServicesRegisterGoesBackOff()
		{
			// The variable is set before SignIn, so the app starts without play services. The
			// toggle falls back to off, and nothing reaches the server.
			Environment.SetEnvironmentVariable("GOOGLE_PLAY_SERVICES", "missing");
			var device = SignIn("labor", "labor123");
			device.Run("click btnSettings");
			var screen = device.Run("click togglePushRegister");
			Assert.Contains("togglePushRegister ToggleButton off", screen);
			Assert.Contains("togglePush ToggleButton on", screen);
			Assert.DoesNotContain("play services:", screen);
			Assert.Empty(User("labor").Devices);
		}

		[Fact]
		public void TokenRefreshRegistersANewGuidAndTaskRemovalClearsIt()
		{
			var device = SignIn("labor", "labor123");
			device.Run("click btnSettings");
			device.Run("click togglePushRegister");
			var oldGuid = App.PushGuid;
			var oldToken = App.PushToken;

			// A refresh replaces both the GUID and the token, and the server keeps only the new
			// GUID.
			var refreshed = device.Run("refresh-token");
			Assert.NotEqual(oldGuid, App.PushGuid);
			Assert.NotEqual(oldToken, App.PushToken);
			Assert.Equal(App.PushGuid, User("labor").Devices.Keys.Single());
			Assert.Contains("topics /topics/" + App.PushGuid + "\n", refreshed);

			// App is read anew on every use, so the instance is kept before remove-task in order
			// to check that same object afterwards.
			var app = App;
			Assert.StartsWith("home screen", device.Run("remove-task"));
			Assert.Equal("", app.PushGuid);
			Assert.Equal("", app.PushToken);
			Assert.Empty(PlayServices.Topics);
		}

		[Fact]
		public void APushShowsTheCountAndATapOpensTheSignIn()
		{
			var device = SignIn("labor", "labor123");
			// 'gcm 3' delivers a push with a count of 3. It produces a notification with the count
			// in its text and sets the badge to 3.
			var pushed = device.Run("gcm 3");
			Assert.Contains("notification 0: \"torsaBex\" \"3 Wichtige Befunde!\" icon ic_stat_ic_notification, sound content://settings/system/alarm_alert, auto cancel", pushed);
			Assert.Contains("badge: 3", pushed);
			// A menu opened after the push shows the count.
			device.Run("back");
			device.Run("press OK");
			Assert.Contains("lblReports TextView \"Befunde (3)\"", device.Run("click btnLogin"));

			// Tapping the notification brings MainActivity to the front and removes the
			// notification.
			var tapped = device.Run("tap");
			Assert.Contains("=== torsaBex.Core.MainActivity", tapped);
			Assert.DoesNotContain("notification 0", tapped);

			// A count of zero posts no notification but still sets the badge to 0.
			var zero = device.Run("gcm 0");
			Assert.DoesNotContain("notification", zero);
			Assert.Contains("badge: 0", zero);
		}

		[Fact]
		public void ANewAccountCanSignIn()
		{
			var device = SignIn("labor", "labor123");
			device.Run("click btnSettings");
			Assert.Contains("=== torsaBex.Core.RegisterActivity", device.Run("click btnAccount"));
			// The checks run in order: user name, password, then matching passwords. Each failure
			// shows a dialog, which OK closes before the next attempt.
			Assert.Contains("Bitte geben Sie Ihren Benutzernamen ein.", device.Run("click btnRegister"));
			device.Run("press OK");
			device.Run("type User neu");
			Assert.Contains("Bitte geben Sie Ihr Passwort ein.", device.Run("click btnRegister"));
			device.Run("press OK");
			device.Run("type Password geheim1");
			device.Run("type Password2 geheim2");
			Assert.Contains("Die Passwörter stimmen nicht überein!", device.Run("click btnRegister"));
			device.Run("press OK");
			device.Run("type Password2 geheim1");
			device.Run("type Name Neumann");
			device.Run("type Prename Nina");
			Assert.Contains("dialog \"Information\": Ihr Benutzerkonto wurde angelegt.", device.Run("click btnRegister"));
			// A second registration with the same fields is refused because the name is taken.
			Assert.Contains("Der Benutzername ist bereits vergeben.", device.Run("press OK") + device.Run("click btnRegister"));

			// The new account signs in from a fresh start, and the menu shows the first name and
			// then the surname.
			Assert.Contains("userName TextView \"Nina Neumann\"", SignIn("neu", "geheim1").Screen());
		}

		[Fact]
		public void AnExpiredSessionClosesTheSettingsAndTheMenu()
		{
			var device = SignIn("labor", "labor123");
			// The session expires after sign-in, so the settings screen's first server call fails.
			// Its toggles stay off, and OK returns to MainActivity, passing both the settings
			// screen and the menu.
			Server.State.SessionLength = TimeSpan.Zero;
			var settings = device.Run("click btnSettings");
			Assert.Contains("dialog \"Fehler\": Ihre Sitzung ist beendet oder abgelaufen.", settings);
			Assert.Contains("togglePush ToggleButton off", settings);
			Assert.Contains("=== torsaBex.Core.MainActivity", device.Run("press OK"));
		}
	}
}
