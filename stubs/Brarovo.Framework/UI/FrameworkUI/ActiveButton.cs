// Stand-in for the maker's UI library (Brarovo.Framework.UI.Common), written from this project's callers; not the real library.
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Brarovo.Framework.UI.Common
{
    /// <summary>A button of a given style that is tied to the editors it acts on (the style and the ties are accepted and ignored).</summary>
    public class ActiveButton : SimpleButton
    {
        public ActiveButtonType Type { get; set; }

        public SubscribedControlWrap[] SubscribedControls { get; set; }

        /// <summary>An editor tied to the button.</summary>
        public class SubscribedControlWrap
        {
            public Control SubscribedControl { get; set; }
        }
    }

    public enum ActiveButtonType
    {
        Default,
        Simple,
        Success,
        FullTextMode,
        Refresh
    }
}
