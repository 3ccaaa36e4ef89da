/*
 * Runs one batch sync between a SQL Server database and a QuickBooks company file, showing
 * progress in a small status window. The form's timer fires once and hands control to DBProcess,
 * which reads the connection string, builds a monthly log file name, opens two shared SQL
 * connections (DBConn for reads, DBUp for writes), connects connQB and then acts on each
 * command-line switch in the order given. Import methods share a mark-and-sweep pattern: flag
 * every local row Imported = 0, upsert each record read from the company file with Imported = 1,
 * then delete rows still at 0. Upload methods push rows whose SyncStatusID matches "Approved",
 * then clear that ID. The application exits when DBProcess finishes.
 */
using System;
using System.Windows.Forms;
using System.Resources;
using System.Diagnostics;
using System.IO;
using CoreObjX30;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using App.Logging;

namespace ServiceCall.Middleware.QuickBooks
{
	/// <summary>
	/// The form is the whole program: Main runs it, and all sync work happens in its timer tick.
	/// </summary>
	public class Status : Form
	{
		private Label _lblStatus;
		/// <summary>
		/// Every message passed to DoStatus is shown in this label.
		/// </summary>
		internal virtual Label lblStatus
		{
			get { return _lblStatus; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _lblStatus = value; }
		}

		private Timer _Timer1;
		/// <summary>
		/// The setter moves the Tick handler from the old timer to the new one, so assigning in
		/// InitializeComponent is what wires Timer1_Tick. Replacing the timer never leaves two
		/// handlers attached.
		/// </summary>
		internal virtual Timer Timer1
		{
			get { return _Timer1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if ((_Timer1 != null))
				{
					_Timer1.Tick -= new System.EventHandler(Timer1_Tick);
				}
				_Timer1 = value;
				if ((_Timer1 != null))
				{
					_Timer1.Tick += new System.EventHandler(Timer1_Tick);
				}
			}
		}

		#region "Constants"

		/// <summary>
		/// APPNAME goes to Connect. NOTESITEM is the item name that marks a line carrying free-text
		/// notes rather than a billable item.
		/// </summary>
		private const string APPNAME = "Service Call";
		private const string APPID = "YOUR_QB_APP_ID";
		private const string NOTESITEM = "[Notes]";
		/// <summary>
		/// Name of the SyncStatus row whose ID marks local rows ready for upload; GetSyncStatus
		/// turns it into that ID.
		/// </summary>
		private const string APPROVED = "Approved";

		#endregion

		#region "Variables"

		/// <summary>
		/// Created in the constructor and shared by every method. StartQB connects it, StopQB
		/// closes it, and each import and upload fills and clears its Company collections.
		/// </summary>
		private QBConnection connQB;
		/// <summary>
		/// Holds the error currently being reported by the catch blocks that walk collection
		/// errors.
		/// </summary>
		private qcError err;
		/// <summary>
		/// Set on the first tick so the DBProcess body runs only once, even if another tick arrives
		/// while it is working.
		/// </summary>
		private bool blnStarted;

		/// <summary>
		/// Reader connection: most import and upload loops keep a reader open here while DBUp runs
		/// inserts and updates.
		/// </summary>
		private SqlvbDatabase DBConn;
		/// <summary>
		/// Write connection, used so that updates can run while a reader on DBConn is still open.
		/// </summary>
		private SqlvbDatabase DBUp;

		/// <summary>
		/// Empty until the first tick fills it from LogState. GetSyncStatus and the methods that
		/// open their own extra connections depend on it.
		/// </summary>
		private string StrConn;

		//For Next Invoice and Estimate Number form - if commandline has "Process" option
		private string _strInvoice;
		/// <summary>
		/// Together with _strInvoice, holds the starting number confirmed in the NextInvEst dialog.
		/// Upload_Invoices and Upload_Estimates read them with Conversions.ToLong.
		/// </summary>
		private string _strEstimate;

		#endregion

		#region "Main"

		/// <summary>
		/// Windows Forms needs a single-threaded apartment. Application.Run keeps the message loop
		/// going until DBProcess calls Application.Exit.
		/// </summary>
		[STAThread]
		public static void Main()
		{
			Application.Run(new Status());
		}
		/// <summary>
		/// Load is subscribed here. The Tick handler is attached later, when InitializeComponent
		/// assigns Timer1 through its property setter.
		/// </summary>
		public Status()
		{
			Load += Status_Load;

			// The connection object exists from construction on, so StopQB's null check always
			// passes once the form is built.
			connQB = new CoreObjX30.QBConnection();

			blnStarted = false;
			StrConn = "";

			InitializeComponent();
		}

		/// <summary>
		/// Releases the components container, which owns Timer1.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Enabling the timer here means DBProcess starts about 1500 ms later, from the running
		/// message loop, after the form has been shown.
		/// </summary>
		private void Status_Load(object sender, EventArgs e)
		{
			Timer1.Enabled = true;
		}

		/// <summary>
		/// Designer layout. Timer1 gets a 1500 ms interval, and ControlBox = false leaves the
		/// window without a close button while the sync runs.
		/// </summary>
		[DebuggerStepThrough]
		private void InitializeComponent()
		{
            components = new System.ComponentModel.Container();
            ResourceManager resources = new System.Resources.ResourceManager(typeof(Status));
            this.lblStatus = new System.Windows.Forms.Label();
            this.Timer1 = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // lblStatus
            // 
            this.lblStatus.Location = new System.Drawing.Point(8, 8);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(536, 48);
            this.lblStatus.TabIndex = 0;
            this.lblStatus.Text = "ServiceCall Middleware - QuickBooks";
            this.lblStatus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblStatus.UseMnemonic = false;
            // 
            // Timer1
            // 
            this.Timer1.Interval = 1500;
            // 
            // Status
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(546, 64);
            this.ControlBox = false;
            this.Controls.Add(this.lblStatus);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Status";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ServiceCall & Middleware - QuickBooks";
            this.ResumeLayout(false);

		}

		/// <summary>
		/// Container passed to the Timer constructor so that Dispose releases the timer.
		/// </summary>
		private IContainer components;

		#endregion
		#region "General Functions/Subs"

		/// <summary>
		/// Opens its own connection with StrConn and returns the SyncStatusID of the named status
		/// as a string. It returns "" when no row matches or when an exception occurs; callers
		/// place that value directly inside a quoted SQL filter.
		/// </summary>
		private object GetSyncStatus(string strSyncStatus)
		{
			SqlvbDatabase DB;
			SqlDataReader dr;

			string strTemp = "";

			try
			{
				DB = new SqlvbDatabase();

				if (DB.OpenDatabase(StrConn))
				{
					// The status name is quote-doubled by RemoveBadChars before it goes into the
					// literal.
					dr = DB.ExecuteReader("select * from SyncStatus where SyncStatus = '" + RemoveBadChars(strSyncStatus) + "'");

					if (dr.Read())
					{
						strTemp = Convert.ToString(dr["SyncStatusID"]);
					}

					dr.Close();
					DB.CloseDatabase();
				}
			}
			catch (Exception ex)
			{
				// Setting this flag makes DBProcess show the Results dialog at the end of the run.
				LogState.IsLoggingActive = true;
				DoStatus(true, ex.Message);
			}

			return strTemp;
		}

		/// <summary>
		/// Shows the message, appends it to the log and pumps pending window messages. Without
		/// DoEvents the label would not repaint during long loops.
		/// </summary>
		private void DoStatus(bool isError, string strStatus)
		{
			lblStatus.Text = strStatus;
			LogState.WriteToLogFile(isError, strStatus);
			Application.DoEvents();
		}

		/// <summary>
		/// Requires DBConn to be open. It reads the company file path from the first Settings row;
		/// with no row the path stays "". Returns false only when an exception is thrown, and
		/// DBProcess then skips every switch.
		/// </summary>
		private bool StartQB()
		{
			bool blnErrStaus = true;
			string strDBPath = "";
			SqlDataReader dr;

			try
			{
				dr = DBConn.ExecuteReader("select QBFileName from Settings");
				if (dr.Read())
				{
					strDBPath = Conversions.ToString(dr["QBFileName"]);
				}
				dr.Close();

				DoStatus(false, "Connecting to QuickBooks company file " + strDBPath);
				// The empty first argument and the "do not care" open mode are passed through to
				// the library as they stand.
				connQB.Connect("", APPNAME, qbEnumFileOpenMode.qbQBFileOpenDoNotCare, APPID, strDBPath);
				DoStatus(false, "Connected to QuickBooks");
			}
			catch (Exception eX)
			{
				DoStatus(true, eX.Message);
				blnErrStaus = false;
			}

			return blnErrStaus;
		}

		/// <summary>
		/// Any exception from closing is logged rather than thrown, so DBProcess still reaches its
		/// database cleanup and exit.
		/// </summary>
		private void StopQB()
		{
			try
			{
				if ((connQB != null))
				{
					DoStatus(false, "Disconnecting from QuickBooks");
					connQB.CloseConnection();
					DoStatus(false, "Disconnected from QuickBooks");
				}
			}
			catch (Exception eX)
			{
				DoStatus(true, eX.Message);
			}
		}
		#endregion

		/// <summary>
		/// The single entry point for all sync work; the tick handler only forwards.
		/// </summary>
		private void Timer1_Tick(object sender, EventArgs e)
		{
			DBProcess();
		}

		/// <summary>
		/// Runs the whole job. On the first tick it sets up the log and connections, connects,
		/// handles each switch and shows Results if any error path set IsLoggingActive. It then
		/// disconnects, closes both SQL connections and exits the application. A later tick would
		/// skip straight to the log write and exit.
		/// </summary>
		private void DBProcess()
		{
			string[] strCommandLine;

			Results f_Results;
			NextInvEst f_NI;

			//Get command line arguments
			strCommandLine = Interaction.Command().Split((' '));
			// The timer is stopped before any dialog or DoEvents call, so the tick cannot re-enter
			// while work is under way.
			Timer1.Enabled = false;

			if (!blnStarted)
			{
				blnStarted = true;

				//Get the SQL connection string
				StrConn = LogState.Get_StrConn();

				// This test is case-sensitive, unlike the lowercased switch loop below. "/BASIC"
				// still runs Select_All but does not set these two service flags.
				if ((Array.IndexOf(strCommandLine, "/basic") >= 0))
				{
					LogState.LastLogTime = DateAndTime.Now;
					LogState.IsServiceActive = true;
				}

				//Create log directory if needed
				LogState.DetailText = Application.StartupPath + "\\Log Files";
				//Name for log
				LogState.DetailText += "\\ServiceCall.Middleware.QB-" + DateTime.Today.Year + "";
				// The month is padded to two digits, so month 3 gives "03" and the name ends in
				// the four-digit year followed by 03 and ".log".
				LogState.DetailText += DateTime.Today.Month.ToString().PadLeft(2, '0');
				LogState.DetailText += ".log";

				if (!(Directory.Exists(Application.StartupPath + "\\Log Files")))
				{
					Directory.CreateDirectory(Application.StartupPath + "\\Log Files");
				}

				DoStatus(false, "<------------------------------>");

				DBConn = new SqlvbDatabase();
				DBUp = new SqlvbDatabase();

				// The non-short-circuit & makes both connections attempt to open, and both must
				// succeed. The CloseDatabase calls below run either way.
				if (DBConn.OpenDatabase(StrConn) & DBUp.OpenDatabase(StrConn))
				{
					if (StartQB())
					{
						//Command line options

						foreach (string k in strCommandLine)
						{
							// "/process" asks the user to confirm the next invoice and estimate
							// numbers, then uploads customers first so that invoices and estimates
							// can refer to them.
							if (k.ToLower() == "/process")
							{
								f_NI = new NextInvEst();
								f_NI.InvoiceNum = Get_NextInvoice();
								f_NI.EstNum = Get_NextEstimate();
								f_NI.ShowDialog();

								// If the dialog is cancelled (bContinue false), nothing is
								// uploaded for this switch.
								if (f_NI.bContinue)
								{
									_strInvoice = f_NI.InvoiceNum;
									_strEstimate = f_NI.EstNum;

									Upload_Customers();

									Upload_Invoices();

									Upload_Estimates();
								}
							}
							else if (k.ToLower() == "/basic")
							{
								Select_All();
							}
							else if (k.ToLower() == "/customer")
							{
								//Allows downloading of customers only
								SelCust();
							}
							else if (k.ToLower() == "/history")
							{
								//Allows downloading of historical invoices and estimates
								Select_History();
							}
							else if (k.ToLower() == "/debug")
							{
								connQB.DebugLogPath = "C:\\ServiceCall-QB.log";
							}
						}

						// The flag is set by the error paths of the history imports, the uploads
						// and the next-number lookups, and by GetSyncStatus.
						if (LogState.IsLoggingActive)
						{
							f_Results = new Results();
							f_Results.txtResults.Text = LogState.StatusMessage;
							f_Results.ShowDialog();
						}
					}

					StopQB();
				}

				DBConn.CloseDatabase();
				DBUp.CloseDatabase();
			}

			// Only the "/basic" switch sets IsServiceActive, so only that mode writes this final
			// log entry.
			if (LogState.IsServiceActive)
			{
				LogState.WriteToLogFile();
			}

			Application.Exit();
		}

		/// <summary>
		/// Treats Profile as a single-record table. If any row exists, an UPDATE without a WHERE
		/// clause rewrites every row; otherwise one row is inserted. Phone2 is always written
		/// blank.
		/// </summary>
		private void Get_ProfileFromQuickBooks()
		{
			DoStatus(false, "Importing Profile");

			SqlDataReader dr;
			string strStmt;

			try
			{
				dr = DBConn.ExecuteReader("select * from Profile");

				if (dr.Read())
				{
					strStmt = "Update Profile Set";
					strStmt += " CompanyName = '" + RemoveBadChars(connQB.Company.Name) + "'";
					strStmt += ", Phone1 = '" + RemoveBadChars(connQB.Company.Phone) + "'";
					strStmt += ", Phone2 = ''";
					strStmt += ", Fax = '" + RemoveBadChars(connQB.Company.Fax) + "'";
					strStmt += ", Address1 = '" + RemoveBadChars(connQB.Company.Address.Line1) + "'";
					strStmt += ", Address2 = '" + RemoveBadChars(connQB.Company.Address.Line2) + "'";
					strStmt += ", City = '" + RemoveBadChars(connQB.Company.Address.City) + "'";
					strStmt += ", State = '" + RemoveBadChars(connQB.Company.Address.State) + "'";
					strStmt += ", Zip = '" + RemoveBadChars(connQB.Company.Address.PostalCode) + "'";
				}
				else
				{
					strStmt = "Insert into Profile";
					strStmt += "(CompanyName, Phone1, Phone2, Fax, Address1, Address2, City, State, Zip)";
					strStmt += " values (";
					strStmt += "'" + RemoveBadChars(connQB.Company.Name) + "'";
					strStmt += ", '" + RemoveBadChars(connQB.Company.Phone) + "'";
					strStmt += ", ''";
					strStmt += ", '" + RemoveBadChars(connQB.Company.Fax) + "'";
					strStmt += ", '" + RemoveBadChars(connQB.Company.Address.Line1) + "'";
					strStmt += ", '" + RemoveBadChars(connQB.Company.Address.Line2) + "'";
					strStmt += ", '" + RemoveBadChars(connQB.Company.Address.City) + "'";
					strStmt += ", '" + RemoveBadChars(connQB.Company.Address.State) + "'";
					strStmt += ", '" + RemoveBadChars(connQB.Company.Address.PostalCode) + "'";
					strStmt += ")";
				}

				// The write goes through DBUp while the reader on DBConn is still open, and the
				// reader is closed afterwards.
				DBUp.ExecuteNonQuery(strStmt);
				dr.Close();

				DoStatus(false, "Done Importing Profile");
			}
			catch (Exception ex)
			{
				DoStatus(true, ex.Message);
			}
		}
				/// <summary>
				/// Mirrors the company file's customers into Customer, keyed by CustCode = ListID.
				/// Rows with a non-null SyncStatusID hold local edits awaiting upload: they are
				/// neither overwritten nor deleted.
				/// </summary>
				private void Get_CustomersFromQuickBooks()
		{
			DoStatus(false, "Importing Customers");

			Customer cust;
			SqlDataReader dr;
			string strStmt;

			try
			{
				DBUp.ExecuteNonQuery("Update Customer Set Imported = 0");

				// Fills connQB.Company.Customers, which the loop below enumerates.
				connQB.Company.Customers.GetActive(0, qbEnumOperator.qbEqual, 0, "");

				foreach (Customer tempLoopVarCust in connQB.Company.Customers)
				{
					cust = tempLoopVarCust;
					// Keeps the status window responsive on large customer lists.
					Application.DoEvents();

					strStmt = "select * from Customer where CustCode = '" + RemoveBadChars(cust.ListID) + "'";
					dr = DBConn.ExecuteReader(strStmt);
					if (!dr.Read())
					{
						// A new row gets only its name and code here; the UPDATE below fills the
						// other columns, so inserted and existing rows take the same path.
						strStmt = "Insert into Customer (CustName, CustCode) values ('" + RemoveBadChars(cust.FullName) + "', '" + RemoveBadChars(cust.ListID) + "')";
						DBUp.ExecuteNonQuery(strStmt);
					}
					dr.Close();

					strStmt = "Update Customer set";
					strStmt += " CustName = '" + RemoveBadChars(cust.FullName) + "'";
					strStmt += ", CompanyName = '" + RemoveBadChars(cust.CompanyName) + "'";
					strStmt += ", FirstName = '" + RemoveBadChars(cust.FirstName) + "'";
					strStmt += ", LastName = '" + RemoveBadChars(cust.LastName) + "'";
					strStmt += ", Phone1 = '" + RemoveBadChars(cust.Phone) + "'";
					strStmt += ", Phone2 = '" + RemoveBadChars(cust.AltPhone) + "'";
					// Address1 takes bill-to Line2 and Address2 takes Line3 because Line1 holds
					// the billing name, as Upload_Customers writes it.
					strStmt += ", Address1 = '" + RemoveBadChars(cust.BillTo.Line2) + "'";
					strStmt += ", Address2 = '" + RemoveBadChars(cust.BillTo.Line3) + "'";
					strStmt += ", City = '" + RemoveBadChars(cust.BillTo.City) + "'";
					strStmt += ", State = '" + RemoveBadChars(cust.BillTo.State) + "'";
					strStmt += ", Zip = '" + RemoveBadChars(cust.BillTo.PostalCode) + "'";
					// Notes are cut to the first 512 characters before quote doubling, so the
					// stored text can exceed 512 characters when it contains quotes.
					strStmt += ", Notes = '" + RemoveBadChars(Strings.Mid(AddGoodChars(cust.Notes), 1, 512)) + "'";
					strStmt += ", CustCode = '" + RemoveBadChars(cust.ListID) + "'";
					strStmt += ", Imported = '1'";
					// The SyncStatusID filter leaves rows with pending local edits unchanged,
					// including their Imported flag.
					strStmt += " where CustCode = '" + RemoveBadChars(cust.ListID) + "'" + " and SyncStatusID is NULL";

					DBUp.ExecuteNonQuery(strStmt);
				}

				// Pending rows are re-marked as imported here, so the sweep on the next line never
				// deletes unsent local changes.
				DBUp.ExecuteNonQuery("Update Customer Set Imported = 1 Where SyncStatusID is not null");
				DBUp.ExecuteNonQuery("Delete From Customer Where Imported = 0");

				DoStatus(false, "Done Importing Customers");
			}
			catch (Exception ex)
			{
				DoStatus(true, ex.Message);
			}
		}

		/// <summary>
		/// Same mark-and-sweep as customers, keyed by EmpCode = ListID. There is no SyncStatusID
		/// guard, so every employee not returned by the company file is deleted.
		/// </summary>
		private void Get_EmployeesFromQuickBooks()
		{
			DoStatus(false, "Importing Employees");

			SqlDataReader dr;
			Employee emp;
			string strStmt;

			try
			{
				DBUp.ExecuteNonQuery("Update Employee Set Imported = 0");

				connQB.Company.Employees.GetActive(0, "");

				foreach (Employee tempLoopVaremp in connQB.Company.Employees)
				{
					emp = tempLoopVaremp;
					Application.DoEvents();

					strStmt = "select * from Employee where EmpCode = '" + RemoveBadChars(emp.ListID) + "'";
					dr = DBConn.ExecuteReader(strStmt);
					if (!dr.Read())
					{
						strStmt = "Insert into Employee (EmpName, EmpCode) values ('" + RemoveBadChars(emp.FullName) + "', '" + RemoveBadChars(emp.ListID) + "')";
						DBUp.ExecuteNonQuery(strStmt);
					}

					dr.Close();

					strStmt = "Update Employee set";
					strStmt += " EmpName = '" + RemoveBadChars(emp.FullName) + "'";
					strStmt += ", EmpCode = '" + RemoveBadChars(emp.ListID) + "'";
					strStmt += ", Imported = '1'";
					strStmt += " where EmpCode = '" + RemoveBadChars(emp.ListID) + "'";

					DBUp.ExecuteNonQuery(strStmt);
				}

				DBUp.ExecuteNonQuery("Delete From Employee Where Imported = 0");

				DoStatus(false, "Done Importing Employees");
			}
			catch (Exception ex)
			{
				DoStatus(true, ex.Message);
			}
		}

		/// <summary>
		/// Imports invoices from the last three years into InvHdr and InvDetail rows with Estimate
		/// = 0. It opens two extra connections so a header reader on DB and a detail reader on DBU
		/// can work alongside DBUp. Lines named [Notes] are joined into the header's Notes.
		/// Ordinary lines get consecutive SortNum values, and group lines are replaced by their
		/// sub-lines.
		/// </summary>
		private void Get_InvoicesFromQuickBooks()
		{
			SqlvbDatabase DB, DBU;
			SqlDataReader dr, drd;
			Invoice invoice;
			int intCtr, intSort;
			string strItems = "", strStmt;

			DoStatus(false, "Importing Invoices");
			try
			{
				// Marks all invoice headers unimported, except pending ones, which stay imported
				// so the final sweep keeps them.
				DBUp.ExecuteNonQuery("Update InvHdr Set Imported = 0 Where Estimate = 0");
				DBUp.ExecuteNonQuery("Update InvHdr Set Imported = 1 Where Estimate = 0 and SyncStatusID is not null");

				DB = new SqlvbDatabase();
				DB.OpenDatabase(StrConn);
				DBU = new SqlvbDatabase();
				DBU.OpenDatabase(StrConn);

				connQB.Company.Invoices.GetByDateSpan(DateTime.Now.AddYears(-3), DateTime.Now, false, true, 0, qbEnumPaidStatus.qbAllPaidStatus, null, null, false);

				foreach (Invoice k in connQB.Company.Invoices)
				{
					invoice = k;

					Application.DoEvents();

					// The header is looked up by number alone, whatever its Estimate flag.
					strStmt = "select * from InvHdr where InvoiceNum = '" + RemoveBadChars(invoice.RefNumber) + "'";
					dr = DB.ExecuteReader(strStmt);
					if (!dr.Read())
					{
						strStmt = "Insert into InvHdr (InvoiceNum) values ('" + RemoveBadChars(invoice.RefNumber) + "')";
						dr.Close();

						DB.ExecuteNonQuery(strStmt);
					}
					else
					{
						dr.Close();
					}

					strItems = "";
					intSort = 0;
					for (intCtr = 1; intCtr <= invoice.ItemLines.Count; intCtr += 1)
					{
						// Lines with an empty item name are skipped and take no SortNum.
						if (Strings.Len(invoice.ItemLines.Item(intCtr).Item) > 0)
						{
							if (invoice.ItemLines.Item(intCtr).Item == NOTESITEM)
							{
								if (strItems.Length > 0)
								{
									// Several note lines are separated by two carriage returns.
									strItems += "\r\r";
								}
								strItems += RemoveBadChars(Strings.Mid(AddGoodChars(invoice.ItemLines.Item(intCtr).Description), 1, 512));
							}
							else
							{
								if ((!invoice.ItemLines.Item(intCtr).IsGroup))
								{
									intSort += 1;
									strStmt = "select * from InvDetail where InvoiceNum = '" + RemoveBadChars(invoice.RefNumber) + "'" + " and SortNum = " + intSort;
									drd = DBU.ExecuteReader(strStmt);
									if (!drd.Read())
									{
										strStmt = "Insert into InvDetail (InvoiceNum, SortNum, Item) values ('" + RemoveBadChars(invoice.RefNumber) + "'," + intSort + ", '" + RemoveBadChars(invoice.ItemLines.Item(intCtr).Item) + "')";
										DB.ExecuteNonQuery(strStmt);
									}
									drd.Close();

									strStmt = "Update InvDetail set";
									strStmt += " Description = '" + RemoveBadChars(Strings.Mid(AddGoodChars(invoice.ItemLines.Item(intCtr).Description), 1, 512)) + "'";
									// Qty is written in its default string form, and Rate is
									// formatted with two decimals; for example, a cost of 12.5
									// becomes '12.50'.
									strStmt += ", Qty = '" + invoice.ItemLines.Item(intCtr).Quantity + "'";
									strStmt += ", Rate = '" + Strings.Format(invoice.ItemLines.Item(intCtr).Cost, "0.00") + "'";
									strStmt += ", TaxCode = '" + RemoveBadChars(invoice.ItemLines.Item(intCtr).SalesTaxCode) + "'";
									strStmt += " where InvoiceNum = '" + RemoveBadChars(invoice.RefNumber) + "'" + " and SortNum = " + intSort;

									DBU.ExecuteNonQuery(strStmt);
								}
								else
								{
									// The group line itself is not stored; each of its sub-lines
									// takes the next SortNum.
									for (int j = 1, loopTo = invoice.ItemLines.Item(intCtr).GroupLines.Count; j <= loopTo; j += 1)
									{
										intSort += 1;
										strStmt = "select * from InvDetail where InvoiceNum = '" + RemoveBadChars(invoice.RefNumber) + "'" + " and SortNum = " + intSort;
										drd = DBU.ExecuteReader(strStmt);
										if (!drd.Read())
										{
											strStmt = "Insert into InvDetail (InvoiceNum, SortNum, Item) values ('" + RemoveBadChars(invoice.RefNumber) + "'," + intSort + ", '" + RemoveBadChars(invoice.ItemLines.Item(intCtr).GroupLines.Item(j).Item) + "')";
											DB.ExecuteNonQuery(strStmt);
										}
										drd.Close();

										strStmt = "Update InvDetail set";
										strStmt += " Description = '" + RemoveBadChars(Strings.Mid(AddGoodChars(invoice.ItemLines.Item(intCtr).GroupLines.Item(j).Description), 1, 512)) + "'";
										strStmt += ", Qty = '" + invoice.ItemLines.Item(intCtr).GroupLines.Item(j).Quantity + "'";
										strStmt += ", Rate = '" + Strings.Format(invoice.ItemLines.Item(intCtr).GroupLines.Item(j).Cost, "0.00") + "'";
										strStmt += ", TaxCode = '" + RemoveBadChars(invoice.ItemLines.Item(intCtr).GroupLines.Item(j).SalesTaxCode) + "'";
										strStmt += " where InvoiceNum = '" + RemoveBadChars(invoice.RefNumber) + "'" + " and SortNum = " + intSort;
										DBU.ExecuteNonQuery(strStmt);
									}
								}
							}
						}
					}

					strStmt = "Update InvHdr Set";
					strStmt += " CustName = '" + RemoveBadChars(invoice.Customer) + "'";
					// The header date comes from the record's creation time, converted to a
					// string.
					strStmt += ", InvoiceDate = '" + Conversions.ToString(invoice.TimeCreated) + "'";
					strStmt += ", Imported = '1'";
					// strItems is not passed through RemoveBadChars again because each note
					// segment was quote-doubled when it was added.
					strStmt += ", Notes = '" + strItems + "'";
					// The update matches only Estimate = 0 rows.
					strStmt += " where InvoiceNum = '" + RemoveBadChars(invoice.RefNumber) + "'" + " And Estimate = '" + 0 + "'";

					DB.ExecuteNonQuery(strStmt);
				}

				// Sweeps invoices that were not returned, then deletes detail rows left without
				// any header.
				DBUp.ExecuteNonQuery("Delete From InvHdr Where Imported = 0 and Estimate = 0");
				DBUp.ExecuteNonQuery("Delete From InvDetail Where InvoiceNum Not In (Select InvoiceNum From InvHdr)");

				DB.CloseDatabase();
				DBU.CloseDatabase();

				DoStatus(false, "Done Importing Invoices");
			}
			catch (Exception eX4)
			{
				// Errors here are surfaced in the Results dialog at the end of the run.
				LogState.IsLoggingActive = true;
				DoStatus(true, eX4.Message);
			}
		}

		/// <summary>
		/// Same as the invoice import, but for estimates: new headers are inserted with Estimate =
		/// 1, and the mark, update and sweep steps only touch Estimate = 1 rows.
		/// </summary>
		private void Get_EstimatesFromQuickBooks()
		{
			DoStatus(false, "Importing Estimates");

			SqlvbDatabase DB, DBU;
			SqlDataReader dr, drd;
			Estimate estimate;
			int intCtr, intSort;
			string strItems;
			string strStmt;

			try
			{
				DBUp.ExecuteNonQuery("Update InvHdr Set Imported = 0 Where Estimate = 1");
				DBUp.ExecuteNonQuery("Update InvHdr Set Imported = 1 Where Estimate = 1 and SyncStatusID is not null");

				DB = new SqlvbDatabase();
				DB.OpenDatabase(StrConn);
				DBU = new SqlvbDatabase();
				DBU.OpenDatabase(StrConn);

				// Covers the last three years up to now, like the invoice import.
				connQB.Company.Estimates.GetByDateSpan(DateTime.Now.AddYears(-3), DateTime.Now, false, true, 0, qbEnumPaidStatus.qbAllPaidStatus, null);

				foreach (Estimate tempLoopVarestimate in connQB.Company.Estimates)
				{
					estimate = tempLoopVarestimate;
					Application.DoEvents();

					strStmt = "select * from InvHdr where InvoiceNum = '" + RemoveBadChars(estimate.RefNumber) + "'";
					dr = DB.ExecuteReader(strStmt);
					if (!dr.Read())
					{
						strStmt = "Insert into InvHdr (InvoiceNum, Estimate) values ('" + RemoveBadChars(estimate.RefNumber) + "', 1)";
						dr.Close();
						DB.ExecuteNonQuery(strStmt);
					}
					else
					{
						dr.Close();
					}

					strItems = "";
					intSort = 0;

					for (intCtr = 1; intCtr <= estimate.ItemLines.Count; intCtr += 1)
					{
						if (Strings.Len(estimate.ItemLines.Item(intCtr).Item) > 0)
						{
							if (estimate.ItemLines.Item(intCtr).Item == NOTESITEM)
							{
								if (strItems.Length > 0)
								{
									strItems += "\r\r";
								}
								strItems += RemoveBadChars(Strings.Mid(AddGoodChars(estimate.ItemLines.Item(intCtr).Description), 1, 512));
							}
							else
							{
								if ((!estimate.ItemLines.Item(intCtr).IsGroup))
								{
									intSort += 1;
									strStmt = "select * from InvDetail where InvoiceNum = '" + RemoveBadChars(estimate.RefNumber) + "'" + " and SortNum = " + intSort;
									drd = DBU.ExecuteReader(strStmt);
									if (!drd.Read())
									{
										strStmt = "Insert into InvDetail (InvoiceNum, SortNum, Item) values ('" + RemoveBadChars(estimate.RefNumber) + "'," + intSort + ", '" + RemoveBadChars(estimate.ItemLines.Item(intCtr).Item) + "')";
										DB.ExecuteNonQuery(strStmt);
									}
									drd.Close();

									strStmt = "Update InvDetail set";
									strStmt += " Description = '" + RemoveBadChars(Strings.Mid(AddGoodChars(estimate.ItemLines.Item(intCtr).Description), 1, 512)) + "'";
									strStmt += ", Qty = '" + estimate.ItemLines.Item(intCtr).Quantity + "'";
									strStmt += ", Rate = '" + Strings.Format(estimate.ItemLines.Item(intCtr).Cost, "0.00") + "'";
									strStmt += ", TaxCode = '" + RemoveBadChars(estimate.ItemLines.Item(intCtr).SalesTaxCode) + "'";
									strStmt += " where InvoiceNum = '" + RemoveBadChars(estimate.RefNumber) + "'" + " and SortNum = " + intSort;

									DBU.ExecuteNonQuery(strStmt);
								}
								else
								{
									for (int j = 1, loopTo1 = estimate.ItemLines.Item(intCtr).GroupLines.Count; j <= loopTo1; j += 1)
									{
										intSort += 1;
										strStmt = "select * from InvDetail where InvoiceNum = '" + RemoveBadChars(estimate.RefNumber) + "'" + " and SortNum = " + intSort;
										drd = DBU.ExecuteReader(strStmt);
										if (!drd.Read())
										{
											strStmt = "Insert into InvDetail (InvoiceNum, SortNum, Item) values ('" + RemoveBadChars(estimate.RefNumber) + "'," + intSort + ", '" + RemoveBadChars(estimate.ItemLines.Item(intCtr).GroupLines.Item(j).Item) + "')";
											DB.ExecuteNonQuery(strStmt);
										}
										drd.Close();

										strStmt = "Update InvDetail set";
										strStmt += " Description = '" + RemoveBadChars(Strings.Mid(AddGoodChars(estimate.ItemLines.Item(intCtr).GroupLines.Item(j).Description), 1, 512)) + "'";
										strStmt += ", Qty = '" + estimate.ItemLines.Item(intCtr).GroupLines.Item(j).Quantity + "'";
										strStmt += ", Rate = '" + Strings.Format(estimate.ItemLines.Item(intCtr).GroupLines.Item(j).Cost, "0.00") + "'";
										strStmt += ", TaxCode = '" + RemoveBadChars(estimate.ItemLines.Item(intCtr).GroupLines.Item(j).SalesTaxCode) + "'";
										strStmt += " where InvoiceNum = '" + RemoveBadChars(estimate.RefNumber) + "'" + " and SortNum = " + intSort;
										DBU.ExecuteNonQuery(strStmt);
									}
								}
							}
						}
					}

					strStmt = "Update InvHdr Set";
					strStmt += " CustName = '" + RemoveBadChars(estimate.Customer) + "'";
					strStmt += ", InvoiceDate = '" + Conversions.ToString(estimate.TimeCreated) + "'";
					strStmt += ", Imported = '1'";
					strStmt += ", Notes = '" + strItems + "'";
					// The Estimate = '1' filter keeps the update to estimate headers.
					strStmt += " where InvoiceNum = '" + RemoveBadChars(estimate.RefNumber) + "'" + " And Estimate = '" + 1 + "'";
					DB.ExecuteNonQuery(strStmt);
				}

				DBUp.ExecuteNonQuery("Delete From InvHdr Where Imported = 0 and Estimate = 1");
				DBUp.ExecuteNonQuery("Delete From InvDetail Where InvoiceNum Not In (Select InvoiceNum From InvHdr)");

				DB.CloseDatabase();
				DBU.CloseDatabase();

				DoStatus(false, "Done Importing Estimates");
			}
			catch (Exception eX25)
			{
				LogState.IsLoggingActive = true;
				DoStatus(true, eX25.Message);
			}
		}

		/// <summary>
		/// Mirrors inventory, non-inventory and service items into Item, keyed by the item's full
		/// name. Other item types are ignored and so are swept out.
		/// </summary>
		private void Get_ItemsFromQuickBooks()
		{
			DoStatus(false, "Importing Items");

			SqlDataReader dr;
			qcItem item;
			string strItemType, strStmt;

			try
			{
				DBUp.ExecuteNonQuery("Update Item Set Imported = 0");

				connQB.Company.Items.GetActive(qbEnumItemType.qbItemAll, 0, "");

				foreach (qcItem tempLoopVaritem in connQB.Company.Items)
				{
					item = tempLoopVaritem;
					// The non-short-circuit | evaluates all three comparisons; the result is the
					// same as with ||.
					if (item.ItemType == qbEnumItemType.qbItemInventory | item.ItemType == qbEnumItemType.qbItemNonInventory | item.ItemType == qbEnumItemType.qbItemService)
					{
						Application.DoEvents();
						strStmt = "select * from Item where Item = '" + RemoveBadChars(item.FullName) + "'";
						dr = DBConn.ExecuteReader(strStmt);
						if (!dr.Read())
						{
							strStmt = "Insert into Item (Item) values ('" + RemoveBadChars(item.FullName) + "')";
							DBUp.ExecuteNonQuery(strStmt);
						}
						dr.Close();

						strItemType = "";
						if (item.ItemType == qbEnumItemType.qbItemInventory)
						{
							strItemType = "Inventory";
						}
						else if (item.ItemType == qbEnumItemType.qbItemNonInventory)
						{
							strItemType = "Non-Inventory";
						}
						else if (item.ItemType == qbEnumItemType.qbItemService)
						{
							strItemType = "Service";
						}

						strStmt = "Update Item set";
						strStmt += " Type = '" + strItemType + "'";
						// Descriptions are cut to 255 characters, and Qty is always stored as 1.
						strStmt += ", Description = '" + RemoveBadChars(Strings.Mid(AddGoodChars(item.SalesDescription), 1, 255)) + "'";
						strStmt += ", Qty = '1'";
						strStmt += ", Rate = '" + Strings.Format(item.SalesCost, "0.00") + "'";
						strStmt += ", TaxCode = '" + RemoveBadChars(item.SalesTaxCode) + "'";
						strStmt += ", Imported = '1'";
						strStmt += " where Item = '" + RemoveBadChars(item.FullName) + "'";

						DBUp.ExecuteNonQuery(strStmt);
					}
				}

				DBUp.ExecuteNonQuery("Delete From Item Where Imported = 0");
				// Removes the notes item from the local list, so it cannot be picked as a billable
				// item.
				DBUp.ExecuteNonQuery("Delete From Item Where Item = '[Notes]'");

				// Status text is written to the log as it stands.
				DoStatus(false, "Done Improting Items");
			}
			catch (Exception eX32)
			{
				DoStatus(true, eX32.Message);
			}
		}
		/// <summary>
		/// Replaces PaymentType wholesale: it deletes every row, then inserts one per payment
		/// method. An exception partway leaves only the rows inserted before it.
		/// </summary>
		private void Get_PaymentTypesFromQuickBooks()
		{
			DoStatus(false, "Importing Payment Types");

			PaymentMethod type;
			string strStmt;

			try
			{
				DBUp.ExecuteNonQuery("Delete From PaymentType");

				connQB.Company.PaymentMethods.GetActive(0, "");

				foreach (PaymentMethod tempLoopVartype in connQB.Company.PaymentMethods)
				{
					type = tempLoopVartype;
					Application.DoEvents();

					strStmt = "Insert into PaymentType (PaymentType) values ('" + RemoveBadChars(type.FullName) + "')";

					DBUp.ExecuteNonQuery(strStmt);
				}

				DoStatus(false, "Done Importing Types");
			}
			catch (Exception ex)
			{
				DoStatus(true, ex.Message);
			}
		}

		/// <summary>
		/// Pushes each approved Customer row to the company file: it finds the customer by full
		/// name or adds one, copies the fields, commits and clears the row's SyncStatusID. An
		/// exception ends the loop; rows not yet reached stay approved for the next run.
		/// </summary>
		private void Upload_Customers()
		{
			DoStatus(false, "Processing Customers");

			Customer cust;
			string strKeyVal;
			SqlDataReader dr = null;
			string strStmt;

			try
			{

				strStmt = "select * from Customer where SyncStatusID = '" + GetSyncStatus(APPROVED) + "'";
				dr = DBConn.ExecuteReader(strStmt);
				while (dr.Read())
				{
					DoStatus(false, "Processing Customer " + dr["CustName"]);

					// Clearing first keeps only the current customer in the collection, so the
					// error report in the catch block refers to it.
					connQB.Company.Customers.Clear();

					cust = (Customer)connQB.Company.Customers.GetByFullName(Convert.ToString(dr["CustName"]), null);
					if (cust == null)
					{
						cust = connQB.Company.Customers.Add(Convert.ToString(dr["CustName"]));
					}

					cust.CompanyName = AddGoodChars(dr["CompanyName"]);
					cust.FirstName = AddGoodChars(dr["FirstName"]);
					cust.LastName = AddGoodChars(dr["LastName"]);
					cust.Phone = AddGoodChars(dr["Phone1"]);
					cust.AltPhone = AddGoodChars(dr["Phone2"]);

					// The billing name is the company name if set, otherwise first plus last name.
					// For example, FirstName "Ann" with no last name gives "Ann ", which is kept
					// after the trim test. With both empty, " " trims to nothing and CustName is
					// used instead.
					if (AddGoodChars(dr["CompanyName"]).Length > 0)
					{
						cust.BillTo.Line1 = AddGoodChars(dr["CompanyName"]);
					}
					else
					{
						cust.BillTo.Line1 = AddGoodChars(dr["FirstName"]) + " " + AddGoodChars(dr["LastName"]);
					}

					if (cust.BillTo.Line1.Trim().Length == 0)
					{
						cust.BillTo.Line1 = Conversions.ToString(dr["CustName"]);
					}

					cust.BillTo.Line2 = AddGoodChars(dr["Address1"]);
					cust.BillTo.Line3 = AddGoodChars(dr["Address2"]);
					cust.BillTo.City = AddGoodChars(dr["City"]);
					cust.BillTo.State = AddGoodChars(dr["State"]);
					cust.BillTo.PostalCode = AddGoodChars(dr["Zip"]);
					cust.Notes = AddGoodChars(dr["Notes"]);

					object objCust = cust;
					// Commit takes the object by reference and hands back the saved version.
					connQB.Company.Customers.Commit(ref objCust);
					cust = (Customer)objCust;

					strKeyVal = RemoveBadChars(dr["CustName"]);
					// The row is matched by CustName, the same name used for the lookup above.
					DBUp.ExecuteNonQuery("Update Customer Set SyncStatusID = null Where CustName = '" + strKeyVal + "'");
				}

				dr.Close();

				DoStatus(false, "Done Processing Customers");
			}
			catch (Exception ex)
			{

				LogState.IsLoggingActive = true;
				DoStatus(true, ex.Message);

				if (dr != null)
				{
					dr.Close();
				}

				// Lists each library error per customer in the collection after the general
				// message.
				if ((connQB.Company.Customers.Errors.Count > 0))
				{
					foreach (Customer tempLoopVarcust in connQB.Company.Customers)
					{
						cust = tempLoopVarcust;
						if ((cust.Errors.Count > 0))
						{
							foreach (qcError tempLoopVarErr in cust.Errors)
							{
								err = tempLoopVarErr;
								DoStatus(true, err.Description);
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Turns each approved InvHdr row with Estimate = 0 into a new company-file invoice.
		/// Numbers are assigned from the confirmed starting value, the first Payment row is applied
		/// when its amount is positive, and the local rows are renumbered to match. Four
		/// connections are in play: headers on DB, details on DBU, settings and payments on DBConn,
		/// updates on DBUp.
		/// </summary>
		private void Upload_Invoices()
		{
			SqlvbDatabase DB, DBU;
			SqlDataReader dr, dr_Det, dr_Pay;
			Invoice invoice;
			long lngInvoice;
			string strInvoice, strAccDep, strAccRec;
			ItemService itemService;
			TimeTracking timeitem;
			txnItemLine txnItem;
			ReceivePayment payment = default;

			TimeSpan ts;
			DateTime ehTime;
			short sMinutes;
			short sHours;

			strAccDep = null;
			strAccRec = "";
			strInvoice = "";

			try
			{
				DoStatus(false, "Processing Invoices");

				DB = new SqlvbDatabase();
				DB.OpenDatabase(StrConn);
				DBU = new SqlvbDatabase();
				DBU.OpenDatabase(StrConn);

				dr = DBConn.ExecuteReader("select DepositToAccount, ARAccount from Settings");
				if (dr.Read())
				{
					strAccDep = AddGoodChars(dr["DepositToAccount"]);
					strAccRec = AddGoodChars(dr["ARAccount"]);
				}
				dr.Close();

				// Missing accounts only produce warnings; processing continues with the empty
				// values.
				if ((strAccDep ?? "") == "")
				{
					DoStatus(true, "WARNING: Receive Payment option, 'Deposit To Account' has not been specified.");
				}

				if ((strAccRec ?? "") == "")
				{
					DoStatus(true, "WARNING: Receive Payment option, 'Accounts Receivable Account' has not been specified.");
				}

				//Keeps track of the number of invoices processed
				lngInvoice = Conversions.ToLong(_strInvoice);

				// If the notes item is not found it is created once, so the note lines added below
				// name an existing item.
				connQB.Company.Items.GetByFullName(NOTESITEM, null);
				if (connQB.Company.Items.Count == 0)
				{
					//ADD the Notes Item here
					ItemService myItem;
					Object verify;

					myItem = connQB.Company.Items.AddServiceWithSalesOrPurchase(NOTESITEM, "", "This item is used by Contoso Service Call. Do not remove.", Decimal.Parse("0.00"), strAccDep, "Non", true);
					verify = myItem;
					connQB.Company.Items.Commit(ref verify);
					itemService = (ItemService)verify;
				}

				dr = DB.ExecuteReader("select * from InvHdr where Estimate = 0 and SyncStatusID = '" + GetSyncStatus(APPROVED) + "'");

				while (dr.Read())
				{
					DoStatus(false, "Processing invoice for customer " + dr["CustName"]);

					//This flag will be used to determine if the next invoice # should be increased. Only when a transaction is completed with no problems should the next invoice# be increased
					bool blnInvoiceComplete = false;

					// Clearing leaves only the invoice being built in the collection, so the error
					// report covers just that invoice.
					connQB.Company.Invoices.Clear();

					invoice = connQB.Company.Invoices.Add();

					invoice.Customer = Conversions.ToString(dr["CustName"]);
					invoice.TxnDate = Conversions.ToDate(dr["ServiceDate"]);
					// The company-file number comes from the counter; the local InvoiceNum (the
					// ticket number) is replaced with it after a successful commit.
					invoice.RefNumber = lngInvoice.ToString();
					invoice.IsToBePrinted = true;

					sMinutes = 0;
					sHours = 0;

					if (IsNumeric(dr["JobTime"].ToString()))
					{
						if (dr["JobTime"].ToString().IndexOf(".") >= 0)
						{
							sHours = Conversions.ToShort(dr["JobTime"].ToString().Substring(0, dr["JobTime"].ToString().IndexOf(".")));
							sMinutes = Convert.ToInt16(decimal.Round(decimal.Parse(Conversions.ToString(60 * double.Parse(dr["JobTime"].ToString().Substring(dr["JobTime"].ToString().IndexOf("."))))), 0));
						}
						else
						{
							sHours = Conversions.ToShort(dr["JobTime"].ToString());
						}
					}
					else
					{
						if ((dr["JobStartTime"].ToString().Length > 0 & dr["JobStartTime"].ToString().ToLower() != "null") & (dr["JobEndTime"].ToString().Length > 0 & dr["JobEndTime"].ToString().ToLower() != "null"))
						{
							ehTime = DateTime.Parse(dr["JobEndTime"].ToString());
							ts = ehTime.Subtract(DateTime.Parse(dr["JobStartTime"].ToString()));
							sMinutes = (short)ts.Minutes;
							sHours = (short)ts.Hours;
						}
					}

					connQB.Company.TimeTrackings.Clear();

					// THIS PORTION PROCESSES THE INVENTORY ITEMS FOR EACH INVOICE.
					dr_Det = DBU.ExecuteReader("select * from InvDetail where InvoiceNum = '" + RemoveBadChars(dr["InvoiceNum"]) + "'" + " And HHDeleted = 0");

					// Only detail rows not flagged HHDeleted become item lines.
					while (dr_Det.Read())
					{
						txnItem = invoice.ItemLines.Add();
						txnItem.Item = Conversions.ToString(dr_Det["Item"]);
						txnItem.Description = Conversions.ToString(dr_Det["Description"]);
						txnItem.Quantity = Conversions.ToDecimal(dr_Det["Qty"]);
						txnItem.Cost = Conversions.ToDecimal(dr_Det["Rate"]);
					}

					dr_Det.Close();

					//notes
					if ((Strings.Len(AddGoodChars(dr["Notes"])) > 0))
					{
						txnItem = invoice.ItemLines.Add();
						txnItem.Item = NOTESITEM;
						txnItem.Description = AddGoodChars(dr["Notes"]);
						txnItem.Quantity = 0;
						txnItem.Cost = 0;
					}

					//this portion will tie the HH tid table to QB so the user can know what item numbers were reference in each invoice number
					txnItem = invoice.ItemLines.Add();
					txnItem.Item = NOTESITEM;
					txnItem.Description = "Service Call Ticket#: " + AddGoodChars(dr["InvoiceNum"]);
					txnItem.Quantity = 0;
					txnItem.Cost = 0;

					if ((invoice.ItemLines.Count > 0))
					{
						object objInvoice = invoice;
						connQB.Company.Invoices.Commit(ref objInvoice);
						invoice = (Invoice)objInvoice;
						if ((connQB.Company.TimeTrackings.Count > 0))
						{
							connQB.Company.TimeTrackings.Commit(null);
						}

						blnInvoiceComplete = true;

						//Do Payments
						dr_Pay = DBConn.ExecuteReader("select * from Payment where InvoiceNum = '" + RemoveBadChars(dr["InvoiceNum"]) + "'");
						// Only the first Payment row for the ticket is used. Get_IntFromObject
						// rounds the amount, so 0.40 becomes 0 and no payment is recorded, while
						// DBNull also gives 0.
						if (dr_Pay.Read())
						{
							if (Get_IntFromObject(dr_Pay["PaymentAmt"]) > 0)
							{
								connQB.Company.ReceivePayments.Clear();
								payment = connQB.Company.ReceivePayments.Add(Conversions.ToString(dr["CustName"]));
								payment.TxnDate = Conversions.ToDate(dr_Pay["PaymentDate"]);
								payment.DepositToAccount = strAccDep;
								payment.ARAccount = strAccRec;
								payment.Total = Conversions.ToDecimal(dr_Pay["PaymentAmt"]);
								payment.IsAutoApply = (false);

								//If there is only one invoice, we don't need to loop here
								decimal dPayment = 0;
								// The applied amount is capped at the invoice balance. For
								// example, a 150 payment on a 120 invoice applies 120, while the
								// payment Total stays 150.
								dPayment = Conversions.ToDecimal(Interaction.IIf(Conversions.ToDecimal(dr_Pay["PaymentAmt"]) > invoice.BalanceRemaining, invoice.BalanceRemaining, Conversions.ToDecimal(dr_Pay["PaymentAmt"])));
								payment.AppliedToTxns.Add(invoice.TxnId, 0, 0, null).Amount = dPayment;
								object objPayment = payment;
								connQB.Company.ReceivePayments.Commit(ref objPayment);
								payment = (ReceivePayment)objPayment;
							}
						}
						dr_Pay.Close();
					}

					strInvoice = RemoveBadChars(dr["InvoiceNum"]);
					// The counter advances only after a committed invoice. For example, ticket
					// "T17" committed as 101 moves its header, detail and payment rows to "101",
					// and the next invoice gets 102. SyncStatusID is cleared first, while the row
					// still carries its ticket number.
					if ((blnInvoiceComplete))
					{
						//Increment Invoice # only if the transaction has completed
						lngInvoice += 1;
						DBUp.ExecuteNonQuery("Update InvHdr Set SyncStatusID = null Where InvoiceNum = '" + strInvoice + "'");
						DBUp.ExecuteNonQuery("Update InvHdr Set InvoiceNum = '" + RemoveBadChars(invoice.RefNumber) + "' Where InvoiceNum = '" + strInvoice + "'");
						DBUp.ExecuteNonQuery("Update InvDetail Set InvoiceNum = '" + RemoveBadChars(invoice.RefNumber) + "' Where InvoiceNum = '" + strInvoice + "'");
						DBUp.ExecuteNonQuery("Update Payment Set InvoiceNum = '" + RemoveBadChars(invoice.RefNumber) + "' Where InvoiceNum = '" + strInvoice + "'");
					}
				}

				dr.Close();

				DB.CloseDatabase();
				DBU.CloseDatabase();

				DoStatus(false, "Done Processing Invoices");
			}
			catch (Exception ex)
			{
				LogState.IsLoggingActive = true;
				DoStatus(true, ex.Message);

				// Each collection was cleared before use, so these loops report errors for the
				// record that failed. The exception ends the upload; later headers stay approved.
				if ((connQB.Company.Items.Errors.Count > 0))
				{
					foreach (ItemService tempLoopVaritemService in connQB.Company.Items)
					{
						itemService = tempLoopVaritemService;
						if ((itemService.Errors.Count > 0))
						{
							foreach (qcError tempLoopVarErr in itemService.Errors)
							{
								err = tempLoopVarErr;
								DoStatus(true, err.Description);
							}
						}
					}
				}

				if ((connQB.Company.Invoices.Errors.Count > 0))
				{
					foreach (Invoice tempLoopVarinvoice in connQB.Company.Invoices)
					{
						invoice = tempLoopVarinvoice;
						if ((invoice.Errors.Count > 0))
						{
							foreach (qcError tempLoopVarErr in invoice.Errors)
							{
								err = tempLoopVarErr;
								DoStatus(true, err.Description);
							}
						}
					}
				}

				if ((connQB.Company.ReceivePayments.Errors.Count > 0))
				{
					foreach (ReceivePayment tempLoopVarpayment in connQB.Company.ReceivePayments)
					{
						payment = tempLoopVarpayment;
						if ((payment.Errors.Count > 0))
						{
							foreach (qcError tempLoopVarErr in payment.Errors)
							{
								err = tempLoopVarErr;
								DoStatus(true, err.Description);
							}
						}
					}
				}

				if ((connQB.Company.TimeTrackings.Errors.Count > 0))
				{
					foreach (TimeTracking tempLoopVartimeitem in connQB.Company.TimeTrackings)
					{
						timeitem = tempLoopVartimeitem;
						if ((timeitem.Errors.Count > 0))
						{
							foreach (qcError tempLoopVarErr in timeitem.Errors)
							{
								err = tempLoopVarErr;
								DoStatus(true, err.Description);
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Same flow as Upload_Invoices, for approved Estimate = 1 headers, without payments or a
		/// ticket-number line. The notes line here has quantity 1. A header with no detail rows and
		/// no notes adds no lines, is not committed and keeps its approved status.
		/// </summary>
		private void Upload_Estimates()
		{
			SqlvbDatabase DB, DBU;
			SqlDataReader dr;
			string strSQL, strKeyVal;
			long lngEstimate;
			bool blnCompleteEstimate;
			txnItemLine txnItem;
			Estimate estimate;

			try
			{
				DoStatus(false, "Processing Estimates");

				// Parses the leading-space text from Get_NextEstimate, so " 57" becomes 57.
				lngEstimate = Conversions.ToLong(_strEstimate);

				DB = new SqlvbDatabase();
				DB.OpenDatabase(StrConn);
				DBU = new SqlvbDatabase();
				DBU.OpenDatabase(StrConn);

				strSQL = "select * from InvHdr where Estimate = 1 and SyncStatusID = '" + GetSyncStatus(APPROVED) + "'";

				dr = DB.ExecuteReader(strSQL);

				while (dr.Read())
				{
					DoStatus(false, "Processing estimate for customer " + dr["CustName"]);

					//This flag will be used to determine if the next estimate# should be increased. Only when a transaction is completed with no problems should the next estimate# be increased
					blnCompleteEstimate =(false);

					connQB.Company.Estimates.Clear();

					estimate = connQB.Company.Estimates.Add();

					estimate.Customer = Conversions.ToString(dr["CustName"]);
					estimate.TxnDate = Conversions.ToDate(dr["ServiceDate"]);
					estimate.RefNumber = lngEstimate.ToString();
					estimate.IsToBePrinted = true;

					// THIS PORTION PROCESSES THE INVENTORY ITEMS FOR EACH INVOICE.
					strSQL = "select * from InvDetail where InvoiceNum = '" + RemoveBadChars(dr["InvoiceNum"]) + "'" + " And HHDeleted = 0";
					SqlDataReader drd = DBU.ExecuteReader(strSQL);

					while (drd.Read())
					{
						txnItem = estimate.ItemLines.Add();
						txnItem.Item = Conversions.ToString(drd["Item"]);
						txnItem.Description = Conversions.ToString(drd["Description"]);
						txnItem.Quantity = Conversions.ToDecimal(drd["Qty"]);
						txnItem.Cost = Conversions.ToDecimal(drd["Rate"]);
					}

					drd.Close();

						//notes
						if ((Strings.Len(AddGoodChars(dr["Notes"])) > 0))
					{
						txnItem = estimate.ItemLines.Add();
						txnItem.Item = NOTESITEM;
						txnItem.Description = AddGoodChars(dr["Notes"]);
						txnItem.Quantity = 1;
						txnItem.Cost = 0;
					}

					if ((estimate.ItemLines.Count > 0))
					{
						// The estimate object is not read back, so the renumbering below uses the
						// RefNumber assigned locally.
						connQB.Company.Estimates.Commit(null);
						blnCompleteEstimate = true;
					}

					strKeyVal = RemoveBadChars(dr["InvoiceNum"]);
					if ((blnCompleteEstimate))
					{
						//Increment Estimate # ONLY if the transaction has completed
						lngEstimate += 1;

						DBUp.ExecuteNonQuery("Update InvHdr Set SyncStatusID = null Where InvoiceNum = '" + strKeyVal + "'");
						DBUp.ExecuteNonQuery("Update InvHdr Set InvoiceNum = '" + RemoveBadChars(estimate.RefNumber) + "' Where InvoiceNum = '" + strKeyVal + "'");
						DBUp.ExecuteNonQuery("Update InvDetail Set InvoiceNum = '" + RemoveBadChars(estimate.RefNumber) + "' Where InvoiceNum = '" + strKeyVal + "'");
						DBUp.ExecuteNonQuery("Update Payment Set InvoiceNum = '" + RemoveBadChars(estimate.RefNumber) + "' Where InvoiceNum = '" + strKeyVal + "'");
					}
				}

				dr.Close();

				DB.CloseDatabase();
				DBU.CloseDatabase();

				DoStatus(false, "Done Processing Estimates");
			}
			catch (Exception ex)
			{
				LogState.IsLoggingActive = true;
				DoStatus(true, ex.Message);

				if ((connQB.Company.Estimates.Errors.Count > 0))
				{
					foreach (Estimate tempLoopVarestimate in connQB.Company.Estimates)
					{
						estimate = tempLoopVarestimate;
						if ((estimate.Errors.Count > 0))
						{
							foreach (qcError tempLoopVarErr in estimate.Errors)
							{
								err = tempLoopVarErr;
								DoStatus(true, err.Description);
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Full reference import for "/basic". Each step catches its own errors, so one failure
		/// does not stop the next.
		/// </summary>
		private void Select_All()
		{
			Get_ProfileFromQuickBooks();
			Get_CustomersFromQuickBooks();
			Get_EmployeesFromQuickBooks();
			Get_ItemsFromQuickBooks();
			Get_PaymentTypesFromQuickBooks();
		}

		/// <summary>
		/// History import for "/history": invoices first, then estimates, each over the last three
		/// years.
		/// </summary>
		private void Select_History()
		{
			Get_InvoicesFromQuickBooks();
			Get_EstimatesFromQuickBooks();
		}

		/// <summary>
		/// Customer-only import for "/customer".
		/// </summary>
		private void SelCust()
		{
			Get_CustomersFromQuickBooks();
		}

		/// <summary>
		/// Suggests the next invoice number as one more than the highest numeric RefNumber found.
		/// It tries the last 30 days, then last month, then last week, then yesterday, each only if
		/// the previous query found nothing. For example, numbers "100", "A7" and "" give " 101";
		/// finding none, or an exception, gives " 1".
		/// </summary>
		private string Get_NextInvoice()
		{
			long lngInvoice = 0;
			Invoice obj;

			try
			{
				connQB.Company.Invoices.Clear();

				connQB.Company.Invoices.GetByDateMacro(qbEnumDateMacro.qbMacroLast30Days, true, 0, qbEnumPaidStatus.qbAllPaidStatus, null, null, false);

				if ((connQB.Company.Invoices.Count == 0))
				{
					connQB.Company.Invoices.GetByDateMacro(qbEnumDateMacro.qbMacroLastMonth, true, 0, qbEnumPaidStatus.qbAllPaidStatus, null, null, false);

					if ((connQB.Company.Invoices.Count == 0))
					{
						connQB.Company.Invoices.GetByDateMacro(qbEnumDateMacro.qbMacroLastWeek, true, 0, qbEnumPaidStatus.qbAllPaidStatus, null, null, false);

						if ((connQB.Company.Invoices.Count == 0))
						{
							connQB.Company.Invoices.GetByDateMacro(qbEnumDateMacro.qbMacroYesterday, true, 0, qbEnumPaidStatus.qbAllPaidStatus, null, null, false);
						}
					}
				}


				if ((connQB.Company.Invoices.Count > 0))
				{
					foreach (Invoice k in connQB.Company.Invoices)
					{
						obj = k;
						//Some are returning blank RefNumbers for some reason
						//so we need to double check for nonblank and IsNumeric
						if (Strings.Len(obj.RefNumber) > 0 && Information.IsNumeric(obj.RefNumber))
						{
							if (Conversions.ToLong(obj.RefNumber) > lngInvoice)
							{
								lngInvoice = Conversions.ToLong(obj.RefNumber);
							}
						}
					}
				}

			}
			catch (Exception ex)
			{
				LogState.IsLoggingActive = true;
				DoStatus(true, ex.Message);
			}

			// Conversion.Str puts a leading space before positive numbers; the dialog and later
			// ToLong calls receive it as it stands.
			return Conversion.Str(lngInvoice + 1);
		}

		/// <summary>
		/// Same search as Get_NextInvoice, applied to estimates; it returns " 1" when none are
		/// found.
		/// </summary>
		private string Get_NextEstimate()
		{
			long lngEstimate = 0;
			Estimate obj;

			try
			{
				connQB.Company.Estimates.Clear();

				connQB.Company.Estimates.GetByDateMacro(qbEnumDateMacro.qbMacroLast30Days, true, 0, qbEnumPaidStatus.qbAllPaidStatus, null);

				if ((connQB.Company.Estimates.Count == 0))
				{
					connQB.Company.Estimates.GetByDateMacro(qbEnumDateMacro.qbMacroLastMonth, true, 0, qbEnumPaidStatus.qbAllPaidStatus, null);

					if ((connQB.Company.Estimates.Count == 0))
					{
						connQB.Company.Estimates.GetByDateMacro(qbEnumDateMacro.qbMacroLastWeek, true, 0, qbEnumPaidStatus.qbAllPaidStatus, null);

						if ((connQB.Company.Estimates.Count == 0))
						{
							connQB.Company.Estimates.GetByDateMacro(qbEnumDateMacro.qbMacroYesterday, true, 0, qbEnumPaidStatus.qbAllPaidStatus, null);
						}
					}
				}


				if ((connQB.Company.Estimates.Count > 0))
				{
					foreach (Estimate k in connQB.Company.Estimates)
					{
						obj = k;
						//Some are returning blank RefNumbers for some reason
						//so we need to double check for nonblank and IsNumeric
						if (Strings.Len(obj.RefNumber) > 0 && Information.IsNumeric(obj.RefNumber))
						{
							if (Conversions.ToLong(obj.RefNumber) > lngEstimate)
							{
								lngEstimate = Conversions.ToLong(obj.RefNumber);
							}
						}
					}
				}

			}
			catch (Exception ex)
			{
				LogState.IsLoggingActive = true;
				DoStatus(true, ex.Message);
			}

			return Conversion.Str(lngEstimate + 1);
		}
		/// <summary>
		/// Turns any value into text for a quoted SQL literal by doubling single quotes, so
		/// "O'Neil" becomes "O''Neil". Concatenating with "" turns null and DBNull into an empty
		/// string.
		/// </summary>
		private string RemoveBadChars(object expr)
		{
			string tempRefParam = Conversions.ToString("" + expr);
			if (tempRefParam.Length > 0)
			{
				tempRefParam = tempRefParam.Replace("'", "''");
			}
			return tempRefParam;
		}
		/// <summary>
		/// Only converts to a string: null and DBNull become "", and characters are left unchanged.
		/// </summary>
		private string AddGoodChars(object expr)
		{
			string tempRefParam2 = Conversions.ToString("" + expr);
			return tempRefParam2;
		}
		/// <summary>
		/// DBNull and non-numeric values give 0; numeric values are converted with VB rounding, so
		/// 2.5 gives 2 and 2.6 gives 3.
		/// </summary>
		private int Get_IntFromObject(object objIn)
		{
			int intReturn;

			if (Information.IsDBNull(objIn))
			{
				intReturn = 0;
			}
			else if (Information.IsNumeric(objIn))
			{
				intReturn = Conversions.ToInteger(objIn);
			}
			else
			{
				intReturn = 0;
			}

			return intReturn;
		}

		/// <summary>
		/// Used unqualified for JobTime. Parses with the current culture: "1.5" is true where the
		/// dot is the decimal separator, while "" and null are false because the exception is
		/// caught.
		/// </summary>
		private bool IsNumeric(string strVal)
		{
			try
			{
				double dblTemp = double.Parse(strVal);
				return true;
			}
			catch (Exception)
			{
				return false;
			}
		}
	}

}
