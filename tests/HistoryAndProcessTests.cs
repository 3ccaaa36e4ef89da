/*
 * Each test builds a ProgramRun from company XML and an optional SQL script, calls Run with
 * command-line switches, and then checks the database tables, the company file and the logs. An
 * optional callback drives dialogs by window title and key names while the run is going. Recent is
 * the example company with its dates ending "2025-06-02" and "2025-06-03" set to today: for
 * example, "2025-06-02<" first becomes today + "x2<" and then today + "<". It also has two extra
 * invoices numbered "" and "ABC". The expected numbers 1002 and 502 mean the next-number dialog
 * has to pass over those two invoices.
 */
using System;
using System.Data;
using System.Linq;
using System.Xml.Linq;
using Xunit;

// /history, /process, /debug and the errors window, run through the QuickBooks stand-in.
public class HistoryAndProcessTests
{
	/// <summary>
	/// Window title that the Keys callbacks use to find the next-invoice-and-estimate dialog.
	/// </summary>
	private const string NextNumbers = "QuickBooks - Next Invoice and Estimate";

	// The example company with its invoice and estimate dated today, and more invoices whose numbers are blank or not numeric.
	private static readonly string Recent = ImportTests.Example.Replace("2025-06-0", DateTime.Today.ToString("yyyy-MM-dd") + "x").Replace("x2<", "<").Replace("x3<", "<")
		.Replace("<Invoices>", "<Invoices>" + Invoice("", "Pipe") + Invoice("ABC", "Pipe"));

	/// <summary>
	/// Builds one invoice dated today for Smith, John, with a single line of quantity 1 at cost
	/// 3.25, so only the item name and RefNumber vary.
	/// </summary>
	private static string Invoice(string refNumber, string item) =>
		"<Invoice><RefNumber>" + refNumber + "</RefNumber><Customer>Smith, John</Customer><TxnDate>" + DateTime.Today.ToString("yyyy-MM-dd") + "</TxnDate><ItemLines><Line><Item>" + item + "</Item><Quantity>1</Quantity><Cost>3.25</Cost></Line></ItemLines></Invoice>";

	/// <summary>
	/// Flattens each row to its values joined by "|". A null column turns into an empty field, so
	/// "T1|||False|True" means CustName and Notes are null.
	/// </summary>
	private static string[] Rows(DataTable t) => t.Rows.Cast<DataRow>().Select(r => string.Join("|", r.ItemArray)).ToArray();

	/// <summary>
	/// Row 900 and estimate 400 are not awaiting upload, so the expected rows require them and
	/// their detail line to be gone. T1 has SyncStatusID 1 and must survive alongside the imported
	/// 1001 and 501.
	/// </summary>
	[Fact]
	public void HistoryImportsInvoicesAndEstimatesWithGroupLinesAndNotes()
	{
		// Each statement is followed by its own "GO" line, which separates the batches of the
		// script.
		var rows = "INSERT INTO InvHdr (InvoiceNum, Estimate) VALUES ('900', 0)\nGO\nINSERT INTO InvDetail (InvoiceNum, SortNum, Item) VALUES ('900', 1, 'Pipe')\nGO\n"
			+ "INSERT INTO InvHdr (InvoiceNum, Estimate) VALUES ('400', 1)\nGO\nINSERT INTO InvHdr (InvoiceNum, Estimate, SyncStatusID) VALUES ('T1', 0, 1)\nGO\n";
		using (var run = new ProgramRun(ImportTests.Example, rows))
		{
			Assert.Equal(0, run.Run("/history"));

			// InvoiceNum sorts as text, so "1001" comes before "501" and "T1".
			Assert.Equal(new[] { "1001|Smith, John|Replaced kitchen faucet|False|True", "501|Smith, John|Bathroom remodel|True|True", "T1|||False|True" },
				Rows(run.Query("select InvoiceNum, CustName, Notes, Estimate, Imported from InvHdr order by InvoiceNum")));
			Assert.Equal(new[] { "1001|1|Faucet|Kitchen faucet|1.0000|89.50", "1001|2|Labor|Labor, per hour|2.0000|75.00", "1001|3|Pipe|Copper pipe, per foot|10.0000|3.25", "501|1|Labor|Labor, per hour|3.0000|75.00" },
				Rows(run.Query("select InvoiceNum, SortNum, Item, Description, Qty, Rate from InvDetail order by InvoiceNum, SortNum")));
		}
	}

	[Fact]
	public void ProcessUploadsCustomersInvoicesWithPaymentsAndEstimatesNumberedFromTheDialog()
	{
		var rows = "INSERT INTO Customer (CustName, FirstName, LastName, Phone1, Address1, City, SyncStatusID) VALUES ('Doe, Jane', 'Jane', 'Doe', '555-0199', '9 Oak Road', 'Springfield', 1)\nGO\n"
			+ "INSERT INTO InvHdr (InvoiceNum, CustName, ServiceDate, Notes, Estimate, SyncStatusID) VALUES ('T1', 'Doe, Jane', '2026-01-05', 'Fixed sink', 0, 1)\nGO\n"
			+ "INSERT INTO InvDetail (InvoiceNum, SortNum, Item, Description, Qty, Rate) VALUES ('T1', 1, 'Labor', 'Labor, per hour', 2, 75)\nGO\n"
			+ "INSERT INTO Payment (InvoiceNum, PaymentAmt, PaymentDate) VALUES ('T1', 500, '2026-01-06')\nGO\n"
			+ "INSERT INTO InvHdr (InvoiceNum, CustName, ServiceDate, Estimate, SyncStatusID) VALUES ('T2', 'Smith, John', '2026-01-07', 1, 1)\nGO\n"
			+ "INSERT INTO InvDetail (InvoiceNum, SortNum, Item, Description, Qty, Rate) VALUES ('T2', 1, 'Pipe', 'Copper pipe', 4, 3.25)\nGO\n";
		// Renames the "[Notes]" item so that it is missing from the company. The check on its Type
		// further down therefore requires /process to create it as a Service item.
		using (var run = new ProgramRun(Recent.Replace("<FullName>[Notes]</FullName>", "<FullName>Old Notes</FullName>"), rows))
		{
			// Return accepts the proposed numbers, so T1 becomes 1002 and estimate T2 becomes 502.
			Assert.Equal(0, run.Run("/process", () => ProgramRun.Keys(NextNumbers, "Return")));

			// An empty SyncStatusID, meaning null, marks a row that has been uploaded. The Notes
			// text stays on the renumbered invoice.
			Assert.Equal(new[] { "1002||Fixed sink|False", "502|||True" }, Rows(run.Query("select InvoiceNum, SyncStatusID, Notes, Estimate from InvHdr order by InvoiceNum")));
			Assert.Equal(new[] { "1002|Labor", "502|Pipe" }, Rows(run.Query("select InvoiceNum, Item from InvDetail order by InvoiceNum")));
			// The payment follows its invoice to the new number 1002.
			Assert.Equal("1002", run.Query("select InvoiceNum from Payment").Rows[0][0]);
			Assert.Equal("", run.Query("select SyncStatusID from Customer").Rows[0][0].ToString());

			var company = XElement.Load(run.CompanyFile);
			var jane = company.Element("Customers").Elements().Single(c => (string)c.Element("FullName") == "Doe, Jane");
			Assert.Equal("555-0199", (string)jane.Element("Phone"));
			Assert.Equal("9 Oak Road", (string)jane.Element("BillTo").Element("Line2"));
			Assert.Equal("Service", (string)company.Element("Items").Elements().Single(i => (string)i.Element("FullName") == "[Notes]").Element("Type"));
			// RefNumber is trimmed before comparing, so padding in the stored number does not
			// matter.
			var invoice = company.Element("Invoices").Elements().Single(i => ((string)i.Element("RefNumber")).Trim() == "1002");
			// After the Labor line come two "[Notes]" lines, and the last one carries the ticket
			// number T1.
			Assert.Equal(new[] { "Labor", "[Notes]", "[Notes]" }, invoice.Element("ItemLines").Elements().Select(l => (string)l.Element("Item")));
			Assert.Equal("Service Call Ticket#: T1", (string)invoice.Element("ItemLines").Elements().Last().Element("Description"));
			// The invoice total is 2 × 75 = 150, so the payment of 500 applies 150 and leaves a
			// balance of 0.
			Assert.Equal(0m, (decimal)invoice.Element("BalanceRemaining"));
			var payment = company.Element("ReceivePayments").Elements().Single();
			// Both amounts are formatted with "0" so that the comparison ignores how many decimals
			// the company file writes.
			Assert.Equal(new[] { "500", "150" }, new[] { (string)payment.Element("Total"), (string)payment.Element("AppliedToTxns").Element("AppliedTo").Element("Amount") }.Select(a => decimal.Parse(a).ToString("0")));
			Assert.Equal("Smith, John", (string)company.Element("Estimates").Elements().Single(e => ((string)e.Element("RefNumber")).Trim() == "502").Element("Customer"));
		}
	}

	[Fact]
	public void NextNumbersDialogRefusesANumberThatIsNotNumericAndCancelUploadsNothing()
	{
		var rows = "INSERT INTO Customer (CustName, SyncStatusID) VALUES ('Doe, Jane', 1)\nGO\n";
		using (var run = new ProgramRun(Recent, rows))
		{
			Assert.Equal(0, run.Run("/process", () =>
			{
				// Tab moves to the number field and "x" is typed into it, then shift+Tab and
				// Return submit the form, which brings up "Invalid Input". The second shift+Tab
				// pair reaches the button that cancels.
				ProgramRun.Keys(NextNumbers, "Tab", "type x", "shift+Tab", "Return");
				ProgramRun.Keys("Invalid Input", "Return");
				ProgramRun.Keys(NextNumbers, "shift+Tab", "shift+Tab", "Return");
			}));

			// After a cancel the customer keeps SyncStatusID 1, no customer processing is logged,
			// and Run still returns 0.
			Assert.Equal("1", run.Query("select SyncStatusID from Customer").Rows[0][0].ToString());
			Assert.DoesNotContain("Processing Customers", run.Log);
		}
	}

	[Fact]
	public void RefusedInvoiceIsLoggedAndShownAndTheRunGoesOn()
	{
		var rows = "INSERT INTO InvHdr (InvoiceNum, CustName, ServiceDate, Estimate, SyncStatusID) VALUES ('T1', 'Smith, John', '2026-01-05', 0, 1)\nGO\n"
			+ "INSERT INTO InvDetail (InvoiceNum, SortNum, Item, Description, Qty, Rate) VALUES ('T1', 1, 'Widget', 'Widget', 1, 10)\nGO\n"
			+ "INSERT INTO InvHdr (InvoiceNum, CustName, ServiceDate, Estimate, SyncStatusID) VALUES ('T2', 'Smith, John', '2026-01-07', 1, 1)\nGO\n"
			+ "INSERT INTO InvDetail (InvoiceNum, SortNum, Item, Description, Qty, Rate) VALUES ('T2', 1, 'Pipe', 'Pipe', 4, 3.25)\nGO\n";
		using (var run = new ProgramRun(Recent, rows))
		{
			Assert.Equal(0, run.Run("/process", () =>
			{
				ProgramRun.Keys(NextNumbers, "Return");
				// The errors window has to be closed for the run to finish.
				ProgramRun.Close("Point of Activity Service Call Errors");
			}));

			// The search starts at the invoice's own log entry, so the ERROR found must come after
			// it.
			Assert.Contains(" ERROR ", run.Log.Substring(run.Log.IndexOf("Processing invoice for customer Smith, John")));
			Assert.Contains("ERROR There is an invalid reference to QuickBooks Item \"Widget\"", run.Log);
			// The refused invoice T1 keeps its number and SyncStatusID 1, while estimate T2 is
			// still uploaded as 502.
			Assert.Equal(new[] { "502|", "T1|1" }, Rows(run.Query("select InvoiceNum, SyncStatusID from InvHdr order by InvoiceNum")));
		}
	}

	[Fact]
	public void RefusedCustomerLeavesInvoicesToUploadAndEstimatesLeaveOutDeletedLines()
	{
		var rows = "INSERT INTO Customer (CustName, SyncStatusID) VALUES ('', 1)\nGO\n"
			+ "INSERT INTO InvHdr (InvoiceNum, CustName, ServiceDate, Estimate, SyncStatusID) VALUES ('T1', 'Smith, John', '2026-01-05', 0, 1)\nGO\n"
			+ "INSERT INTO InvDetail (InvoiceNum, SortNum, Item, Description, Qty, Rate) VALUES ('T1', 1, 'Labor', 'Labor', 1, 75)\nGO\n"
			+ "INSERT INTO InvHdr (InvoiceNum, CustName, ServiceDate, Estimate, SyncStatusID) VALUES ('T2', 'Smith, John', '2026-01-07', 1, 1)\nGO\n"
			+ "INSERT INTO InvDetail (InvoiceNum, SortNum, Item, Description, Qty, Rate) VALUES ('T2', 1, 'Pipe', 'Pipe', 4, 3.25)\nGO\n"
			+ "INSERT INTO InvDetail (InvoiceNum, SortNum, Item, Description, Qty, Rate, HHDeleted) VALUES ('T2', 2, 'Labor', 'Labor', 1, 75, 1)\nGO\n";
		using (var run = new ProgramRun(Recent, rows))
		{
			Assert.Equal(0, run.Run("/process", () =>
			{
				ProgramRun.Keys(NextNumbers, "Return");
				ProgramRun.Close("Point of Activity Service Call Errors");
			}));

			// Although the customer was refused, both invoices are uploaded and cleared.
			Assert.Equal(new[] { "1002|", "502|" }, Rows(run.Query("select InvoiceNum, SyncStatusID from InvHdr order by InvoiceNum")));
			var estimate = XElement.Load(run.CompanyFile).Element("Estimates").Elements().Single(e => (string)e.Element("RefNumber") == "502");
			// Only the Pipe line reaches the estimate, because the deleted Labor line is left out.
			Assert.Equal(new[] { "Pipe" }, estimate.Element("ItemLines").Elements().Select(l => (string)l.Element("Item")));
		}
	}

	[Fact]
	public void DebugWritesEachRequestOfTheRunToTheConnectionsLog()
	{
		using (var run = new ProgramRun(ImportTests.Example))
		{
			// /debug together with /customer must write each request, and the data returned for
			// it, to DebugLog.
			Assert.Equal(0, run.Run("/debug /customer"));

			Assert.Contains("GetActive", run.DebugLog);
			Assert.Contains("Smith, John", run.DebugLog);
		}
	}
}
