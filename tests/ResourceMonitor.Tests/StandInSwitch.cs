using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;

namespace ResourceMonitor.Tests
{
	/// <summary>
	/// Starts the stand-in switch (stubs/ssi_switch.py) on a free port of 127.0.0.1 with its own copy
	/// of the state under the test's temp folder, and stops it. A trusted one presents a certificate that
	/// cert-sync put in a trust store of the tests' own (Mono reads the user's under XDG_CONFIG_HOME),
	/// an untrusted one a new certificate of its own.
	/// </summary>
	public sealed class StandInSwitch : IDisposable
	{
		public const string Password = "secret";

		private static readonly string trustedCertificate = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "trust", "ssi_switch.pem");
		private static bool synced;
		private readonly string folder = Path.Combine(Path.GetTempPath(), "ssi-" + Guid.NewGuid().ToString("N"));
		private readonly Process process;

		static StandInSwitch()
		{
			Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.GetDirectoryName(trustedCertificate));
		}

		public StandInSwitch(bool trusted = true)
		{
			var stubs = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "stubs");
			Directory.CreateDirectory(folder);
			StateFile = Path.Combine(folder, "switch.xml");
			File.Copy(Path.Combine(stubs, "switch.xml"), StateFile);

			var listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			Port = ((IPEndPoint)listener.LocalEndpoint).Port;
			listener.Stop();

			var certificate = trusted ? trustedCertificate : Path.Combine(folder, "ssi_switch.pem");
			Directory.CreateDirectory(Path.GetDirectoryName(certificate));
			var arguments = string.Format("\"{0}\" --port {1} --password {2} --state \"{3}\" --cert \"{4}\"", Path.Combine(stubs, "ssi_switch.py"), Port, Password, StateFile, certificate);
			process = Process.Start(new ProcessStartInfo("python3", arguments) { UseShellExecute = false, RedirectStandardOutput = true });
			if (process.StandardOutput.ReadLine() == null)
				throw new InvalidOperationException("the stand-in switch did not start");
			if (trusted && !synced)
			{
				Process.Start(new ProcessStartInfo("cert-sync", "--quiet --user \"" + certificate + "\"") { UseShellExecute = false }).WaitForExit();
				synced = true;
			}
		}

		public int Port { get; private set; }
		public string StateFile { get; private set; }

		/// <summary>Changes the switch's state, and moves the file's time on so that If-Modified-Since sees it.</summary>
		public void Change(string from, string to)
		{
			File.WriteAllText(StateFile, File.ReadAllText(StateFile).Replace(from, to));
			File.SetLastWriteTimeUtc(StateFile, DateTime.UtcNow.AddSeconds(5));
		}

		public void Dispose()
		{
			process.Kill();
			process.WaitForExit();
			Directory.Delete(folder, true);
		}
	}
}
