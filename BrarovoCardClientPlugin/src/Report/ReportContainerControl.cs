using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraTab;

namespace Brarovo.Card.Client.Plugin.Report
{
	/// <summary>
	/// All reports in one control, one tab each, captioned with the report's Title.
	/// </summary>
	public partial class ReportContainerControl : XtraUserControl
	{
		public ReportContainerControl()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Creates every report, initializes it and puts it on its own tab.
		/// </summary>
		public void Initialize()
		{
			var reports = new ReportControl[]
				{
					new OperationListReportControl(),
					new OperationReportControl(),
					new CardUsageReportControl(),
					new CardExpensesReportControl(),
					new CardTypeTurnoverReportControl(),
					new CardTypeByOrganizationTurnoverReportControl(),
					new CashFlowByCardTypeOrganizationReportControl(),
					new CardCountersReportControl(),
					new ConfigurableCardCountersReportControl(),
					new OrganizationCountersReportControl(),
					new CardStateStatisticInPeriodReport(),
					new CardOperationByCountReport(),
					new CardVisitsPerHourReportControl(),
					new EventReportControl()
				};

			foreach (var report in reports)
			{
				report.Initialize();
				report.Dock = DockStyle.Fill;

				var page = new XtraTabPage();
				page.Text = report.Title;
				page.Controls.Add(report);
				tabReports.TabPages.Add(page);
			}
		}
	}
}
