// Stand-in for DevExpress WinForms (DevExpress.XtraEditors.DXErrorProvider), written from this project's callers; not the real library.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.DXErrorProvider
{
    /// <summary>
    /// DevExpress's ErrorType also has Warning and user types, which this stub lacks.
    /// </summary>
    public enum ErrorType
    {
        None,
        Default,
        Information,
        Critical
    }

    /// <summary>
    /// Keeps an error text and an error type per control and returns exactly what was set. A control whose
    /// type is not None and whose text is not empty shows an icon (an information icon for Information).
    /// </summary>
    public class DXErrorProvider : Component, ISupportInitialize
    {
        private readonly Dictionary<Control, string> texts = new Dictionary<Control, string>();
        private readonly Dictionary<Control, ErrorType> types = new Dictionary<Control, ErrorType>();
        private readonly ErrorProvider errorIcons = new ErrorProvider { BlinkStyle = ErrorBlinkStyle.NeverBlink };
        private readonly ErrorProvider informationIcons = new ErrorProvider
        {
            BlinkStyle = ErrorBlinkStyle.NeverBlink,
            Icon = SystemIcons.Information
        };
        private ContainerControl containerControl;

        public DXErrorProvider(IContainer container)
        {
            if (container != null)
            {
                container.Add(this);
            }
        }

        public ContainerControl ContainerControl
        {
            get { return containerControl; }
            set
            {
                containerControl = value;
                errorIcons.ContainerControl = value;
                informationIcons.ContainerControl = value;
            }
        }

        public void SetError(Control control, string errorText)
        {
            SetError(control, errorText, ErrorType.Default);
        }

        public void SetError(Control control, string errorText, ErrorType errorType)
        {
            texts[control] = errorText;
            types[control] = errorType;
            UpdateIcon(control);
        }

        public void SetErrorType(Control control, ErrorType errorType)
        {
            types[control] = errorType;
            UpdateIcon(control);
        }

        public ErrorType GetErrorType(Control control)
        {
            ErrorType type;
            return types.TryGetValue(control, out type) ? type : ErrorType.None;
        }

        private void UpdateIcon(Control control)
        {
            string text;
            texts.TryGetValue(control, out text);
            ErrorType type = GetErrorType(control);
            bool show = type != ErrorType.None && !string.IsNullOrEmpty(text);
            errorIcons.SetError(control, show && type != ErrorType.Information ? text : string.Empty);
            informationIcons.SetError(control, show && type == ErrorType.Information ? text : string.Empty);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                errorIcons.Dispose();
                informationIcons.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
