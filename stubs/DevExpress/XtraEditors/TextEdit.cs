// Stand-in for DevExpress WinForms (DevExpress.XtraEditors), written from this project's callers; not the real library.
using System;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// Single-line text editor. EditValue keeps the assigned object (a decimal for numeric editors) and
    /// EditValueChanging/EditValueChanged are raised for typed and programmatic changes alike.
    /// </summary>
    public class TextEdit : TextBox
    {
        private readonly RepositoryItemTextEdit properties;
        private readonly MaskBox maskBox;
        private object editValue;
        private bool settingEditValue;
        private string lastText = string.Empty;

        public TextEdit()
        {
            properties = CreateProperties();
            properties.PropertiesChanged += (sender, e) => OnPropertiesChanged();
            maskBox = new MaskBox(this);
        }

        public event EventHandler EditValueChanged;

        public event ChangingEventHandler EditValueChanging;

        /// <summary>Raised when the text does not satisfy the mask. This stand-in never raises it: text that a numeric mask does not allow is refused as it is typed, other text is kept.</summary>
        public event InvalidValueExceptionEventHandler InvalidValue
        {
            add { }
            remove { }
        }

        public RepositoryItemTextEdit Properties
        {
            get { return properties; }
        }

        public MaskBox MaskBox
        {
            get { return maskBox; }
        }

        public IStyleController StyleController { get; set; }

        public object EditValue
        {
            get { return editValue; }
            set
            {
                var args = new ChangingEventArgs(value);
                OnEditValueChanging(args);
                if (args.Cancel)
                {
                    return;
                }

                editValue = value;
                settingEditValue = true;
                try
                {
                    string text = FormatValue(value);
                    if (Text != text)
                    {
                        Text = text;
                    }
                }
                finally
                {
                    settingEditValue = false;
                }
                lastText = Text;
                OnEditValueChanged();
            }
        }

        internal virtual RepositoryItemTextEdit CreateProperties()
        {
            return new RepositoryItemTextEdit();
        }

        protected virtual void OnPropertiesChanged()
        {
            ReadOnly = properties.ReadOnly;
        }

        protected override void OnTextChanged(EventArgs e)
        {
            if (settingEditValue)
            {
                base.OnTextChanged(e);
                return;
            }

            var args = new ChangingEventArgs(Text) { Cancel = !FitsMask };
            if (!args.Cancel)
            {
                OnEditValueChanging(args);
            }
            if (args.Cancel)
            {
                // The caret stays where the refused text was typed.
                int caret = Math.Max(0, SelectionStart - Text.Length + lastText.Length);
                settingEditValue = true;
                try
                {
                    Text = lastText;
                }
                finally
                {
                    settingEditValue = false;
                }
                Select(Math.Min(caret, lastText.Length), 0);
                return;
            }

            editValue = ParseText(Text);
            lastText = Text;
            base.OnTextChanged(e);
            OnEditValueChanged();
        }

        protected virtual void OnEditValueChanging(ChangingEventArgs e)
        {
            var handler = EditValueChanging;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnEditValueChanged()
        {
            var handler = EditValueChanged;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        private bool IsNumeric
        {
            get
            {
                var maskType = properties.Mask.MaskType;
                return maskType == MaskType.Numeric
                    || (maskType == MaskType.None && properties.DisplayFormat.FormatType == FormatType.Numeric);
            }
        }

        /// <summary>
        /// False when a numeric mask is set and the text does not begin a number that the mask allows
        /// ("n2": at most two decimals); such text is refused as it is typed.
        /// </summary>
        private bool FitsMask
        {
            get
            {
                decimal value;
                var decimals = Regex.Match(properties.Mask.EditMask ?? string.Empty, @"^[nNfF](\d+)$");
                return properties.Mask.MaskType != MaskType.Numeric || Text.Length == 0
                    || (decimal.TryParse(Text + "0", NumberStyles.Number, CultureInfo.CurrentCulture, out value)
                        && (!decimals.Success || decimal.Round(value, int.Parse(decimals.Groups[1].Value)) == value));
            }
        }

        private object ParseText(string text)
        {
            if (IsNumeric)
            {
                decimal value;
                return decimal.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture, out value) ? value : 0m;
            }

            return text;
        }

        private string FormatValue(object value)
        {
            if (value == null)
            {
                return string.Empty;
            }

            // Display text always comes from DisplayFormat, focused or not, and EditFormat is not
            // read by this stub's editors; DevExpress formats the value with EditFormat while the
            // editor has focus.
            return value is IFormattable ? properties.DisplayFormat.Format(value) : value.ToString();
        }
    }

    /// <summary>The text box part of an editor; tells whether the text satisfies the mask.</summary>
    public class MaskBox
    {
        private readonly TextEdit owner;

        internal MaskBox(TextEdit owner)
        {
            this.owner = owner;
        }

        /// <summary>True when the whole text matches a RegEx mask (or parses for a numeric mask); true without a mask.</summary>
        public bool IsMatch
        {
            get
            {
                var mask = owner.Properties.Mask;
                string text = owner.Text ?? string.Empty;
                if (string.IsNullOrEmpty(mask.EditMask))
                {
                    return true;
                }

                switch (mask.MaskType)
                {
                    case MaskType.RegEx:
                        try
                        {
                            return Regex.IsMatch(text, "^(?:" + mask.EditMask + ")$");
                        }
                        catch (ArgumentException)
                        {
                            return false;
                        }
                    case MaskType.Numeric:
                        decimal value;
                        return decimal.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture, out value);
                    default:
                        return true;
                }
            }
        }
    }

    /// <summary>
    /// A text editor with a button at its right edge; the button raises ButtonClick. The button is placed in
    /// the editor's parent, over the editor's right end, and follows the editor's place and state.
    /// </summary>
    public class ButtonEdit : TextEdit
    {
        private readonly Button button;

        public ButtonEdit()
        {
            button = new Button
            {
                Width = 22,
                Text = "\u2026",
                Cursor = Cursors.Default,
                TabStop = false,
                Visible = false
            };
            button.Click += (sender, e) => OnButtonClick();
        }

        public event ButtonPressedEventHandler ButtonClick;

        public new RepositoryItemButtonEdit Properties
        {
            get { return (RepositoryItemButtonEdit)base.Properties; }
        }

        internal override RepositoryItemTextEdit CreateProperties()
        {
            return new RepositoryItemButtonEdit();
        }

        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            var buttons = Properties.Buttons;
            // Only the first entry of Buttons is shown, and its Caption is the only one used;
            // DevExpress draws every visible button in the collection.
            if (buttons.Count > 0 && !string.IsNullOrEmpty(buttons[0].Caption))
            {
                button.Text = buttons[0].Caption;
            }
            PlaceButton();
        }

        protected virtual void OnButtonClick()
        {
            var handler = ButtonClick;
            if (handler != null)
            {
                // The arguments are built without naming a button, whereas DevExpress passes the
                // clicked EditorButton in e.Button, so handlers there can tell several buttons
                // apart.
                handler(this, new ButtonPressedEventArgs());
            }
        }

        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            if (button.Parent != Parent)
            {
                if (button.Parent != null)
                {
                    button.Parent.Controls.Remove(button);
                }
                if (Parent != null)
                {
                    Parent.Controls.Add(button);
                }
            }
            PlaceButton();
        }

        protected override void OnLocationChanged(EventArgs e)
        {
            base.OnLocationChanged(e);
            PlaceButton();
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            PlaceButton();
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            PlaceButton();
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            PlaceButton();
        }

        private void PlaceButton()
        {
            var buttons = Properties.Buttons;
            bool shown = buttons.Count > 0 && buttons[0].Visible;
            button.Bounds = new System.Drawing.Rectangle(Right - button.Width, Top, button.Width, Height);
            button.Visible = shown && Visible;
            button.Enabled = Enabled && buttons.Count > 0 && buttons[0].Enabled;
            if (button.Parent != null)
            {
                button.BringToFront();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                button.Dispose();
            }
            base.Dispose(disposing);
        }
    }

    /// <summary>Multi-line text editor.</summary>
    public class MemoEdit : TextEdit
    {
        public MemoEdit()
        {
            Multiline = true;
            AcceptsReturn = true;
            ScrollBars = ScrollBars.Vertical;
        }

        public new RepositoryItemMemoEdit Properties
        {
            get { return (RepositoryItemMemoEdit)base.Properties; }
        }

        internal override RepositoryItemTextEdit CreateProperties()
        {
            return new RepositoryItemMemoEdit();
        }
    }
}
