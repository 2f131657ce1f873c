// Stand-in for DevExpress WinForms (DevExpress.Utils), written from this project's callers; not the real library.
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    /// <summary>Appearance settings; only read back by row-style handlers, otherwise accepted and ignored.</summary>
    public class AppearanceObject
    {
        private Font font;
        private readonly AppearanceOptions options = new AppearanceOptions();
        private readonly TextOptions textOptions = new TextOptions();

        public Color BackColor { get; set; }

        public Color ForeColor { get; set; }

        /// <summary>Never null: handlers derive new fonts from it.</summary>
        public Font Font
        {
            get { return font ?? Control.DefaultFont; }
            set { font = value; }
        }

        public AppearanceOptions Options
        {
            get { return options; }
        }

        public TextOptions TextOptions
        {
            get { return textOptions; }
        }
    }

    public class SerializableAppearanceObject : AppearanceObject
    {
    }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }

        public bool UseFont { get; set; }

        public bool UseForeColor { get; set; }

        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }

        public VertAlignment VAlignment { get; set; }

        public WordWrap WordWrap { get; set; }
    }
}
