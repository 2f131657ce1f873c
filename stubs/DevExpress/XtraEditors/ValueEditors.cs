// Stand-in for DevExpress WinForms (DevExpress.XtraEditors), written from this project's callers; not the real library.
using System;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// Numeric spin editor. Properties.MinValue = MaxValue = 0 means no limits; values outside the limits are
    /// clamped; IsFloatValue = false shows whole numbers.
    /// </summary>
    public class SpinEdit : NumericUpDown
    {
        /// <summary>Bound used where no limit is set.</summary>
        private const decimal NoLimit = 100000000000000000000m;

        private readonly RepositoryItemSpinEdit properties = new RepositoryItemSpinEdit();
        private bool applying;

        public SpinEdit()
        {
            properties.PropertiesChanged += (sender, e) => ApplyProperties();
            ApplyProperties();
        }

        public event EventHandler EditValueChanged;

        public RepositoryItemSpinEdit Properties
        {
            get { return properties; }
        }

        public new decimal Value
        {
            get { return base.Value; }
            set { base.Value = Math.Max(Minimum, Math.Min(Maximum, value)); }
        }

        private void ApplyProperties()
        {
            applying = true;
            try
            {
                ApplyProperties(this, properties);
            }
            finally
            {
                applying = false;
            }
        }

        /// <summary>Gives a spin box the limits, step and decimal places of spin settings (also used by property grid rows).</summary>
        internal static void ApplyProperties(NumericUpDown spin, RepositoryItemSpinEdit properties)
        {
            bool unlimited = properties.MinValue == 0m && properties.MaxValue == 0m;
            spin.Minimum = unlimited ? -NoLimit : properties.MinValue;
            spin.Maximum = unlimited || properties.MaxValue < properties.MinValue ? NoLimit : properties.MaxValue;
            spin.Increment = properties.Increment;
            spin.DecimalPlaces = properties.IsFloatValue ? GetDecimalPlaces(properties) : 0;
        }

        /// <summary>
        /// Mono's UpDownBase leaves ChangingText set when it writes the text already shown and then takes the next
        /// typed change for its own, so a value typed in one change was never read. Cleared here, typed text counts.
        /// </summary>
        protected override void UpdateEditText()
        {
            base.UpdateEditText();
            ChangingText = false;
        }

        /// <summary>Decimal places of a float spin, read from its formats ("n2", "f0"...), 2 otherwise.</summary>
        private static int GetDecimalPlaces(RepositoryItemTextEdit properties)
        {
            foreach (var format in new[] { properties.DisplayFormat.FormatString, properties.EditFormat.FormatString, properties.Mask.EditMask })
            {
                if (format == null)
                {
                    continue;
                }
                var match = Regex.Match(format, "^[fFnN](\\d+)$");
                if (match.Success)
                {
                    return Math.Min(int.Parse(match.Groups[1].Value, CultureInfo.InvariantCulture), 10);
                }
            }
            return 2;
        }

        protected override void OnValueChanged(EventArgs e)
        {
            base.OnValueChanged(e);
            var handler = EditValueChanged;
            if (handler != null && !applying)
            {
                handler(this, EventArgs.Empty);
            }
        }
    }

    /// <summary>Date editor: DateTime is the value; EditValueChanged is raised for every change, also from code.</summary>
    public class DateEdit : DateTimePicker
    {
        private readonly RepositoryItemDateEdit properties = new RepositoryItemDateEdit();
        private bool applying;

        public DateEdit()
        {
            Format = DateTimePickerFormat.Short;
            properties.PropertiesChanged += (sender, e) =>
            {
                applying = true;
                try
                {
                    ApplyProperties();
                }
                finally
                {
                    applying = false;
                }
            };
        }

        public event EventHandler EditValueChanged;

        public RepositoryItemDateEdit Properties
        {
            get { return properties; }
        }

        public DateTime DateTime
        {
            get { return Value; }
            set { Value = value < MinDate ? MinDate : (value > MaxDate ? MaxDate : value); }
        }

        private void ApplyProperties()
        {
            MinDate = properties.MinValue > MinimumDateTime ? properties.MinValue : MinimumDateTime;
            MaxDate = properties.MaxValue > MinDate && properties.MaxValue < MaximumDateTime ? properties.MaxValue : MaximumDateTime;

            var dateFormat = CultureInfo.CurrentCulture.DateTimeFormat;
            string formatString = properties.DisplayFormat.FormatString;
            if (properties.VistaEditTime == DefaultBoolean.True)
            {
                Format = DateTimePickerFormat.Custom;
                CustomFormat = dateFormat.ShortDatePattern + " " + dateFormat.ShortTimePattern;
            }
            else if (string.IsNullOrEmpty(formatString) || formatString == "d")
            {
                Format = DateTimePickerFormat.Short;
            }
            else if (formatString == "D")
            {
                Format = DateTimePickerFormat.Long;
            }
            else
            {
                Format = DateTimePickerFormat.Custom;
                CustomFormat = formatString == "Y" || formatString == "y" ? dateFormat.YearMonthPattern
                    : formatString == "g" ? dateFormat.ShortDatePattern + " " + dateFormat.ShortTimePattern
                    : formatString == "G" ? dateFormat.ShortDatePattern + " " + dateFormat.LongTimePattern
                    : formatString;
            }
        }

        protected override void OnValueChanged(EventArgs eventargs)
        {
            base.OnValueChanged(eventargs);
            var handler = EditValueChanged;
            if (handler != null && !applying)
            {
                handler(this, EventArgs.Empty);
            }
        }
    }

    /// <summary>Time editor: Time is a DateTime whose time of day is the value.</summary>
    public class TimeEdit : DateTimePicker
    {
        private readonly RepositoryItemTimeEdit properties = new RepositoryItemTimeEdit();

        public TimeEdit()
        {
            Format = DateTimePickerFormat.Time;
            ShowUpDown = true;
        }

        public event EventHandler EditValueChanged;

        public RepositoryItemTimeEdit Properties
        {
            get { return properties; }
        }

        public DateTime Time
        {
            get { return Value; }
            set { Value = value < MinDate || value > MaxDate ? MinDate.Date + value.TimeOfDay : value; }
        }

        protected override void OnValueChanged(EventArgs eventargs)
        {
            base.OnValueChanged(eventargs);
            var handler = EditValueChanged;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }
    }
}
