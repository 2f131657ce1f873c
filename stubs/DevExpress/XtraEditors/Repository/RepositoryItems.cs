// Stand-in for DevExpress WinForms (DevExpress.XtraEditors.Repository), written from this project's callers; not the real library.
using System;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemTextEdit : RepositoryItem
    {
        private readonly MaskProperties mask = new MaskProperties();
        private readonly FormatInfo displayFormat = new FormatInfo();
        private readonly FormatInfo editFormat = new FormatInfo();

        public RepositoryItemTextEdit()
        {
            mask.Changed += NotifyChanged;
        }

        public MaskProperties Mask
        {
            get { return mask; }
        }

        public FormatInfo DisplayFormat
        {
            get { return displayFormat; }
        }

        public FormatInfo EditFormat
        {
            get { return editFormat; }
        }

        public DefaultBoolean AllowNullInput { get; set; }
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        private readonly EditorButtonCollection buttons = new EditorButtonCollection();
        private TextEditStyles textEditStyle;

        public RepositoryItemButtonEdit()
        {
            buttons.Changed += NotifyChanged;
        }

        /// <summary>
        /// Only stored and announced here: ButtonEdit in this stub does not read TextEditStyle, so
        /// its text box stays editable for every style, whereas in DevExpress DisableTextEditor
        /// stops typing in the text box and HideTextEditor leaves only the buttons.
        /// </summary>
        public TextEditStyles TextEditStyle
        {
            get { return textEditStyle; }
            set
            {
                textEditStyle = value;
                OnPropertiesChanged();
            }
        }

        public EditorButtonCollection Buttons
        {
            get { return buttons; }
        }
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        private readonly ComboBoxItemCollection items = new ComboBoxItemCollection();

        public ComboBoxItemCollection Items
        {
            get { return items; }
        }
    }

    /// <summary>Settings of a spin editor. MinValue = MaxValue = 0 means no limits.</summary>
    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        private decimal maxValue;
        private decimal minValue;
        private decimal increment = 1m;
        private bool isFloatValue = true;

        public decimal MaxValue
        {
            get { return maxValue; }
            set
            {
                maxValue = value;
                OnPropertiesChanged();
            }
        }

        public decimal MinValue
        {
            get { return minValue; }
            set
            {
                minValue = value;
                OnPropertiesChanged();
            }
        }

        public decimal Increment
        {
            get { return increment; }
            set
            {
                increment = value;
                OnPropertiesChanged();
            }
        }

        public bool IsFloatValue
        {
            get { return isFloatValue; }
            set
            {
                isFloatValue = value;
                OnPropertiesChanged();
            }
        }
    }

    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit
    {
    }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        private readonly RepositoryItemTimeEdit vistaTimeProperties = new RepositoryItemTimeEdit();
        private DateTime maxValue;
        private DateTime minValue;

        public DateTime MaxValue
        {
            get { return maxValue; }
            set
            {
                maxValue = value;
                OnPropertiesChanged();
            }
        }

        public DateTime MinValue
        {
            get { return minValue; }
            set
            {
                minValue = value;
                OnPropertiesChanged();
            }
        }

        public DefaultBoolean VistaDisplayMode { get; set; }

        public DefaultBoolean VistaEditTime { get; set; }

        public RepositoryItemTimeEdit VistaTimeProperties
        {
            get { return vistaTimeProperties; }
        }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        private int radioGroupIndex = -1;
        private string caption;
        private CheckStyles checkStyle;

        public event EventHandler CheckedChanged;

        public int RadioGroupIndex
        {
            get { return radioGroupIndex; }
            set
            {
                radioGroupIndex = value;
                OnPropertiesChanged();
            }
        }

        public string Caption
        {
            get { return caption; }
            set
            {
                caption = value;
                OnPropertiesChanged();
            }
        }

        public CheckStyles CheckStyle
        {
            get { return checkStyle; }
            set
            {
                checkStyle = value;
                OnPropertiesChanged();
            }
        }

        public bool AutoWidth { get; set; }

        /// <summary>Raises CheckedChanged for an editor that uses these settings (grid cell, property row).</summary>
        internal void RaiseCheckedChanged(object sender)
        {
            var handler = CheckedChanged;
            if (handler != null)
            {
                handler(sender, EventArgs.Empty);
            }
        }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        private readonly RadioGroupItemCollection items = new RadioGroupItemCollection();

        public RepositoryItemRadioGroup()
        {
            items.Changed += NotifyChanged;
        }

        public RadioGroupItemCollection Items
        {
            get { return items; }
        }
    }
}
