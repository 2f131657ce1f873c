namespace Brarovo.Card.Client.Plugin.Report
{
	partial class ReportContainerControl
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.tabReports = new DevExpress.XtraTab.XtraTabControl();
			((System.ComponentModel.ISupportInitialize)(this.tabReports)).BeginInit();
			this.SuspendLayout();
			// 
			// tabReports
			// 
			this.tabReports.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabReports.Location = new System.Drawing.Point(0, 0);
			this.tabReports.Name = "tabReports";
			this.tabReports.Size = new System.Drawing.Size(800, 500);
			this.tabReports.TabIndex = 0;
			// 
			// ReportContainerControl
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.tabReports);
			this.Name = "ReportContainerControl";
			this.Size = new System.Drawing.Size(800, 500);
			((System.ComponentModel.ISupportInitialize)(this.tabReports)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion

		private DevExpress.XtraTab.XtraTabControl tabReports;
	}
}
