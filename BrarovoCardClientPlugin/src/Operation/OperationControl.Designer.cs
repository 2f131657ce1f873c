using DevExpress.XtraEditors;

namespace Brarovo.Card.Client.Plugin.Operation
{
	partial class OperationControl
	{
		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OperationControl));
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.textCard = new DevExpress.XtraEditors.TextEdit();
			this.textOrganization = new DevExpress.XtraEditors.TextEdit();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.textOperation = new DevExpress.XtraEditors.TextEdit();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.textSum = new DevExpress.XtraEditors.TextEdit();
			this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
			this.buttonExecute = new DevExpress.XtraEditors.SimpleButton();
			this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
			this.buttonCancel = new DevExpress.XtraEditors.SimpleButton();
			this.buttonAuthorization = new DevExpress.XtraEditors.SimpleButton();
			this.buttonProcessTransational = new DevExpress.XtraEditors.SimpleButton();
			((System.ComponentModel.ISupportInitialize)(this.textCard.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textOrganization.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textOperation.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textSum.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// labelControl1
			// 
			resources.ApplyResources(this.labelControl1, "labelControl1");
			this.labelControl1.Name = "labelControl1";
			// 
			// textCard
			// 
			resources.ApplyResources(this.textCard, "textCard");
			this.textCard.Name = "textCard";
			// 
			// textOrganization
			// 
			resources.ApplyResources(this.textOrganization, "textOrganization");
			this.textOrganization.Name = "textOrganization";
			// 
			// labelControl2
			// 
			resources.ApplyResources(this.labelControl2, "labelControl2");
			this.labelControl2.Name = "labelControl2";
			// 
			// textOperation
			// 
			resources.ApplyResources(this.textOperation, "textOperation");
			this.textOperation.Name = "textOperation";
			// 
			// labelControl3
			// 
			resources.ApplyResources(this.labelControl3, "labelControl3");
			this.labelControl3.Name = "labelControl3";
			// 
			// textSum
			// 
			resources.ApplyResources(this.textSum, "textSum");
			this.textSum.Name = "textSum";
			// 
			// labelControl4
			// 
			resources.ApplyResources(this.labelControl4, "labelControl4");
			this.labelControl4.Name = "labelControl4";
			// 
			// buttonExecute
			// 
			resources.ApplyResources(this.buttonExecute, "buttonExecute");
			this.buttonExecute.Name = "buttonExecute";
			this.buttonExecute.Click += new System.EventHandler(this.buttonExecute_Click);
			// 
			// memoEdit1
			// 
			resources.ApplyResources(this.memoEdit1, "memoEdit1");
			this.memoEdit1.Name = "memoEdit1";
			// 
			// buttonCancel
			// 
			resources.ApplyResources(this.buttonCancel, "buttonCancel");
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
			// 
			// buttonAuthorization
			// 
			resources.ApplyResources(this.buttonAuthorization, "buttonAuthorization");
			this.buttonAuthorization.Name = "buttonAuthorization";
			this.buttonAuthorization.Click += new System.EventHandler(this.buttonAuthorization_Click);
			// 
			// buttonProcessTransational
			// 
			resources.ApplyResources(this.buttonProcessTransational, "buttonProcessTransational");
			this.buttonProcessTransational.Name = "buttonProcessTransational";
			this.buttonProcessTransational.Click += new System.EventHandler(this.buttonProcessTransational_Click);
			// 
			// OperationControl
			// 
			this.Controls.Add(this.buttonProcessTransational);
			this.Controls.Add(this.buttonAuthorization);
			this.Controls.Add(this.buttonCancel);
			this.Controls.Add(this.memoEdit1);
			this.Controls.Add(this.buttonExecute);
			this.Controls.Add(this.textSum);
			this.Controls.Add(this.labelControl4);
			this.Controls.Add(this.textOperation);
			this.Controls.Add(this.labelControl3);
			this.Controls.Add(this.textOrganization);
			this.Controls.Add(this.labelControl2);
			this.Controls.Add(this.textCard);
			this.Controls.Add(this.labelControl1);
			this.Name = "OperationControl";
			resources.ApplyResources(this, "$this");
			((System.ComponentModel.ISupportInitialize)(this.textCard.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textOrganization.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textOperation.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textSum.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		/// <summary>
		/// Возвращает надпись номера карты.
		/// </summary>
		private LabelControl labelControl1;

		/// <summary>
		/// Возвращает поле ввода номера карты.
		/// </summary>
		private TextEdit textCard;

		/// <summary>
		/// Возвращает поле ввода организации.
		/// </summary>
		private TextEdit textOrganization;

		/// <summary>
		/// Возвращает надпись организации.
		/// </summary>
		private LabelControl labelControl2;

		/// <summary>
		/// Возвращает поле ввода операции.
		/// </summary>
		private TextEdit textOperation;

		/// <summary>
		/// Возвращает надпись операции.
		/// </summary>
		private LabelControl labelControl3;

		/// <summary>
		/// Возвращает поле ввода суммы.
		/// </summary>
		private TextEdit textSum;

		/// <summary>
		/// Возвращает надпись суммы.
		/// </summary>
		private LabelControl labelControl4;

		/// <summary>
		/// Возвращает поле вывода результата.
		/// </summary>
		private MemoEdit memoEdit1;

		/// <summary>
		/// Возвращает кнопку отмены операции.
		/// </summary>
		private SimpleButton buttonCancel;

		/// <summary>
		/// Возвращает кнопку запроса авторизации.
		/// </summary>
		private SimpleButton buttonAuthorization;

		/// <summary>
		/// Возвращает кнопку выполнения операции в транзакции.
		/// </summary>
		private SimpleButton buttonProcessTransational;

		/// <summary>
		/// Возвращает кнопку выполнения операции.
		/// </summary>
		private SimpleButton buttonExecute;
	}
}
