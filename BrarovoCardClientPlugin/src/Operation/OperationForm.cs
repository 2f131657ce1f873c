/*
 * Base dialog for operations, with a header label, OK and Cancel buttons, and an OK handler that
 * calls three overridable steps in order. SetProperties copies the input, VerifyProperties checks
 * it and Process performs the operation. The defaults do nothing and succeed, so the form closes
 * with OK. When the check fails, an error box captioned with Header appears and focus moves to the
 * reported control.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Brarovo.Card.Client.Plugin.Operation
{
  public class OperationForm : XtraForm
  {
    public OperationForm()
    {
      InitializeComponent();
    }

    public virtual bool Initialize()
    {
      return true;
    }

    public string Header
    {
      get { return lblHeader.Text; }
      set { lblHeader.Text = value; }
    }

    private void btnOk_Click(object sender, EventArgs e)
    {
      SetProperties();
      string message;
      Control control;
      if (VerifyProperties(out message, out control))
      {
        // btnOk's DialogResult is OK from the designer, so assigning None keeps the dialog open
        // when Process fails.
        DialogResult = Process() ? DialogResult.OK : DialogResult.None;
      }
      else
      {
        MessageBox.Show(this, message, Header, MessageBoxButtons.OK, MessageBoxIcon.Error);
        if (control != null)
        {
          control.Focus();
        }
        DialogResult = DialogResult.None;
      }
    }

    protected virtual void SetProperties()
    {
    }

    protected virtual bool VerifyProperties(out string message, out Control control)
    {
      message = "";
      control = null;
      return true;
    }

    protected virtual bool Process()
    {
      return true;
    }

    #region  Component Designer generated code

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (this.components != null))
      {
        this.components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OperationForm));
      this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
      this.panelHeader = new DevExpress.XtraEditors.PanelControl();
      this.lblHeader = new DevExpress.XtraEditors.LabelControl();
      this.btnOk = new DevExpress.XtraEditors.SimpleButton();
      ((System.ComponentModel.ISupportInitialize)(this.panelHeader)).BeginInit();
      this.panelHeader.SuspendLayout();
      this.SuspendLayout();
      // 
      // btnCancel
      // 
      resources.ApplyResources(this.btnCancel, "btnCancel");
      this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.btnCancel.Name = "btnCancel";
      // 
      // panelHeader
      // 
      resources.ApplyResources(this.panelHeader, "panelHeader");
      this.panelHeader.Controls.Add(this.lblHeader);
      this.panelHeader.Name = "panelHeader";
      // 
      // lblHeader
      // 
      this.lblHeader.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lblHeader.Appearance.Font")));
      resources.ApplyResources(this.lblHeader, "lblHeader");
      this.lblHeader.Name = "lblHeader";
      // 
      // btnOk
      // 
      resources.ApplyResources(this.btnOk, "btnOk");
      this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
      this.btnOk.Name = "btnOk";
      this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
      // 
      // OperationForm
      // 
      this.AcceptButton = this.btnOk;
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.CancelButton = this.btnCancel;
      this.Controls.Add(this.btnCancel);
      this.Controls.Add(this.panelHeader);
      this.Controls.Add(this.btnOk);
      this.DoubleBuffered = true;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "OperationForm";
      this.ShowIcon = false;
      this.ShowInTaskbar = false;
      ((System.ComponentModel.ISupportInitialize)(this.panelHeader)).EndInit();
      this.panelHeader.ResumeLayout(false);
      this.panelHeader.PerformLayout();
      this.ResumeLayout(false);

    }

    #endregion

    private System.ComponentModel.IContainer components;
    private DevExpress.XtraEditors.PanelControl panelHeader;
    private DevExpress.XtraEditors.LabelControl lblHeader;
    /// <summary>
    /// Protected so derived forms can reach the buttons.
    /// </summary>
    protected DevExpress.XtraEditors.SimpleButton btnCancel;
    protected DevExpress.XtraEditors.SimpleButton btnOk;
  }
}
