// Test helpers: the lab service replacement hosted in-process on a free loopback port with a copy
// of its data, and the apps started on the device stand-in as a person starts them.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using Device;
using LabService;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace torsaBex.Tests
{
	public class Lab : IDisposable
	{
		public readonly LabServer Server;
		public readonly string Outbox;

		public Lab()
		{
			var dir = Path.Combine(Path.GetTempPath(), "torsaBex-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(dir);
			var data = Path.Combine(dir, "LabData.xml");
			File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LabData.xml"), data);
			Outbox = Path.Combine(dir, "outbox");
			var listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			int port = ((IPEndPoint)listener.LocalEndpoint).Port;
			listener.Stop();
			Server = LabServer.Start("http://127.0.0.1:" + port + "/GalteVikBaseService.svc", data, Outbox);
			Environment.SetEnvironmentVariable("GALTEVIK_SERVICE_URL", Server.Url);
			Environment.SetEnvironmentVariable("LANG", "de_DE.UTF-8");
			Environment.SetEnvironmentVariable("GOOGLE_PLAY_SERVICES", null);
		}

		/// <summary>Starts the app and waits out the splash: the sign-in screen is in front.</summary>
		public Shell Start(Assembly app = null)
		{
			var device = Shell.Start(app ?? typeof(torsaBex.Belsarix.Activity).Assembly);
			device.Run("wait 5.2");
			return device;
		}

		/// <summary>Starts the app and signs in; the device shows what follows.</summary>
		public Shell SignIn(string user, string password)
		{
			var device = Start();
			device.Run("type Login " + user);
			device.Run("type Password " + password);
			device.Run("click btnLogin");
			return device;
		}

		public LabUser User(string name)
		{
			return Server.State.Data.Users.First(u => u.UserName == name);
		}

		public string[] Mails()
		{
			return Directory.Exists(Outbox) ? Directory.GetFiles(Outbox).OrderBy(f => f).Select(File.ReadAllText).ToArray() : new string[0];
		}

		public void Dispose()
		{
			Server.Dispose();
		}
	}
}
