/*
 * Edits one CustomResponseTemplateItem in a dialog. The full constructor copies the item's values
 * into the editors and builds two de-duplicated lists of counter codes, one from the source
 * strategy members and one from the destination members. The two check edits share radio group 1,
 * so they act as a pair, and checking either one binds its list to the counter list box. On OK the
 * editor values are written back into the same item object, which the caller reads through
 * ResponseItem.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Brarovo.Card.Presentation.DTO;

namespace Brarovo.Card.Client.Plugin.Management.Entities
{
    internal partial class AddEditResponseTemplateItemForm : XtraForm
    {
        #region Private fields and types

        /// <summary>
        /// Replaced by a new list at the end of RefreshDataSource, so the check handlers bind
        /// whichever instance is current when they run.
        /// </summary>
        private List<string> sourceCounters = new List<string>();
        private List<string> destinationCounters = new List<string>();
        #endregion

        #region Constructor

        public AddEditResponseTemplateItemForm()
        {
            InitializeComponent();
            // The designer's items are replaced with the standard values from the
            // ValueRetrieverType type converter, which is also the converter used to read and
            // write the selection.
            comboValueRetriever.Properties.Items.Clear();
            comboValueRetriever.Properties.Items.AddRange(TypeDescriptor.GetConverter(typeof(ValueRetrieverType)).GetStandardValues());
        }

        /// <summary>
        /// The parameterless constructor runs first, so the controls exist before anything is
        /// filled in. ResponseItem must be assigned before RefreshDataSource, because that method
        /// reads and normalizes it.
        /// </summary>
        public AddEditResponseTemplateItemForm(string caption, CustomResponseTemplateItem responseItem, IEnumerable<StrategyMember> sources, IEnumerable<StrategyMember> destinations, bool useAccountCounters)
            : this()
        {
            Text = caption;
            ResponseItem = responseItem;
            RefreshDataSource(sources, destinations, useAccountCounters);
        }

        #endregion

        #region Public properties / indexers

        /// <summary>
        /// Holds the instance passed in, which is edited in place, so the caller's own reference
        /// sees the OK changes.
        /// </summary>
        public CustomResponseTemplateItem ResponseItem { get; protected set; }

        #endregion

        #region Event Handlers

        private void radioEnableSource_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking the other member of the pair also raises its event, so only the control
            // that becomes checked swaps the data source.
            if (radioEnableSource.Checked)
            { listBoxCounters.DataSource = sourceCounters; listBoxCounters.Refresh(); }
        }

        private void radioEnableDestination_CheckedChanged(object sender, EventArgs e)
        {
            if (radioEnableDestination.Checked)
            { listBoxCounters.DataSource = destinationCounters; listBoxCounters.Refresh(); }
        }

        private void buttonOk_Click(object sender, EventArgs e)
        {
            // The OK button has DialogResult.OK, so the dialog closes after this handler has
            // copied the values.
            ResponseItem.Position = Convert.ToInt32(spinPosition.Value);
            ResponseItem.EnableSource = radioEnableSource.Checked;
            ResponseItem.EnableDestination = radioEnableDestination.Checked;
            // The single name box is stored on whichever side is checked, and the other side's
            // name is cleared to an empty string.
            ResponseItem.SourceName = radioEnableSource.Checked ? textName.Text : "";
            ResponseItem.DestinationName = radioEnableDestination.Checked ? textName.Text : "";
            // With nothing selected in the list, an empty code is stored.
            ResponseItem.CounterCode = listBoxCounters.SelectedItem != null ? listBoxCounters.SelectedItem.ToString() : "";
            // The comment flag comes from the text itself: an empty memo turns the comment off.
            ResponseItem.EnableComment = !string.IsNullOrEmpty(memoComment.Text);
            ResponseItem.Comment = memoComment.Text;
            ResponseItem.RetrieverType = (ValueRetrieverType)TypeDescriptor.GetConverter(typeof(ValueRetrieverType)).ConvertFromString((string)comboValueRetriever.SelectedItem);
        }
        #endregion

        # region Private mehods

        private void RefreshDataSource(IEnumerable<StrategyMember> sources, IEnumerable<StrategyMember> destinations, bool accountCounters)
        {
            spinPosition.Value = ResponseItem.Position;
            comboValueRetriever.SelectedItem = TypeDescriptor.GetConverter(typeof(ValueRetrieverType)).ConvertToString(ResponseItem.RetrieverType);
            memoComment.Text = ResponseItem.EnableComment ? ResponseItem.Comment : "";

            // Both flags equal, whether both true or both false, is normalized to source only.
            // This writes to ResponseItem even if the user later cancels.
            if (ResponseItem.EnableSource == ResponseItem.EnableDestination)
            {
                ResponseItem.EnableSource = true;
                ResponseItem.EnableDestination = false;
            }

            sourceCounters.Clear();
            // Only Organization and AccessorGroup members add codes; other member types are
            // skipped. With accountCounters set, codes come from the non-deleted counters of the
            // non-deleted accounts; otherwise they come from the member's own non-deleted
            // counters.
            foreach (var strategyMember in sources)
            {
                if (strategyMember.Member is Presentation.DTO.Organization)
                {
                    if (accountCounters)
                        sourceCounters.AddRange((strategyMember.Member as Presentation.DTO.Organization).Accounts.Where(ac => !ac.IsDeleted).SelectMany(
                                                        account => account.Counters.Where(co => !co.IsDeleted).Select(counter => counter.Code))
                                                       .Distinct());
                    else
                        sourceCounters.AddRange((strategyMember.Member as Presentation.DTO.Organization).Counters.Where(co => !co.IsDeleted).Select(
                                                        counter => counter.Code).Distinct());
                }
                else if (strategyMember.Member is Presentation.DTO.AccessorGroup)
                {
                    if (accountCounters)
                        sourceCounters.AddRange((strategyMember.Member as Presentation.DTO.AccessorGroup).AccessorTemplate.Accounts.Where(ac => !ac.IsDeleted).SelectMany(
                                                        account => account.Counters.Where(co => !co.IsDeleted).Select(counter => counter.Code))
                                                       .Distinct());
                    else
                        sourceCounters.AddRange((strategyMember.Member as Presentation.DTO.AccessorGroup).AccessorTemplate.Counters.Where(co => !co.IsDeleted).Select(
                                                    counter => counter.Code).Distinct());
                }
            }
            // Removes codes repeated across members. For example, "A","B" from one member and
            // "B","C" from another give "A","B","C", in first-seen order.
            sourceCounters = sourceCounters.Distinct().ToList();

            destinationCounters.Clear();
            // Same gathering as for sources, applied to the destination members.
            foreach (var strategyMember in destinations)
            {
                if (strategyMember.Member is Presentation.DTO.Organization)
                {
                    if (accountCounters)
                        destinationCounters.AddRange((strategyMember.Member as Presentation.DTO.Organization).Accounts.Where(ac => !ac.IsDeleted).SelectMany(
                                                          account => account.Counters.Where(co => !co.IsDeleted).Select(counter => counter.Code))
                                                         .Distinct());
                    else
                        destinationCounters.AddRange((strategyMember.Member as Presentation.DTO.Organization).Counters.Where(co => !co.IsDeleted).Select(
                                                                 counter => counter.Code).Distinct());
                }
                else if (strategyMember.Member is Presentation.DTO.AccessorGroup)
                {
                    if (accountCounters)
                        destinationCounters.AddRange((strategyMember.Member as Presentation.DTO.AccessorGroup).AccessorTemplate.Accounts.Where(ac => !ac.IsDeleted).SelectMany(
                                                                 account => account.Counters.Where(co => !co.IsDeleted).Select(counter => counter.Code))
                                                                .Distinct());
                    else
                        destinationCounters.AddRange((strategyMember.Member as Presentation.DTO.AccessorGroup).AccessorTemplate.Counters.Where(co => !co.IsDeleted).Select(
                                                            counter => counter.Code).Distinct());
                }
            }
            destinationCounters = destinationCounters.Distinct().ToList();

            // Setting Checked raises the CheckedChanged handlers, which bind a counter list. That
            // is why this comes after both lists are built.
            radioEnableSource.Checked = ResponseItem.EnableSource;
            radioEnableDestination.Checked = ResponseItem.EnableDestination;
            // The stored code is selected only after the matching list has been bound above.
            listBoxCounters.SelectedItem = ResponseItem.CounterCode;
            // The name box shows the name of the side that is now active.
            textName.Text = ResponseItem.EnableSource ? ResponseItem.SourceName : ResponseItem.DestinationName;
        }

        #endregion
    }
}
