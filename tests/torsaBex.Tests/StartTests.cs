/*
 * Starts each of the three app assemblies in turn. Each must show the splash titled "torsaBex",
 * then the sign-in screen after the wait. Pressing back there must return to the home screen.
 */
using Xunit;

namespace torsaBex.Tests
{
	public class StartTests : Lab
	{
		[Fact]
		public void EachAppShowsTheSplashThenTheSignInAndBackLeavesIt()
		{
			foreach (var app in new[] { typeof(torsaBex.Belsarix.Activity), typeof(torsaBex.Ralnovio.Activity), typeof(torsaBex.Lorleto.Activity) }) {
				var device = Device.Shell.Start(app.Assembly);
				var splash = device.Screen();
				Assert.Contains("=== " + app.FullName + " \"torsaBex\"", splash);
				Assert.Contains("- TextView \"torsaBex\"", splash);

				// After this wait the splash must have given way to MainActivity.
				var signIn = device.Run("wait 5.2");
				Assert.Contains("=== torsaBex.Core.MainActivity", signIn);
				Assert.Contains("btnLogin Button \"Anmelden\"", signIn);

				Assert.StartsWith("home screen", device.Run("back"));
			}
		}
	}
}
