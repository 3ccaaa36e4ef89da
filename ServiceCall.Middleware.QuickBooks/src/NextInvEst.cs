/*
 * Shows a small dialog where the next invoice number and next estimate number can be edited, and
 * hands the results back through public fields. Values placed in InvoiceNum and EstNum before the
 * form loads are copied into the text boxes on Load. Continue checks both entries with
 * Information.IsNumeric, writes the text back to the fields, sets bContinue to true and closes the
 * form. Cancel sets bContinue to false and closes. Reading bContinue after the form closes tells
 * whether the values were accepted.
 */
namespace ServiceCall.Middleware.QuickBooks;

using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;

public class NextInvEst : Form {

	// Form overrides dispose to clean up the component list.
	protected override void Dispose(bool disposing) {
		if (disposing && this.components != null) {
			this.components.Dispose();
		}
		base.Dispose(disposing);
	}

	#region Form Constructor:
	public NextInvEst() {
		// The Load handler runs when the form is first shown, not here, so values assigned to the
		// fields between construction and showing are the ones displayed.
		this.Load += this.NextInvEst_Load;

		// Stays false unless Continue passes validation, so any other way of closing reads as a
		// cancel.
		this.bContinue = false;
		this.InitializeComponent();
	}
	#endregion

	#region Variables

	/// <summary>
	/// These are input before Load and output after Continue. After Cancel they keep whatever
	/// values were assigned before the form was shown.
	/// </summary>
	public string InvoiceNum, EstNum;
	public bool bContinue;
	#endregion

	#region Windows Form Designer
	// Required by the Windows Form Designer
	private System.ComponentModel.IContainer components;

	// NOTE: The following procedure is required by the Windows Form Designer
	// It can be modified using the Windows Form Designer.
	// Do not modify it using the code editor.
	[System.Diagnostics.DebuggerStepThrough()]
	private void InitializeComponent() {
		this.txtInvoiceNum = new System.Windows.Forms.TextBox();
		this.Label1 = new System.Windows.Forms.Label();
		this.txtEstNum = new System.Windows.Forms.TextBox();
		this.Label2 = new System.Windows.Forms.Label();
		this.butCancel = new System.Windows.Forms.Button();
		this.butContinue = new System.Windows.Forms.Button();
		this.SuspendLayout();

		//
		//txtInvoiceNum
		//
		this.txtInvoiceNum.Location = new System.Drawing.Point(120, 16);
		this.txtInvoiceNum.Name = "txtInvoiceNum";
		this.txtInvoiceNum.TabIndex = 1;
		this.txtInvoiceNum.Text = "";
		//
		//Label1
		//
		this.Label1.Location = new System.Drawing.Point(32, 16);
		this.Label1.Name = "Label1";
		this.Label1.Size = new System.Drawing.Size(80, 23);
		this.Label1.TabIndex = 3;
		this.Label1.Text = "Next Invoice#:";
		//
		//txtEstNum
		//
		this.txtEstNum.Location = new System.Drawing.Point(120, 56);
		this.txtEstNum.Name = "txtEstNum";
		this.txtEstNum.TabIndex = 2;
		this.txtEstNum.Text = "";
		//
		//Label2
		//
		this.Label2.Location = new System.Drawing.Point(32, 56);
		this.Label2.Name = "Label2";
		this.Label2.Size = new System.Drawing.Size(88, 23);
		this.Label2.TabIndex = 5;
		this.Label2.Text = "Next Estimate#:";
		//
		//butCancel
		//
		this.butCancel.BackColor = System.Drawing.SystemColors.Control;
		this.butCancel.Location = new System.Drawing.Point(16, 104);
		this.butCancel.Name = "butCancel";
		this.butCancel.Size = new System.Drawing.Size(96, 23);
		this.butCancel.TabIndex = 3;
		this.butCancel.Text = "Cancel";
		//
		//butContinue
		//
		this.butContinue.BackColor = System.Drawing.SystemColors.Control;
		this.butContinue.Location = new System.Drawing.Point(144, 104);
		this.butContinue.Name = "butContinue";
		this.butContinue.Size = new System.Drawing.Size(96, 23);
		this.butContinue.TabIndex = 0;
		this.butContinue.Text = "Continue";
		//
		//NextInvEst
		//
		this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
		this.BackColor = System.Drawing.Color.White;
		this.ClientSize = new System.Drawing.Size(258, 144);
		this.ControlBox = false;
		this.Controls.Add(this.butContinue);
		this.Controls.Add(this.butCancel);
		this.Controls.Add(this.txtEstNum);
		this.Controls.Add(this.Label2);
		this.Controls.Add(this.txtInvoiceNum);
		this.Controls.Add(this.Label1);
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
		this.Name = "NextInvEst";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
		this.Text = "QuickBooks - Next Invoice and Estimate";
		this.ResumeLayout(false);

	}

	[System.Runtime.CompilerServices.AccessedThroughProperty("txtInvoiceNum")]
	private System.Windows.Forms.TextBox _txtInvoiceNum;

	internal virtual System.Windows.Forms.TextBox txtInvoiceNum {
		get {
			return _txtInvoiceNum;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set {
			if (_txtInvoiceNum != null) {
			}
			_txtInvoiceNum = value;
			if (_txtInvoiceNum != null) {
			}
		}
	}

	[System.Runtime.CompilerServices.AccessedThroughProperty("Label1")]
	private System.Windows.Forms.Label _Label1;

	internal virtual System.Windows.Forms.Label Label1 {
		get {
			return _Label1;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set {
			if (_Label1 != null) {
			}
			_Label1 = value;
			if (_Label1 != null) {
			}
		}
	}

	[System.Runtime.CompilerServices.AccessedThroughProperty("txtEstNum")]
	private System.Windows.Forms.TextBox _txtEstNum;

	internal virtual System.Windows.Forms.TextBox txtEstNum {
		get {
			return _txtEstNum;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set {
			if (_txtEstNum != null) {
			}
			_txtEstNum = value;
			if (_txtEstNum != null) {
			}
		}
	}

	[System.Runtime.CompilerServices.AccessedThroughProperty("Label2")]
	private System.Windows.Forms.Label _Label2;

	internal virtual System.Windows.Forms.Label Label2 {
		get {
			return _Label2;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set {
			if (_Label2 != null) {
			}
			_Label2 = value;
			if (_Label2 != null) {
			}
		}
	}

	[System.Runtime.CompilerServices.AccessedThroughProperty("butCancel")]
	private System.Windows.Forms.Button _butCancel;

	internal virtual System.Windows.Forms.Button butCancel {
		get {
			return _butCancel;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set {
			// The Click handler is moved from the old button to the new one. The assignment in
			// InitializeComponent is therefore what wires butCancel_Click, and replacing the
			// button leaves exactly one handler attached.
			if (_butCancel != null) {
				_butCancel.Click -= this.butCancel_Click;
			}
			_butCancel = value;
			if (_butCancel != null) {
				_butCancel.Click += this.butCancel_Click;
			}
		}
	}

	[System.Runtime.CompilerServices.AccessedThroughProperty("butContinue")]
	private System.Windows.Forms.Button _butContinue;

	internal virtual System.Windows.Forms.Button butContinue {
		get {
			return _butContinue;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set {
			// Same wiring as butCancel: assigning the button attaches butContinue_Click.
			if (_butContinue != null) {
				_butContinue.Click -= this.butContinue_Click;
			}
			_butContinue = value;
			if (_butContinue != null) {
				_butContinue.Click += this.butContinue_Click;
			}
		}
	}
	#endregion

	#region Form Events

	private void NextInvEst_Load(System.Object sender, System.EventArgs e) {
		this.txtInvoiceNum.Text = this.InvoiceNum;
		this.txtEstNum.Text = this.EstNum;

		// Focus goes to Continue so the prefilled numbers can be accepted without tabbing through
		// the text boxes.
		this.butContinue.Focus();
	}

	private void butCancel_Click(System.Object sender, System.EventArgs e) {
		this.bContinue = false;
		this.Close();
	}

	private void butContinue_Click(System.Object sender, System.EventArgs e) {
		// Information.IsNumeric accepts any text Visual Basic can convert to a number. For
		// example, "1005" passes and "INV5" fails. On failure the method returns, leaving the form
		// open, the fields untouched and focus on the bad box.
		if (!Information.IsNumeric(this.txtInvoiceNum.Text)) {
			System.Windows.Forms.MessageBox.Show("Invalid Invoice Number.", "Invalid Input");
			this.txtInvoiceNum.Focus();
			return;
		}

		// This check is reached only after the invoice number passes, so at most one message
		// appears per click.
		if (!Information.IsNumeric(this.txtEstNum.Text)) {
			System.Windows.Forms.MessageBox.Show("Invalid Estimate Number.", "Invalid Input");
			this.txtEstNum.Focus();
			return;
		}

		// The fields receive the raw text, not a converted number, and only after both checks
		// pass.
		this.InvoiceNum = this.txtInvoiceNum.Text;
		this.EstNum = this.txtEstNum.Text;

		this.bContinue = true;

		this.Close();

	}

	#endregion

}
