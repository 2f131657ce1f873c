/*
 * Base for report tabs: subclasses override Title for the tab caption and Initialize for their
 * setup.
 */
using System.Windows.Forms;

using DevExpress.XtraEditors;

namespace Brarovo.Card.Client.Plugin.Report
{
	public class ReportControl : XtraUserControl
	{
		/// <summary>
		/// Заголовок отчёта, используется для вкладки
		/// </summary>
		public virtual string Title
		{
			get{ return ""; }
		}

		public virtual void Initialize()
		{
		}

		private void InitializeComponent()
		{
			this.SuspendLayout();
			// 
			// ReportControl
			// 
			this.Name = "ReportControl";
			this.ResumeLayout(false);

		}
	}
}
