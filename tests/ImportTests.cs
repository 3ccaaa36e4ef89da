using System.IO;
using System.Linq;
using Xunit;

// The start, /basic and /customer, run through the QuickBooks stand-in on the example company file.
public class ImportTests
{
	/// <summary>
	/// Read once, when the class is first used, from the folder under the repository root.
	/// </summary>
	public static readonly string Example = File.ReadAllText(Path.Combine(SqlServerStandIn.RepoRoot, "stubs", "QuickBooks", "example-company.xml"));

	[Fact]
	public void StartConnectsToTheCompanyFileAndDisconnects()
	{
		using (var run = new ProgramRun(Example))
		{
			// With no switches the run only connects and disconnects.
			Assert.Equal(0, run.Run(""));
			Assert.Contains("Connecting to QuickBooks company file " + run.CompanyFile, run.Log);
			Assert.Contains(" Connected to QuickBooks", run.Log);
			Assert.Contains(" Disconnected from QuickBooks", run.Log);

			// With the company file deleted, the open fails, but Run still returns 0, logs an
			// ERROR and imports no customers.
			File.Delete(run.CompanyFile);
			Assert.Equal(0, run.Run("/customer"));
			Assert.Contains(" ERROR QuickBooks could not open the company file", run.Log);
			Assert.Equal(0, run.Query("select * from Customer").Rows.Count);
		}
	}

	[Fact]
	public void BasicImportsProfileCustomersEmployeesItemsAndPaymentTypes()
	{
		using (var run = new ProgramRun(Example))
		{
			Assert.Equal(0, run.Run("/basic"));

			var profile = run.Query("select CompanyName, Phone1, Fax, Address1, Address2, City, State, Zip from Profile").Rows[0].ItemArray;
			Assert.Equal(new object[] { "Contoso Plumbing", "555-0100", "555-0101", "1 Main Street", "Suite 2", "Springfield", "IL", "62701" }, profile);
			// Single requires the example to hold exactly one customer.
			var cust = run.Query("select CustName, CustCode, CompanyName, Phone2, Address1, Zip, Notes from Customer").Rows.Cast<System.Data.DataRow>().Single().ItemArray;
			Assert.Equal(new object[] { "Smith, John", "80000001-1700000000", "Smith Bakery", "555-0111", "12 Elm Street", "62702", "Back door entrance" }, cust);
			Assert.Equal("Bob Tech", run.Query("select EmpName from Employee where EmpCode = '80000002-1700000000'").Rows[0][0]);
			var items = run.Query("select Item, Type, Rate from Item order by Item").Rows.Cast<System.Data.DataRow>().Select(r => r[0] + "/" + r[1] + "/" + r[2]);
			// Rates come back with two decimals, for example "3.25" and "75.00".
			Assert.Equal(new[] { "Faucet/Inventory/89.50", "Labor/Service/75.00", "Pipe/Non-Inventory/3.25" }, items);
			Assert.Equal(new[] { "Cash", "Check" }, run.Query("select PaymentType from PaymentType order by PaymentType").Rows.Cast<System.Data.DataRow>().Select(r => (string)r[0]));

			// /basic starts the service log with a LastLogTime= line.
			Assert.StartsWith("LastLogTime=", run.ServiceLog);
			Assert.Contains(" Done Importing Customers", run.ServiceLog);
		}
	}

	[Fact]
	public void CustomerImportsCustomersOnlyKeepingThoseAwaitingUpload()
	{
		// "Gone" is not awaiting upload, so it is expected to be removed. "New Customer" has
		// SyncStatusID 1 and must be kept.
		var rows = "INSERT INTO Customer (CustName, CustCode) VALUES ('Gone', 'GONE')\nGO\nINSERT INTO Customer (CustName, SyncStatusID) VALUES ('New Customer', 1)\nGO\n";
		using (var run = new ProgramRun(Example, rows))
		{
			Assert.Equal(0, run.Run("/customer"));

			Assert.Equal(new[] { "New Customer", "Smith, John" }, run.Query("select CustName from Customer order by CustName").Rows.Cast<System.Data.DataRow>().Select(r => (string)r[0]));
			// /customer imports neither employees nor items and writes nothing to the service log.
			Assert.Equal(0, run.Query("select * from Employee").Rows.Count + run.Query("select * from Item").Rows.Count);
			Assert.Equal("", run.ServiceLog);
		}
	}
}
