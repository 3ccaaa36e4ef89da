/*
 * Holds one SqlConnection that every query method uses, so OpenDatabase must succeed before any
 * Execute method is called. SQL errors are caught and shown in message boxes instead of being
 * thrown. The methods then return defaults: false, 0, an empty DataSet or a null reader. Callers
 * see a failure only through these values.
 */
namespace ServiceCall.Middleware.QuickBooks;

using System;
using System.Data.SqlClient;
using Microsoft.VisualBasic;

public class SqlvbDatabase {

	#region Setup:

	private SqlConnection connection;

	public bool OpenDatabase(string ConnectionString) {

		// This starts as true, and either catch block sets it to false.
		bool openDatabase = true;

		// Any earlier connection is closed first, so calling OpenDatabase again does not leave the
		// previous one open.
		this.CloseDatabase();

		try {

			this.connection = new SqlConnection(ConnectionString);

			this.connection.Open();
		} catch (SqlException e) {
			openDatabase = false;
			Interaction.MsgBox(e.ToString());

		} catch (Exception ex) {
			openDatabase = false;

			Interaction.MsgBox(ex.ToString());
		}

		return openDatabase;
	}

	public void CloseDatabase() {

		try {

			// The connection is closed and disposed only when its state is Open. Otherwise the
			// field keeps referring to it unchanged.
			if (this.connection != null && this.connection.State == System.Data.ConnectionState.Open) {
				this.connection.Close();
				this.connection.Dispose();
			}
		} catch (SqlException ex) {

			Interaction.MsgBox(ex.ToString());
		}
	}

	#endregion

	#region ExecuteNonQuery

	public int ExecuteNonQuery(string SQL) {
		// This stays 0 when a SqlException is caught. Otherwise it holds the count ADO.NET reports
		// for affected rows.
		int executeReturnValue = 0;

		try {

			// Only SqlException is caught, so a missing connection is not handled here.
			var cmd = this.connection.CreateCommand();

			cmd.CommandText = SQL;

			executeReturnValue = cmd.ExecuteNonQuery();

		} catch (System.Data.SqlClient.SqlException exception) {
			Interaction.MsgBox(SQL);
			Interaction.MsgBox(exception.Message);
		}

		return executeReturnValue;
	}


	#endregion

	#region ExecuteDataset

	public System.Data.DataSet ExecuteDataset(string SQL) {

		// The DataSet is created before the try block, so a failed query still returns an empty
		// set rather than null.
		var SqlDataSet = new System.Data.DataSet();

		try {

			//--------------
			// Setup Data Adaptor and select data
			//--------------
			var SqlDataAdapter = new System.Data.SqlClient.SqlDataAdapter();
			SqlDataAdapter.SelectCommand = new System.Data.SqlClient.SqlCommand(SQL, this.connection);

			//--------------
			// Execute and fill data set
			//--------------
			SqlDataAdapter.Fill(SqlDataSet);

		} catch (System.Data.SqlClient.SqlException exception) {
			Interaction.MsgBox(SQL);
			Interaction.MsgBox(exception.ToString());
		}

		return SqlDataSet;
	}


	#endregion

	#region ExecuteReader

	public System.Data.SqlClient.SqlDataReader ExecuteReader(string SQL) {

		// This stays null if the command fails. The caller owns a returned reader and must close
		// it.
		System.Data.SqlClient.SqlDataReader SqlDataReader = default;

		try {

			var cmd = this.connection.CreateCommand();

			cmd.CommandText = SQL;

			SqlDataReader = cmd.ExecuteReader();

		} catch (System.Data.SqlClient.SqlException exception) {

			Interaction.MsgBox(SQL);
			Interaction.MsgBox(exception.Message);
		}

		return SqlDataReader;
	}

	#endregion


}
