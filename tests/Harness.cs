using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

// One phone or app at a time: each runs the app's own timing, which a loaded machine would stretch.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DalriRa.Tests
{
    /// <summary>The server stand-in as its own process on a free loopback port, with a fresh copy of its seed.</summary>
    public sealed class Server : IDisposable
    {
        readonly Process process;
        public readonly string Url;

        public Server() : this(null) { }

        /// <summary>A server seeded from that file in place of its own seed.json.</summary>
        public static Server Seeded(string seed) => new Server(seed);

        Server(string seed)
        {
            process = Process.Start(Harness.Dotnet(Harness.Built("Server"), "--urls http://127.0.0.1:0" + (seed == null ? "" : $" --seed \"{seed}\"")));
            string line;
            while ((line = process.StandardOutput.ReadLine()) != null)
            {
                var m = Regex.Match(line, @"Now listening on: (http://\S+)");
                if (m.Success) { Url = m.Groups[1].Value; break; }
            }
            if (Url == null) throw new InvalidOperationException("the server did not start: " + process.StandardError.ReadToEnd());
            Task.Run(() => process.StandardOutput.ReadToEnd());
        }

        public void Dispose() { try { process.Kill(true); } catch (InvalidOperationException) { } }
    }

    /// <summary>The phone stand-in as a person uses it: a fresh phone (its own storage folder) or the same phone again.</summary>
    public sealed class Phone
    {
        public readonly string Storage = Path.Combine(Path.GetTempPath(), "phone-" + Guid.NewGuid().ToString("N"));
        readonly Server server;

        public Phone(Server server) { this.server = server; }

        /// <summary>Starts the app, types the lines, quits; returns everything the phone showed.</summary>
        public string Run(params string[] lines)
        {
            var info = Harness.Dotnet(Harness.Built("Device"), $"--server {server.Url} --storage {Storage}");
            using var process = Process.Start(info);
            foreach (var l in lines) process.StandardInput.WriteLine(l);
            process.StandardInput.WriteLine("quit");
            var output = process.StandardOutput.ReadToEndAsync();
            if (!process.WaitForExit(180000)) { process.Kill(true); throw new TimeoutException(output.Result); }
            return output.Result;
        }

        /// <summary>Logs in from a fresh start (update offer declined, intro left).</summary>
        public static readonly string[] Login = { "answer 取消", "tap 1", "type 1 surveyor", "type 2 Survey2024", "tap 3", "answer 确定" };
    }

    public static class Harness
    {
        /// <summary>A built program of the solution, found beside this test assembly (artifacts layout) or in its project's bin folder.</summary>
        public static string Built(string name)
        {
            string here = AppContext.BaseDirectory.TrimEnd('/');
            string artifacts = Path.Combine(Path.GetDirectoryName(Path.GetDirectoryName(here)), name, Path.GetFileName(here), name + ".dll");
            if (File.Exists(artifacts)) return artifacts;
            string root = here;
            while (!File.Exists(Path.Combine(root, "DalriRa.slnx"))) root = Path.GetDirectoryName(root);
            string framework = Path.GetFileName(here), config = Path.GetFileName(Path.GetDirectoryName(here));
            return Path.Combine(root, "stubs", name, "bin", config, framework, name + ".dll");
        }

        public static ProcessStartInfo Dotnet(string dll, string args) => new ProcessStartInfo("dotnet", $"\"{dll}\" {args}")
        {
            RedirectStandardInput = true, RedirectStandardOutput = true, RedirectStandardError = true, UseShellExecute = false,
            WorkingDirectory = Path.GetDirectoryName(dll)
        };

        /// <summary>The screen printed after the given input line ("> line" up to the next "> ").</summary>
        public static string After(string output, string line)
        {
            int i = output.LastIndexOf("> " + line + "\n", StringComparison.Ordinal);
            if (i < 0) throw new ArgumentException("no input " + line + " in:\n" + output);
            int end = output.IndexOf("\n> ", i + 2, StringComparison.Ordinal);
            return end < 0 ? output.Substring(i) : output.Substring(i, end - i);
        }
    }
}
