using System;
using System.Collections.Generic;
using Brarovo.Card.Client.Plugin.Management.Model;
using Brarovo.Card.Client.Plugin.Properties;
using Brarovo.Card.Presentation.DTO;

namespace Brarovo.Card.Client.Plugin.Management.Entities.AccountType
{
    using AccountType = Brarovo.Card.Presentation.DTO.AccountType;
    using Service = Brarovo.Card.Presentation.DTO.Service;
    using CounterType = Brarovo.Card.Presentation.DTO.CounterType;

    /// <summary>
    /// Форма добавления/редактирования типа учетной записи и шаблона его счета.
    /// </summary>
    internal partial class AddEditAccountTypeForm : EntityForm
    {
        private readonly IEnumerable<Strategy> strategies;
        private readonly IEnumerable<Service> services;
        private readonly IEnumerable<CounterType> counterTypes;

        public AddEditAccountTypeForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Loads services and counter types through the controller locator, as the group form
        /// does, for the account template editor.
        /// </summary>
        public AddEditAccountTypeForm(string caption, AccountType accountType)
            : this()
        {
            Text = caption;
            AccountType = accountType;
            strategies = EntityManagementControl.StrategyTemplates;
            services = EntityControllerLocator.Instance.GetController<Service>().GetAllLight();
            counterTypes = EntityControllerLocator.Instance.GetController<CounterType>().GetAllLight();

            RefreshData();
        }

        public AccountType AccountType { get; set; }

        public override Entity Entity
        {
            get { return AccountType; }
            protected set { AccountType = (AccountType)value; }
        }

        #region Event handlers

        private void buttonOk_Click(object sender, EventArgs e)
        {
            AccountType.Name = textName.Text;
            // Accounts made from the template take its name (Account.Create copies the type
            // name), so the template follows the type.
            AccountType.AccountTemplate.Name = textName.Text;
        }

        private void buttonEditAccount_Click(object sender, EventArgs e)
        {
            // The account form writes its counters into the template itself on OK.
            using (var form = new AddEditAccountForm(AdministrationResources.EditAccount, AccountType.AccountTemplate, strategies, services, counterTypes))
            {
                form.ShowDialog(this);
            }
        }

        private void textName_EditValueChanged(object sender, EventArgs e)
        {
            errorProvider.SetErrorType(textName, string.IsNullOrEmpty(textName.Text)
                ? DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical
                : DevExpress.XtraEditors.DXErrorProvider.ErrorType.None);
            SetOkButtonEnabledByErrors();
        }

        #endregion

        #region Utils

        private void RefreshData()
        {
            // A type without a template gets an empty one, since the account form reads its
            // counters at once.
            if (AccountType.AccountTemplate == null)
            {
                AccountType.AccountTemplate = new Account { Name = AccountType.Name, Counters = new AccountCounter[0] };
            }

            textName.Text = AccountType.Name;
        }

        private void SetOkButtonEnabledByErrors()
        {
            buttonOk.Enabled = errorProvider.GetErrorType(textName) == DevExpress.XtraEditors.DXErrorProvider.ErrorType.None;
        }

        #endregion
    }
}
