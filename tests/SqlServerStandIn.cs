using System;
using System.Diagnostics;
using System.IO;
using System.Linq;

// Starts the SQL Server stand-in (stubs/SqlServer) on a free port over a new SQLite file, with the schema and the given rows.
public sealed class SqlServerStandIn : IDisposable
{
	public static readonly string RepoRoot = FindRoot();
	/// <summary>
	/// This is the name of the folder above the test binaries. For bin/Debug/net48/ it is Debug;
	/// the slash is trimmed so Parent is one level up.
	/// </summary>
	public static readonly string Configuration = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/')).Parent.Name;
	public readonly string Dir = Path.Combine(Path.GetTempPath(), "sc-" + Guid.NewGuid().ToString("N"));
	public readonly int Port;
	private readonly Process server;

	public string ConnectionString => "Data Source=127.0.0.1," + Port + ";Initial Catalog=ServiceCall;User ID=sa;Password=x;";

	public SqlServerStandIn(string rowsSql = "")
	{
		Directory.CreateDirectory(Dir);
		File.WriteAllText(Path.Combine(Dir, "rows.sql"), rowsSql);
		var dll = Path.Combine(RepoRoot, "stubs", "SqlServer", "bin", Configuration, "net10.0", "SqlServerStandIn.dll");
		var psi = new ProcessStartInfo("dotnet", $"\"{dll}\" 0 \"{Path.Combine(Dir, "sc.db")}\" \"{Path.Combine(RepoRoot, "ServiceCall.Middleware.QuickBooks", "db", "ServiceCall.sql")}\" \"{Path.Combine(Dir, "rows.sql")}\"")
		{ UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
		server = Process.Start(psi);
		// A null line means the server ended before reporting, so its error output becomes the
		// message.
		var line = server.StandardOutput.ReadLine() ?? throw new InvalidOperationException(server.StandardError.ReadToEnd());
		Port = int.Parse(line.Substring(line.LastIndexOf(':') + 1));
	}

	public void Dispose()
	{
		if (!server.HasExited) server.Kill();
		server.WaitForExit();
		Directory.Delete(Dir, true);
	}

	private static string FindRoot()
	{
		var d = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
		while (!d.GetFiles("*.slnx").Any()) d = d.Parent;
		return d.FullName;
	}
}
