using System.Data;
using ServiceCall.Middleware.QuickBooks;
using Xunit;

public class SqlvbDatabaseTests
{
	[Fact]
	public void ExecutesStatementsReadsRowsAndFillsDataSets()
	{
		using (var server = new SqlServerStandIn("INSERT INTO Customer (CustName, CustCode) VALUES ('Ann', 'C1')\nGO\nINSERT INTO Customer (CustName, CustCode) VALUES ('Bob', 'C2')\nGO\n"))
		{
			var db = new SqlvbDatabase();
			Assert.True(db.OpenDatabase(server.ConnectionString));

			// Both seeded rows match the first update, giving 2; only Bob matches the second.
			Assert.Equal(2, db.ExecuteNonQuery("Update Customer Set Imported = 1"));
			Assert.Equal(1, db.ExecuteNonQuery("Update Customer Set SyncStatusID = 1 Where CustName = 'Bob'"));

			// Only Bob's row should match.
			var dr = db.ExecuteReader("select * from Customer where SyncStatusID = '1'");
			Assert.True(dr.Read());
			Assert.Equal("C2", dr["CustCode"]);
			// Imported, set to 1, reads back as the boolean true.
			Assert.Equal(true, dr["Imported"]);
			Assert.False(dr.Read());
			dr.Close();

			DataSet ds = db.ExecuteDataset("select CustName from Customer order by CustName");
			Assert.Equal(new object[] { "Ann", "Bob" }, new[] { ds.Tables[0].Rows[0][0], ds.Tables[0].Rows[1][0] });

			db.CloseDatabase();
		}
	}
}
