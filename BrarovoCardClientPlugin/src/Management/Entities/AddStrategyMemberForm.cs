#pragma warning disable CS1591

using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Brarovo.Card.Presentation.DTO;

namespace Brarovo.Card.Client.Plugin.Management.Entities
{
    /// <summary>
    /// Форма добавления субъектов в стратегию.
    /// </summary>
    internal partial class AddStrategyMemberForm : XtraForm
    {
        /// <summary>
        /// Доступные типы счетов в форме.
        /// </summary>
        private readonly IEnumerable<Presentation.DTO.AccountType> accountTypes;

        /// <summary>
        /// Используются ли типы счетов в форме.
        /// </summary>
        private readonly bool useAccountType = true;

        /// <summary>
        /// Создает новый экземпляр формы с дефолтными настройками.
        /// </summary>
        public AddStrategyMemberForm()
        {
            // Builds the controls only. With this constructor useAccountType stays true and
            // accountTypes stays null.
            InitializeComponent();
        }

        /// <summary>
        /// Создает экземпляр формы.
        /// </summary>
        /// <param name="strategyMembers">Доступные субъекты для добавления.</param>
        /// <param name="useAccountType">Нужны ли при работе типы счетов.</param>
        /// <param name="accountTypesToUse">Типы счетов, которые можно использовать в форме.</param>
        internal AddStrategyMemberForm(IEnumerable<StrategyMember> strategyMembers, bool useAccountType,
            IEnumerable<Presentation.DTO.AccountType> accountTypesToUse) : this()
        {
            // The member list is bound after useAccountType and accountTypes are assigned, so any
            // selection event raised by binding runs the handler with the passed values.
            this.useAccountType = useAccountType;
            accountTypes = accountTypesToUse;
            listBoxMember.DataSource = strategyMembers;
            RefreshDataSource();
        }

        /// <summary>
        /// Выбранный субъект стратегии.
        /// </summary>
        internal StrategyMember StrategyMember { get; private set; }

        // Обрабатывает изменение субъекта.
        private void listBoxMember_SelectedValueChanged(object sender, EventArgs e)
        {
            // Without account types the type list is left untouched. OK then pairs the member with
            // whatever the type list has selected, which is null when it is empty.
            if(!useAccountType)
            {
                return;
            }

            listBoxAccountType.Items.Clear();
            var strategyMember = listBoxMember.SelectedItem as StrategyMember;
            if(strategyMember == null)
            {
                return;
            }

            // An organization offers the types of its own accounts that are not deleted.
            if(strategyMember.Member is Presentation.DTO.Organization)
            {
                var accountTypes = (from account in (strategyMember.Member as Presentation.DTO.Organization).Accounts
                                    where !account.IsDeleted select account.AccountType).ToList();
                listBoxAccountType.Items.AddRange(accountTypes.ToArray());
            }
            else if(strategyMember.Member is Presentation.DTO.AccessorGroup)
            {
                // A group takes the types given to the constructor whenever that list is not null,
                // even if it is empty. Only a null list falls back to the group's template
                // accounts.
                if(this.accountTypes != null)
                {
                    listBoxAccountType.Items.AddRange(this.accountTypes.ToArray());
                }
                else
                {
                    var accountTypes = (from account in (strategyMember.Member as Presentation.DTO.AccessorGroup).AccessorTemplate.Accounts
                                        where !account.IsDeleted select account.AccountType).ToList();
                    listBoxAccountType.Items.AddRange(accountTypes.ToArray());
                }
            }

            if(listBoxAccountType.Items.Count > 0)
            {
                listBoxAccountType.SelectedIndex = 0;
            }
        }

        // Обрабатывает принятие выбора.
        private void buttonOk_Click(object sender, EventArgs e)
        {
            // A new StrategyMember is built so that the listed member is paired with the chosen
            // type. If nothing is selected the dialog closes as Cancel and StrategyMember stays
            // null.
            if(listBoxMember.SelectedItem is StrategyMember)
            {
                StrategyMember = new StrategyMember((listBoxMember.SelectedItem as StrategyMember).Member,
                    listBoxAccountType.SelectedItem as Presentation.DTO.AccountType);
            }
            else
            {
                DialogResult = DialogResult.Cancel;
            }
        }

        // Обновляет контекст данных.
        private void RefreshDataSource()
        {
            // This only enables the type list and never disables it.
            if(useAccountType)
            {
                listBoxAccountType.Enabled = true;
            }
        }
    }
}
#pragma warning restore CS1591
