// Stand-in for DevExpress WinForms (DevExpress.XtraEditors.Controls), written from this project's callers; not the real library.
using System;
using System.ComponentModel;

namespace DevExpress.XtraEditors.Controls
{
    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    public delegate void InvalidValueExceptionEventHandler(object sender, InvalidValueExceptionEventArgs e);

    public delegate void ChangingEventHandler(object sender, ChangingEventArgs e);

    public delegate void ItemCheckEventHandler(object sender, ItemCheckEventArgs e);

    /// <summary>Raised when a button of a button editor is clicked.</summary>
    public class ButtonPressedEventArgs : EventArgs
    {
    }

    /// <summary>Raised when the text does not satisfy the mask (never raised by this stand-in).</summary>
    public class InvalidValueExceptionEventArgs : EventArgs
    {
        public ExceptionMode ExceptionMode { get; set; }
    }

    /// <summary>Raised before the edit value changes; Cancel keeps the old value.</summary>
    public class ChangingEventArgs : CancelEventArgs
    {
        public ChangingEventArgs(object newValue)
        {
            NewValue = newValue;
        }

        public object NewValue { get; private set; }
    }

    /// <summary>Raised after an item of a checked list changed its check state.</summary>
    public class ItemCheckEventArgs : EventArgs
    {
    }
}
