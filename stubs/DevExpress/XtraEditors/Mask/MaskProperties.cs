// Stand-in for DevExpress WinForms (DevExpress.XtraEditors.Mask), written from this project's callers; not the real library.
using System;

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType
    {
        None,
        Numeric,
        RegEx
    }

    /// <summary>Input mask of a text editor. A RegEx mask is checked by MaskBox.IsMatch.</summary>
    public class MaskProperties
    {
        private MaskType maskType;
        private string editMask;

        internal event EventHandler Changed;

        public MaskType MaskType
        {
            get { return maskType; }
            set
            {
                maskType = value;
                OnChanged();
            }
        }

        public string EditMask
        {
            get { return editMask; }
            set
            {
                editMask = value;
                OnChanged();
            }
        }

        public bool UseMaskAsDisplayFormat { get; set; }

        public bool IgnoreMaskBlank { get; set; }

        public char PlaceHolder { get; set; }

        public bool ShowPlaceHolders { get; set; }

        private void OnChanged()
        {
            var handler = Changed;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }
    }
}
