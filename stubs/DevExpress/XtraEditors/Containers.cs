// Stand-in for DevExpress WinForms (DevExpress.XtraEditors), written from this project's callers; not the real library.
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form
    {
    }

    public class XtraUserControl : UserControl
    {
    }

    public class SimpleButton : Button
    {
        /// <summary>
        /// Settings made through Appearance are kept but never applied to the control here, unlike
        /// DevExpress, where they change its colors, font and text layout.
        /// </summary>
        private readonly AppearanceObject appearance = new AppearanceObject();

        public AppearanceObject Appearance
        {
            get { return appearance; }
        }
    }

    public class LabelControl : Label
    {
        private readonly AppearanceObject appearance = new AppearanceObject();

        public LabelControl()
        {
            AutoSize = true;
        }

        public AppearanceObject Appearance
        {
            get { return appearance; }
        }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        private readonly AppearanceObject appearance = new AppearanceObject();
        private BorderStyles borderStyle;

        public AppearanceObject Appearance
        {
            get { return appearance; }
        }

        public new BorderStyles BorderStyle
        {
            get { return borderStyle; }
            set
            {
                borderStyle = value;
                base.BorderStyle = value == BorderStyles.NoBorder
                    ? System.Windows.Forms.BorderStyle.None
                    : System.Windows.Forms.BorderStyle.FixedSingle;
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>A container with a caption (Text).</summary>
    public class GroupControl : GroupBox, ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>One side of a SplitContainerControl.</summary>
    public class SplitGroupPanel : Panel
    {
        /// <summary>
        /// Stored only, so nothing stops the splitter from shrinking this panel below it, unlike
        /// DevExpress, which keeps the panel at least this size.
        /// </summary>
        public int MinSize { get; set; }
    }

    /// <summary>Two panels side by side with a movable splitter.</summary>
    public class SplitContainerControl : SplitContainer, ISupportInitialize
    {
        private readonly SplitGroupPanel panel1 = new SplitGroupPanel { Dock = DockStyle.Fill };
        private readonly SplitGroupPanel panel2 = new SplitGroupPanel { Dock = DockStyle.Fill };
        private int splitterPosition = -1;

        public SplitContainerControl()
        {
            base.Panel1.Controls.Add(panel1);
            base.Panel2.Controls.Add(panel2);
        }

        public new SplitGroupPanel Panel1
        {
            get { return panel1; }
        }

        public new SplitGroupPanel Panel2
        {
            get { return panel2; }
        }

        public int SplitterPosition
        {
            get { return splitterPosition < 0 ? SplitterDistance : splitterPosition; }
            set
            {
                splitterPosition = value;
                ApplySplitterPosition();
            }
        }

        public new void BeginInit()
        {
        }

        public new void EndInit()
        {
            ApplySplitterPosition();
        }

        protected override void OnSizeChanged(System.EventArgs e)
        {
            base.OnSizeChanged(e);
            ApplySplitterPosition();
        }

        private void ApplySplitterPosition()
        {
            int length = Orientation == Orientation.Vertical ? Width : Height;
            if (splitterPosition > 0 && splitterPosition < length - SplitterWidth - Panel2MinSize)
            {
                SplitterDistance = splitterPosition;
            }
        }
    }
}
