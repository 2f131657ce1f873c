// Stand-in for DevExpress WinForms (DevExpress.XtraEditors), written from this project's callers; not the real library.
using System;

namespace DevExpress.XtraEditors
{
    public delegate void NavigatorButtonClickEventHandler(object sender, NavigatorButtonClickEventArgs e);

    /// <summary>Raised when a button of a data navigator is clicked.</summary>
    public class NavigatorButtonClickEventArgs : EventArgs
    {
        public NavigatorButtonClickEventArgs(NavigatorButtonBase button)
        {
            Button = button;
        }

        public NavigatorButtonBase Button { get; private set; }

        public bool Handled { get; set; }
    }

    /// <summary>A button of a data navigator. The control showing it listens to Changed.</summary>
    public abstract class NavigatorButtonBase
    {
        private bool enabled = true;
        private bool visible = true;

        protected NavigatorButtonBase(NavigatorButtonType buttonType)
        {
            ButtonType = buttonType;
        }

        /// <summary>Raised when Enabled or Visible change.</summary>
        internal event EventHandler Changed;

        public NavigatorButtonType ButtonType { get; private set; }

        public bool Enabled
        {
            get { return enabled; }
            set
            {
                enabled = value;
                OnChanged();
            }
        }

        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                OnChanged();
            }
        }

        public object Tag { get; set; }

        /// <summary>Tool-tip / caption text (used by the control that shows the button).</summary>
        internal string Hint { get; set; }

        private void OnChanged()
        {
            var handler = Changed;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }
    }

    /// <summary>A built-in navigator button (first, next, append...).</summary>
    public class NavigatorButton : NavigatorButtonBase
    {
        public NavigatorButton(NavigatorButtonType buttonType)
            : base(buttonType)
        {
        }
    }

    /// <summary>A button added to a navigator by the program; Tag carries its meaning.</summary>
    public class NavigatorCustomButton : NavigatorButtonBase
    {
        public NavigatorCustomButton(int index, int imageIndex, bool enabled, bool visible, string hint, object tag)
            : base(NavigatorButtonType.Custom)
        {
            Enabled = enabled;
            Visible = visible;
            Hint = hint;
            Tag = tag;
        }
    }
}
