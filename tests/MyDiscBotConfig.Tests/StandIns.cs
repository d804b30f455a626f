/*
 * Sets up what every manager test shares: a bot executable compiled from stubs/bot.c, and a
 * python3 http.server on a free loopback port. The server serves a folder laid out like the update
 * host, holding the .sha1 files the form downloads. The constructor builds both once and exports
 * the server's address as UPDATE_SERVER, Publish rewrites the hashes between tests, and Dispose
 * stops the server and deletes the folder. ManagerCollection makes xUnit share one instance across
 * the "manager" collection.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Threading;
using Xunit;

namespace MyDiscBotConfig.Tests
{
    [CollectionDefinition("manager")]
    public class ManagerCollection : ICollectionFixture<StandIns> { }

    /// <summary>
    /// The stand-ins from stubs/, shared by all tests: the stand-in bot built once with cc, and the
    /// update stand-in (python3's http.server on 127.0.0.1) serving a folder that publishes the
    /// hashes the form compares. UPDATE_SERVER points the form at it.
    /// </summary>
    public sealed class StandIns : IDisposable
    {
        public readonly string Folder = Path.Combine(Path.GetTempPath(), "manager-tests-" + Guid.NewGuid().ToString("N"));
        public readonly string Root = AppDomain.CurrentDomain.BaseDirectory;
        public readonly string Bot;
        public readonly string Url;
        readonly Process server;

        public StandIns()
        {
            // Climbs from the build output folder one parent at a time until it finds stubs/bot.c.
            while (!File.Exists(Path.Combine(Root, "stubs", "bot.c")))
            {
                Root = Path.GetDirectoryName(Root.TrimEnd('/'));
            }
            Directory.CreateDirectory(Path.Combine(Folder, "updates", "MyGNBot", "raw", "master", "Exe"));
            Bot = Path.Combine(Folder, "MyGNBot-win.exe");
            // Compiled with cc, with both paths quoted in case they hold spaces, and awaited
            // before the bot's hash is taken.
            using (var cc = Process.Start("cc", "-o \"" + Bot + "\" \"" + Path.Combine(Root, "stubs", "bot.c") + "\""))
            {
                cc.WaitForExit();
            }
            // Publishes the test runner's own hash, so the form's startup check finds no newer
            // version.
            Publish(Sha1(Environment.GetCommandLineArgs()[0]));

            // Binding to port 0 lets the OS pick a free port, which is read and then released for
            // the server to take.
            var listener = new TcpListener(System.Net.IPAddress.Loopback, 0);
            listener.Start();
            int port = ((System.Net.IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            server = Process.Start(new ProcessStartInfo("python3", "-m http.server --bind 127.0.0.1 --directory \"" + Path.Combine(Folder, "updates") + "\" " + port)
            {
                UseShellExecute = false,
                RedirectStandardError = true,
                RedirectStandardOutput = true,
            });
            Url = "http://127.0.0.1:" + port;
            Environment.SetEnvironmentVariable("UPDATE_SERVER", Url);
            // Waits up to 100 × 100 ms = 10 seconds for the server to accept connections, and
            // carries on either way.
            for (int i = 0; i < 100 && !Listening(port); i++)
            {
                Thread.Sleep(100);
            }
        }

        static bool Listening(int port)
        {
            try
            {
                // A successful connect means the port is listening; the client is closed at once.
                using (new TcpClient("127.0.0.1", port)) { return true; }
            }
            catch (SocketException)
            {
                return false;
            }
        }

        /// <summary>Publishes the manager's hash, and the stand-in bot's own.</summary>
        public void Publish(string managerHash)
        {
            // The folders mirror the URL paths the form fetches, such as Url +
            // "/MyGNBot/raw/master/Exe/MyGNBot-win.exe.sha1".
            string master = Path.Combine(Folder, "updates", "MyGNBot", "raw", "master");
            File.WriteAllText(Path.Combine(master, "MyGNBotManager.exe.sha1"), managerHash);
            // The bot's hash is rewritten on every call, so it keeps matching the compiled file.
            File.WriteAllText(Path.Combine(master, "Exe", "MyGNBot-win.exe.sha1"), Sha1(Bot));
        }

        public static string Sha1(string file)
        {
            using (var sha1 = SHA1.Create())
            {
                // Uppercase hex with two digits per byte, so 20 bytes give 40 characters; the
                // bytes 0x0A and 0xFF become "0AFF".
                return string.Concat(sha1.ComputeHash(File.ReadAllBytes(file)).Select(b => b.ToString("X2")));
            }
        }

        public void Dispose()
        {
            // The server is stopped before its folder is deleted.
            server.Kill();
            server.WaitForExit();
            Directory.Delete(Folder, true);
        }
    }
}
