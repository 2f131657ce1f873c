// Stand-in for DevExpress WinForms (DevExpress.XtraEditors), written from this project's callers; not the real library.
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// Check box. Check edits of the same parent with the same Properties.RadioGroupIndex (&gt;= 0) act as
    /// radio buttons: checking one unchecks the others, and clicking a checked one keeps it checked.
    /// </summary>
    public class CheckEdit : CheckBox
    {
        private readonly RepositoryItemCheckEdit properties = new RepositoryItemCheckEdit();

        public CheckEdit()
        {
            properties.PropertiesChanged += (sender, e) => ApplyProperties();
        }

        public RepositoryItemCheckEdit Properties
        {
            get { return properties; }
        }

        /// <summary>
        /// Only stored here and never read, whereas DevExpress uses it to size the editor inside a
        /// LayoutControl.
        /// </summary>
        public bool AutoSizeInLayoutControl { get; set; }

        private bool InRadioGroup
        {
            get { return properties.RadioGroupIndex >= 0; }
        }

        private void ApplyProperties()
        {
            if (properties.Caption != null)
            {
                Text = properties.Caption;
            }
            AutoCheck = !properties.ReadOnly && !InRadioGroup;
            Invalidate();
        }

        protected override void OnClick(EventArgs e)
        {
            if (InRadioGroup && !properties.ReadOnly && !Checked)
            {
                Checked = true;
            }
            base.OnClick(e);
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            if (Checked && InRadioGroup && Parent != null)
            {
                foreach (Control control in Parent.Controls)
                {
                    var other = control as CheckEdit;
                    if (other != null && other != this && other.Checked
                        && other.properties.RadioGroupIndex == properties.RadioGroupIndex)
                    {
                        other.Checked = false;
                    }
                }
            }
            base.OnCheckedChanged(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            if (properties.CheckStyle != CheckStyles.Radio)
            {
                base.OnPaint(e);
                return;
            }

            // Drawn as a radio button.
            e.Graphics.Clear(BackColor);
            Size glyph = RadioButtonRenderer.GetGlyphSize(e.Graphics, RadioButtonState.UncheckedNormal);
            var glyphLocation = new Point(0, (Height - glyph.Height) / 2);
            var textBounds = new Rectangle(glyph.Width + 3, 0, Width - glyph.Width - 3, Height);
            RadioButtonState state = Enabled
                ? (Checked ? RadioButtonState.CheckedNormal : RadioButtonState.UncheckedNormal)
                : (Checked ? RadioButtonState.CheckedDisabled : RadioButtonState.UncheckedDisabled);
            RadioButtonRenderer.DrawRadioButton(e.Graphics, glyphLocation, textBounds, Text, Font,
                TextFormatFlags.VerticalCenter | TextFormatFlags.Left, Focused, state);
        }
    }

    /// <summary>A set of radio buttons, one per Properties.Items entry; EditValue is the value of the checked one.</summary>
    public class RadioGroup : Panel
    {
        private readonly RepositoryItemRadioGroup properties = new RepositoryItemRadioGroup();
        private object editValue;
        private bool updating;

        public RadioGroup()
        {
            properties.PropertiesChanged += (sender, e) => BuildButtons();
        }

        public RepositoryItemRadioGroup Properties
        {
            get { return properties; }
        }

        public object EditValue
        {
            get { return editValue; }
            set
            {
                editValue = value;
                updating = true;
                try
                {
                    foreach (Control control in Controls)
                    {
                        var button = control as RadioButton;
                        if (button != null)
                        {
                            button.Checked = Equals(((RadioGroupItem)button.Tag).Value, value);
                        }
                    }
                }
                finally
                {
                    updating = false;
                }
            }
        }

        private void BuildButtons()
        {
            SuspendLayout();
            Controls.Clear();
            int count = properties.Items.Count;
            for (int i = 0; i < count; i++)
            {
                var item = properties.Items[i];
                // Buttons are stacked 24 pixels apart from the top left whatever the control's
                // size, whereas DevExpress spreads the items over the client area of the group.
                var button = new RadioButton
                {
                    Text = item.Description,
                    Tag = item,
                    AutoSize = true,
                    Location = new Point(6, 4 + i * 24),
                    Checked = Equals(item.Value, editValue)
                };
                button.CheckedChanged += OnButtonCheckedChanged;
                Controls.Add(button);
            }
            ResumeLayout();
        }

        private void OnButtonCheckedChanged(object sender, EventArgs e)
        {
            var button = (RadioButton)sender;
            if (!updating && button.Checked)
            {
                editValue = ((RadioGroupItem)button.Tag).Value;
            }
        }
    }
}
