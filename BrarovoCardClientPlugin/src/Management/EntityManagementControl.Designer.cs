namespace Brarovo.Card.Client.Plugin.Management 
{
	partial class EntityManagementControl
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EntityManagementControl));
			this.tabCtrlEntityViews = new DevExpress.XtraTab.XtraTabControl();
			((System.ComponentModel.ISupportInitialize)(this.tabCtrlEntityViews)).BeginInit();
			this.SuspendLayout();
			// 
			// tabCtrlEntityViews
			// 
			resources.ApplyResources(this.tabCtrlEntityViews, "tabCtrlEntityViews");
			this.tabCtrlEntityViews.Name = "tabCtrlEntityViews";
			this.tabCtrlEntityViews.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tabCtrlEntityViews_SelectedPageChanged);
			// 
			// $this
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.tabCtrlEntityViews);
			this.Name = "EntityManagementControl";
			((System.ComponentModel.ISupportInitialize)(this.tabCtrlEntityViews)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		/// <summary>
		/// Возвращает "вкладки с гридами редактируемых объектов".
		/// </summary>
		private DevExpress.XtraTab.XtraTabControl tabCtrlEntityViews;
	}
}
