using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using ServiceCall.Middleware.QuickBooks;

// The runs share one X display and its keyboard focus: one test at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

// Runs the program as a user would, through the QuickBooks stand-in (stubs/QuickBooks) under the tests' X display,
// from its own copy of the program's folder, against a SQL Server stand-in that holds the schema and the given rows.
public sealed class ProgramRun : IDisposable
{
	public readonly SqlServerStandIn Sql;
	public readonly string App;
	public readonly string CompanyFile;

	public ProgramRun(string companyXml, string rowsSql = "")
	{
		var dir = Path.Combine(Path.GetTempPath(), "run-" + Guid.NewGuid().ToString("N"));
		CompanyFile = Path.Combine(dir, "company.xml");
		// The Settings row points the program at this run's company file; the test's rows follow
		// it in the same script.
		Sql = new SqlServerStandIn("INSERT INTO Settings (QBFileName, DepositToAccount, ARAccount) VALUES ('" + CompanyFile + "', 'Checking', 'Accounts Receivable')\nGO\n" + rowsSql);
		App = Path.Combine(dir, "app");
		Directory.CreateDirectory(App);
		File.WriteAllText(CompanyFile, companyXml);
		var built = Path.Combine(SqlServerStandIn.RepoRoot, "ServiceCall.Middleware.QuickBooks", "bin", SqlServerStandIn.Configuration, "net48");
		foreach (var f in Directory.GetFiles(built)) File.Copy(f, Path.Combine(App, Path.GetFileName(f)));
		var config = Path.Combine(App, "ServiceCall.Middleware.QuickBooks.exe.config");
		File.WriteAllText(config, File.ReadAllText(config).Replace("127.0.0.1,14330", "127.0.0.1," + Sql.Port));
	}

	// The month's log file: the program names it with Windows separators, which on Linux are part of the file's name.
	public string Log => ReadIfThere(App + "\\Log Files\\ServiceCall.Middleware.QB-" + DateTime.Today.ToString("yyyyMM") + ".log");

	public string ServiceLog => ReadIfThere(App + "\\Log Files\\Service.Middlware.QB.dat");

	/// <summary>
	/// On Linux this name is not rooted, so the file lands inside the app folder.
	/// </summary>
	public string DebugLog => ReadIfThere(Path.Combine(App, "C:\\ServiceCall-QB.log"));

	// Starts the program with the switches; answer (if given) talks to its windows while it runs.
	public int Run(string switches, Action answer = null)
	{
		var psi = new ProcessStartInfo("mono", "QuickBooks.StandIn.exe " + switches) { WorkingDirectory = App, UseShellExecute = false };
		using (var p = Process.Start(psi))
		{
			// The answer runs before the wait starts, so the 60 seconds count only after it
			// returns.
			answer?.Invoke();
			if (!p.WaitForExit(60000))
			{
				p.Kill();
				// The month's log goes into the message to show where the program stopped.
				throw new TimeoutException("the program did not end: " + Log);
			}
			return p.ExitCode;
		}
	}

	public DataTable Query(string sql)
	{
		var db = new SqlvbDatabase();
		db.OpenDatabase(Sql.ConnectionString);
		var table = db.ExecuteDataset(sql).Tables[0];
		db.CloseDatabase();
		return table;
	}

	// xdotool under the tests' X display (no window manager): waits for the window with that title, focuses it and sends it the keys.
	public static void Keys(string title, params string[] keys)
	{
		// --sync blocks until a matching window exists; if several match, the first is used.
		var w = Xdotool("search --sync --name \"" + title + "\"").Split('\n')[0];
		Xdotool("windowfocus --sync " + w);
		foreach (var k in keys) Xdotool(k.StartsWith("type ") ? k : "key " + k);
		// The pause gives the window time to handle the keys before the next step.
		Thread.Sleep(300);
	}

	// Clicks the close box that Mono draws at the right of the window's title bar.
	public static void Close(string title)
	{
		var w = Xdotool("search --sync --name \"" + title + "\"").Split('\n')[0];
		var width = int.Parse(Xdotool("getwindowgeometry --shell " + w).Split('\n').First(l => l.StartsWith("WIDTH=")).Substring(6));
		// The close box sits 12 pixels in from the right and 8 down; a 400-pixel-wide window is
		// clicked at x 388.
		Xdotool("mousemove --window " + w + " " + (width - 12) + " 8 click 1");
	}

	private static string Xdotool(string args)
	{
		using (var p = Process.Start(new ProcessStartInfo("xdotool", args) { UseShellExecute = false, RedirectStandardOutput = true }))
		{
			// Output is read to the end before waiting, so a full pipe cannot stall xdotool.
			var output = p.StandardOutput.ReadToEnd();
			p.WaitForExit(60000);
			return output.Trim();
		}
	}

	public void Dispose()
	{
		Sql.Dispose();
		// Deleting App's parent also removes the company file.
		Directory.Delete(Path.GetDirectoryName(App), true);
	}

	private static string ReadIfThere(string path) => File.Exists(path) ? File.ReadAllText(path) : "";
}
