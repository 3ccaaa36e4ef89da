/*
 * Tests the static LogState logger through its real files. Each test points its detail and service
 * paths into a fresh temporary folder and resets the shared static fields first, so no test sees
 * another's files or state. The tests check which file and which status text a normal line and an
 * error line reach.
 */
using System;
using System.IO;
using App.Logging;
using Xunit;

public class LogStateTests : IDisposable
{
	/// <summary>
	/// Each instance gets its own GUID-named folder, since xUnit makes one instance per test;
	/// Dispose deletes the folder with all its contents.
	/// </summary>
	private readonly string dir = Path.Combine(Path.GetTempPath(), "logstate-" + Guid.NewGuid().ToString("N"));

	public LogStateTests()
	{
		Directory.CreateDirectory(dir);
		LogState.DetailText = Path.Combine(dir, "month.log");
		LogState.LogFilePath = Path.Combine(dir, "service.dat");
		LogState.StatusMessage = "";
		LogState.IsServiceActive = false;
	}

	public void Dispose()
	{
		// Cleared before deleting, so the static flag is not still on when the next test starts.
		LogState.IsServiceActive = false;
		Directory.Delete(dir, true);
	}

	[Fact]
	public void StatusLineGoesToTheMonthsFileOnly()
	{
		LogState.WriteToLogFile(false, "Importing Customers");
		LogState.WriteToLogFile(false, "Done Importing Customers");

		var lines = File.ReadAllLines(LogState.DetailText);
		Assert.Equal(2, lines.Length);
		Assert.EndsWith(" Importing Customers", lines[0]);
		// Each line starts with a timestamp and a space, such as 2026-03-04 05:06:07.
		Assert.Matches(@"^\d{4}-\d\d-\d\d \d\d:\d\d:\d\d ", lines[0]);
		Assert.Equal("", LogState.StatusMessage);
	}

	[Fact]
	public void ErrorLineAlsoGoesToTheResults()
	{
		LogState.WriteToLogFile(true, "Customer 'Ann' is not known");

		Assert.Contains("ERROR Customer 'Ann' is not known", File.ReadAllText(LogState.DetailText));
		Assert.Equal("Customer 'Ann' is not known\r\n", LogState.StatusMessage);
	}

	[Fact]
	public void BasicRunWritesTheServiceLogWithItsLines()
	{
		LogState.WriteToLogFile(false, "before the service");
		LogState.IsServiceActive = true;
		LogState.LastLogTime = new DateTime(2026, 3, 4, 5, 6, 7);
		LogState.WriteToLogFile(false, "Importing Items");
		LogState.WriteToLogFile(true, "Item refused");

		// The argument-free call is expected to write the service file: the LastLogTime line, then
		// the two lines logged while active, but not the earlier one.
		LogState.WriteToLogFile();

		var log = File.ReadAllLines(LogState.LogFilePath);
		Assert.Equal("LastLogTime=2026-03-04 05:06:07", log[0]);
		Assert.Equal(3, log.Length);
		Assert.EndsWith(" Importing Items", log[1]);
		Assert.EndsWith(" ERROR Item refused", log[2]);
	}
}
