// Stand-in for DevExpress WinForms (DevExpress.XtraVerticalGrid), written from this project's callers; not the real library.
using System;
using System.ComponentModel;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraVerticalGrid.Rows;

namespace DevExpress.XtraVerticalGrid
{
    /// <summary>
    /// Shows one line (caption | editor) per row; each editor edits, two-way, the property of SelectedObject
    /// named by its row. The editor follows the row's RowEdit (spin, check box, combo box, else a text box).
    /// Refresh() re-reads the values.
    /// </summary>
    public class PropertyGridControl : UserControl, ISupportInitialize
    {
        private readonly VGridRows rows = new VGridRows();
        private readonly TableLayoutPanel table = new TableLayoutPanel
        {
            Dock = DockStyle.Fill,
            ColumnCount = 2,
            AutoScroll = true
        };
        private object selectedObject;
        private bool updating;

        public PropertyGridControl()
        {
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 40f));
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 60f));
            Controls.Add(table);
            rows.Changed += (sender, e) => Rebuild();
        }

        public VGridRows Rows
        {
            get { return rows; }
        }

        public object SelectedObject
        {
            get { return selectedObject; }
            set
            {
                selectedObject = value;
                Rebuild();
            }
        }

        public override void Refresh()
        {
            ReadValues();
            base.Refresh();
        }

        /// <summary>Each editor writes its value to the bound property as it changes, so none is left to post.</summary>
        public void PostEditor()
        {
        }

        private void Rebuild()
        {
            table.SuspendLayout();
            table.Controls.Clear();
            table.RowStyles.Clear();
            table.RowCount = rows.Count;
            // Only the top-level rows are shown; rows nested under another row get no line, unlike
            // DevExpress, which shows child rows beneath their parent. A row that is not an
            // EditorRow still gets an editor, but with no bound property it reads empty and writes
            // nothing, whereas DevExpress shows a category row as a header.
            for (int i = 0; i < rows.Count; i++)
            {
                var row = rows[i];
                table.RowStyles.Add(new RowStyle(SizeType.AutoSize));
                table.Controls.Add(new Label
                {
                    Text = row.Properties.Caption,
                    AutoSize = true,
                    Anchor = AnchorStyles.Left
                }, 0, i);
                Control editor = CreateEditor(row);
                editor.Dock = DockStyle.Fill;
                table.Controls.Add(editor, 1, i);
            }
            table.ResumeLayout();
            ReadValues();
        }

        private PropertyInfo GetProperty(BaseRow row)
        {
            var editorRow = row as EditorRow;
            if (selectedObject == null || editorRow == null)
            {
                return null;
            }
            return selectedObject.GetType().GetProperty(editorRow.FieldName);
        }

        private Control CreateEditor(BaseRow row)
        {
            var edit = row.Properties.RowEdit;

            var spinProperties = edit as RepositoryItemSpinEdit;
            if (spinProperties != null)
            {
                var spin = new NumericUpDown();
                SpinEdit.ApplyProperties(spin, spinProperties);
                spin.ValueChanged += (sender, e) => WriteValue(row, spin.Value);
                spin.Tag = row;
                return spin;
            }

            var checkProperties = edit as RepositoryItemCheckEdit;
            if (checkProperties != null)
            {
                var check = new CheckBox { Text = checkProperties.Caption, AutoCheck = !checkProperties.ReadOnly };
                check.CheckedChanged += (sender, e) =>
                {
                    if (WriteValue(row, check.Checked))
                    {
                        checkProperties.RaiseCheckedChanged(check);
                    }
                };
                check.Tag = row;
                return check;
            }

            var comboProperties = edit as RepositoryItemComboBox;
            if (comboProperties != null)
            {
                var combo = new ComboBox
                {
                    DropDownStyle = comboProperties.TextEditStyle == TextEditStyles.Standard
                        ? ComboBoxStyle.DropDown
                        : ComboBoxStyle.DropDownList
                };
                combo.SelectedIndexChanged += (sender, e) =>
                {
                    if (combo.SelectedIndex >= 0)
                    {
                        WriteValue(row, combo.SelectedItem);
                    }
                };
                comboProperties.Items.Changed += (sender, e) => FillCombo(combo, comboProperties, row);
                combo.Tag = row;
                FillCombo(combo, comboProperties, row);
                return combo;
            }

            // The editor is chosen from RowEdit alone, never from the property's type. A bool or
            // enum property with no RowEdit therefore gets a plain text box, whereas DevExpress
            // picks a check box or combo box from the property type.
            var text = new TextBox { ReadOnly = edit != null && edit.ReadOnly };
            text.Validated += (sender, e) => WriteValue(row, text.Text);
            text.Tag = row;
            return text;
        }

        private void FillCombo(ComboBox combo, RepositoryItemComboBox comboProperties, BaseRow row)
        {
            bool wasUpdating = updating;
            updating = true;
            try
            {
                combo.Items.Clear();
                foreach (var item in comboProperties.Items)
                {
                    combo.Items.Add(item);
                }
                var property = GetProperty(row);
                if (property != null)
                {
                    combo.SelectedIndex = comboProperties.Items.IndexOf(property.GetValue(selectedObject, null));
                }
            }
            finally
            {
                updating = wasUpdating;
            }
        }

        /// <summary>Writes an editor value to the bound property; false when nothing was written.</summary>
        private bool WriteValue(BaseRow row, object value)
        {
            if (updating)
            {
                return false;
            }
            var property = GetProperty(row);
            if (property == null || !property.CanWrite)
            {
                return false;
            }

            Type type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
            object converted = value;
            try
            {
                if (value != null && !type.IsInstanceOfType(value))
                {
                    converted = value is string
                        ? TypeDescriptor.GetConverter(type).ConvertFromString(null, CultureInfo.CurrentCulture, (string)value)
                        : Convert.ChangeType(value, type, CultureInfo.CurrentCulture);
                }
            }
            catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is NotSupportedException)
            {
                // A value that cannot be converted is dropped silently, and the editor keeps
                // showing it until the next Refresh or Rebuild. DevExpress instead reports the
                // invalid value and keeps the editor open.
                return false;
            }
            property.SetValue(selectedObject, converted, null);
            return true;
        }

        private void ReadValues()
        {
            updating = true;
            try
            {
                foreach (Control editor in table.Controls)
                {
                    var row = editor.Tag as BaseRow;
                    var property = row == null ? null : GetProperty(row);
                    object value = property == null ? null : property.GetValue(selectedObject, null);

                    var spin = editor as NumericUpDown;
                    if (spin != null)
                    {
                        decimal number = value == null ? 0m : Convert.ToDecimal(value, CultureInfo.CurrentCulture);
                        // The shown number is clamped to the spin's Minimum and Maximum, so a
                        // property value outside that range is displayed as the nearer limit, e.g.
                        // 150 with Maximum 100 shows 100.
                        spin.Value = Math.Max(spin.Minimum, Math.Min(spin.Maximum, number));
                        continue;
                    }
                    var check = editor as CheckBox;
                    if (check != null)
                    {
                        check.Checked = value is bool && (bool)value;
                        continue;
                    }
                    var combo = editor as ComboBox;
                    if (combo != null)
                    {
                        combo.SelectedIndex = value == null ? -1 : combo.Items.IndexOf(value);
                        if (combo.SelectedIndex < 0 && combo.DropDownStyle == ComboBoxStyle.DropDown)
                        {
                            combo.Text = value == null ? string.Empty : value.ToString();
                        }
                        continue;
                    }
                    var text = editor as TextBox;
                    if (text != null)
                    {
                        text.Text = value == null ? string.Empty : Convert.ToString(value, CultureInfo.CurrentCulture);
                    }
                }
            }
            finally
            {
                updating = false;
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>The rows of a vertical grid.</summary>
    public class VGridRows : NotifyingCollection
    {
        public BaseRow this[int index]
        {
            get { return (BaseRow)List[index]; }
        }

        public void Add(BaseRow row)
        {
            List.Add(row);
        }
    }
}
