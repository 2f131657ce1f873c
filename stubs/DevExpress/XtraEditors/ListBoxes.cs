// Stand-in for DevExpress WinForms (DevExpress.XtraEditors), written from this project's callers; not the real library.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// List box. DataSource (a list) is copied into the items on assignment, when the control is shown and on
    /// every Refresh(), so a list changed in place shows up after Refresh(). SelectedValue is the selected item.
    /// </summary>
    public class ListBoxControl : ListBox, ISupportInitialize
    {
        private object dataSource;

        public new object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                Reload();
            }
        }

        public new object SelectedValue
        {
            get { return SelectedItem; }
        }

        public new event EventHandler SelectedValueChanged;

        public override void Refresh()
        {
            if (dataSource != null)
            {
                Reload();
            }
            base.Refresh();
        }

        /// <summary>A list filled after it was bound shows its items when the form shows.</summary>
        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (dataSource != null)
            {
                Reload();
            }
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            var handler = SelectedValueChanged;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        private void Reload()
        {
            int selectedIndex = SelectedIndex;
            BeginUpdate();
            Items.Clear();
            var list = dataSource as IEnumerable;
            if (list != null)
            {
                foreach (var item in list)
                {
                    Items.Add(item);
                }
            }
            EndUpdate();
            if (Items.Count > 0)
            {
                SelectedIndex = Math.Max(0, Math.Min(selectedIndex, Items.Count - 1));
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>
    /// Checked list box. Unbound items are CheckedListBoxItem objects (their CheckState follows the list);
    /// bound items (DataSource, re-read by Refresh()) are the list's objects. ItemCheck is raised after the
    /// state changed.
    /// </summary>
    public class CheckedListBoxControl : CheckedListBox, ISupportInitialize
    {
        private readonly CheckedListBoxItemCollection items;
        private object dataSource;
        private bool inItemCheck;
        private bool reloading;

        public CheckedListBoxControl()
        {
            items = new CheckedListBoxItemCollection(this);
            // One click on an item ticks it.
            CheckOnClick = true;
        }

        public new event Controls.ItemCheckEventHandler ItemCheck;

        public new CheckedListBoxItemCollection Items
        {
            get { return items; }
        }

        public new object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                Reload();
            }
        }

        public override void Refresh()
        {
            if (dataSource != null)
            {
                Reload();
            }
            base.Refresh();
        }

        /// <summary>Ticks or clears an item; an index outside the items is ignored.</summary>
        public new void SetItemChecked(int index, bool value)
        {
            if (index >= 0 && index < base.Items.Count)
            {
                base.SetItemChecked(index, value);
            }
        }

        protected override void OnItemCheck(System.Windows.Forms.ItemCheckEventArgs ice)
        {
            if (inItemCheck)
            {
                return;
            }

            inItemCheck = true;
            try
            {
                base.OnItemCheck(ice);
                // Apply the new state now, so that the handlers below see it.
                SetItemCheckState(ice.Index, ice.NewValue);
                var item = base.Items[ice.Index] as CheckedListBoxItem;
                if (item != null)
                {
                    item.CheckState = ice.NewValue;
                }
                var handler = ItemCheck;
                if (handler != null && !reloading)
                {
                    handler(this, new Controls.ItemCheckEventArgs());
                }
            }
            finally
            {
                inItemCheck = false;
            }
        }

        private void Reload()
        {
            reloading = true;
            try
            {
                var checkedItems = new List<object>();
                foreach (var item in CheckedItems)
                {
                    checkedItems.Add(item);
                }

                BeginUpdate();
                base.Items.Clear();
                var list = dataSource as IEnumerable;
                if (list != null)
                {
                    foreach (var item in list)
                    {
                        base.Items.Add(item, checkedItems.Contains(item));
                    }
                }
                EndUpdate();
            }
            finally
            {
                reloading = false;
            }
        }

        internal int AddItem(CheckedListBoxItem item)
        {
            return base.Items.Add(item, item.CheckState);
        }

        internal ListBox.ObjectCollection BaseItems
        {
            get { return base.Items; }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>Items of a CheckedListBoxControl, each a CheckedListBoxItem.</summary>
    public class CheckedListBoxItemCollection : IEnumerable
    {
        private readonly CheckedListBoxControl owner;

        internal CheckedListBoxItemCollection(CheckedListBoxControl owner)
        {
            this.owner = owner;
        }

        public int Add(CheckedListBoxItem item)
        {
            return owner.AddItem(item);
        }

        public int Add(object value, bool isChecked)
        {
            return owner.AddItem(new CheckedListBoxItem(value, isChecked));
        }

        public void Clear()
        {
            owner.BaseItems.Clear();
        }

        public IEnumerator GetEnumerator()
        {
            return owner.BaseItems.GetEnumerator();
        }
    }
}
