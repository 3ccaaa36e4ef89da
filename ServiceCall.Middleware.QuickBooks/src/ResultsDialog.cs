namespace ServiceCall.Middleware.QuickBooks;

using System.Windows.Forms;

/// <summary>
/// Read-only, multiline, no-wrap window for listing service call errors. It starts empty; the
/// content goes in through txtResults, which is internal to the assembly.
/// </summary>
public class Results : Form {

	// Form overrides dispose to clean up the component list.
	protected override void Dispose(bool disposing) {
		if (disposing && this.components != null) {
			this.components.Dispose();
		}
		base.Dispose(disposing);
	}

	#region Constructor:
	public Results() {

		this.InitializeComponent();
	}
	#endregion

	#region Windows Form Designer
	// Required by the Windows Form Designer
	private System.ComponentModel.IContainer components;

	// NOTE: The following procedure is required by the Windows Form Designer
	// It can be modified using the Windows Form Designer.
	// Do not modify it using the code editor.
	[System.Diagnostics.DebuggerStepThrough()]
	private void InitializeComponent() {
		this.txtResults = new System.Windows.Forms.TextBox();
		this.SuspendLayout();

		//
		//txtResults
		//
		this.txtResults.Location = new System.Drawing.Point(0, 0);
		this.txtResults.Multiline = true;
		this.txtResults.Name = "txtResults";
		this.txtResults.ReadOnly = true;
		this.txtResults.ScrollBars = System.Windows.Forms.ScrollBars.Both;
		this.txtResults.Size = new System.Drawing.Size(464, 272);
		this.txtResults.TabIndex = 0;
		this.txtResults.Text = "";
		this.txtResults.WordWrap = false;
		//
		//Results
		//
		this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
		this.BackColor = System.Drawing.Color.White;
		this.ClientSize = new System.Drawing.Size(464, 270);
		this.Controls.Add(this.txtResults);
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
		this.Name = "Results";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
		this.Text = "Point of Activity Service Call Errors";
		this.ResumeLayout(false);

	}

	[System.Runtime.CompilerServices.AccessedThroughProperty("txtResults")]
	private System.Windows.Forms.TextBox _txtResults;

	internal virtual System.Windows.Forms.TextBox txtResults {
		get {
			return _txtResults;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set {
			if (_txtResults != null) {
			}
			_txtResults = value;
			if (_txtResults != null) {
			}
		}
	}
	#endregion

}
