// Stand-in for DevExpress WinForms (DevExpress.XtraEditors), written from this project's callers; not the real library.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// Combo box whose items live in Properties.Items (mirrored into the drop-down list). SelectedItem is the
    /// edit value: it may be a value that is not in the list; the list item that Equals it is selected.
    /// </summary>
    public class ComboBoxEdit : ComboBox
    {
        private readonly RepositoryItemComboBox properties = new RepositoryItemComboBox();
        private object editValue;
        private bool mirroring;
        private bool settingValue;

        public ComboBoxEdit()
        {
            properties.Items.Changed += (sender, e) => MirrorItems();
            properties.PropertiesChanged += (sender, e) => ApplyProperties();
        }

        public RepositoryItemComboBox Properties
        {
            get { return properties; }
        }

        public new object SelectedItem
        {
            get { return editValue; }
            set
            {
                settingValue = true;
                try
                {
                    editValue = value;
                    int index = FindIndex(value);
                    base.SelectedIndex = index;
                    if (index < 0 && DropDownStyle != ComboBoxStyle.DropDownList)
                    {
                        Text = value == null ? string.Empty : value.ToString();
                    }
                }
                finally
                {
                    settingValue = false;
                }
            }
        }

        /// <summary>An index outside the items is ignored.</summary>
        public override int SelectedIndex
        {
            get { return base.SelectedIndex; }
            set
            {
                if (value >= -1 && value < Items.Count)
                {
                    base.SelectedIndex = value;
                }
            }
        }

        private void ApplyProperties()
        {
            ComboBoxStyle style = properties.TextEditStyle == TextEditStyles.Standard
                ? ComboBoxStyle.DropDown
                : ComboBoxStyle.DropDownList;
            if (DropDownStyle != style)
            {
                mirroring = true;
                try
                {
                    DropDownStyle = style;
                }
                finally
                {
                    mirroring = false;
                }
            }
        }

        /// <summary>Index of the list item equal to the value; a string also matches an item shown with that text.</summary>
        private int FindIndex(object value)
        {
            if (value == null)
            {
                return -1;
            }
            int index = properties.Items.IndexOf(value);
            if (index < 0 && value is string)
            {
                for (int i = 0; i < properties.Items.Count; i++)
                {
                    var item = properties.Items[i];
                    if (item != null && item.ToString() == (string)value)
                    {
                        return i;
                    }
                }
            }
            return index;
        }

        private void MirrorItems()
        {
            mirroring = true;
            try
            {
                BeginUpdate();
                base.Items.Clear();
                foreach (var item in properties.Items)
                {
                    base.Items.Add(item);
                }
                EndUpdate();
                base.SelectedIndex = FindIndex(editValue);
            }
            finally
            {
                mirroring = false;
            }
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            if (mirroring)
            {
                return;
            }
            base.OnSelectedIndexChanged(e);
        }

        /// <summary>Mono raises SelectedValueChanged first of the three, so the new item is taken here.</summary>
        protected override void OnSelectedValueChanged(EventArgs e)
        {
            if (mirroring)
            {
                return;
            }
            if (!settingValue && base.SelectedIndex >= 0)
            {
                editValue = properties.Items[base.SelectedIndex];
            }
            base.OnSelectedValueChanged(e);
        }

        protected override void OnSelectedItemChanged(EventArgs e)
        {
            if (mirroring)
            {
                return;
            }
            base.OnSelectedItemChanged(e);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            if (!mirroring && !settingValue && DropDownStyle != ComboBoxStyle.DropDownList && base.SelectedIndex < 0)
            {
                editValue = Text;
            }
            base.OnTextChanged(e);
        }
    }
}
