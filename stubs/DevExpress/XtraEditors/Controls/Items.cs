// Stand-in for DevExpress WinForms (DevExpress.XtraEditors.Controls), written from this project's callers; not the real library.
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>Describes a button of a button editor (drop-down, spin, ellipsis...).</summary>
    public class EditorButton
    {
        public EditorButton()
        {
            Enabled = true;
            Visible = true;
        }

        /// <summary>
        /// The kind is dropped here, while DevExpress keeps it as the button's Kind.
        /// </summary>
        public EditorButton(ButtonPredefines kind)
            : this()
        {
        }

        /// <summary>
        /// Only caption, enabled and visible are kept; kind, width, image, shortcut, appearance,
        /// tool tips and tag are dropped, whereas DevExpress stores each of them on the button.
        /// </summary>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            ImageLocation imageLocation, Image image, KeyShortcut shortcut, AppearanceObject appearance, string toolTip,
            object tag, SuperToolTip superTip, bool enableImageTransparency)
        {
            Caption = caption;
            Enabled = enabled;
            Visible = visible;
        }

        internal string Caption { get; private set; }

        internal bool Enabled { get; private set; }

        internal bool Visible { get; private set; }
    }

    /// <summary>A list item carrying a value and a check state.</summary>
    public class CheckedListBoxItem
    {
        public CheckedListBoxItem(object value, CheckState checkState)
        {
            Value = value;
            CheckState = checkState;
        }

        public CheckedListBoxItem(object value, bool isChecked)
            : this(value, isChecked ? CheckState.Checked : CheckState.Unchecked)
        {
        }

        public object Value { get; private set; }

        /// <summary>Kept in step with the list by CheckedListBoxControl.</summary>
        public CheckState CheckState { get; internal set; }

        public override string ToString()
        {
            return Value == null ? string.Empty : Value.ToString();
        }
    }

    /// <summary>One choice of a RadioGroup: the value it stands for and its caption.</summary>
    public class RadioGroupItem
    {
        public RadioGroupItem(object value, string description)
        {
            Value = value;
            Description = description;
        }

        /// <summary>
        /// Value and Description can be read only inside this stub and never changed, whereas
        /// DevExpress exposes both as public settable properties.
        /// </summary>
        internal object Value { get; private set; }

        internal string Description { get; private set; }
    }

    /// <summary>A list that tells its owner when it changes.</summary>
    public abstract class NotifyingCollection : CollectionBase
    {
        internal event EventHandler Changed;

        protected override void OnInsertComplete(int index, object value)
        {
            OnChanged();
        }

        protected override void OnRemoveComplete(int index, object value)
        {
            OnChanged();
        }

        protected override void OnSetComplete(int index, object oldValue, object newValue)
        {
            OnChanged();
        }

        protected override void OnClearComplete()
        {
            OnChanged();
        }

        internal void OnChanged()
        {
            var handler = Changed;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }
    }

    public class EditorButtonCollection : NotifyingCollection
    {
        public EditorButton this[int index]
        {
            get { return (EditorButton)List[index]; }
        }

        public void AddRange(EditorButton[] buttons)
        {
            foreach (var button in buttons)
            {
                List.Add(button);
            }
        }
    }

    /// <summary>Items of a combo box editor; the control mirrors them into its drop-down list.</summary>
    public class ComboBoxItemCollection : NotifyingCollection
    {
        public object this[int index]
        {
            get { return List[index]; }
        }

        public int Add(object item)
        {
            return List.Add(item);
        }

        public void AddRange(ICollection items)
        {
            foreach (var item in items)
            {
                InnerList.Add(item);
            }
            OnChanged();
        }

        internal int IndexOf(object item)
        {
            for (int i = 0; i < InnerList.Count; i++)
            {
                if (Equals(InnerList[i], item))
                {
                    return i;
                }
            }
            return -1;
        }
    }

    public class RadioGroupItemCollection : NotifyingCollection
    {
        public RadioGroupItem this[int index]
        {
            get { return (RadioGroupItem)List[index]; }
        }

        public void AddRange(RadioGroupItem[] items)
        {
            foreach (var item in items)
            {
                InnerList.Add(item);
            }
            OnChanged();
        }
    }
}
