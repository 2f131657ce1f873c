// Stand-in for DevExpress WinForms (DevExpress.Utils), written from this project's callers; not the real library.
using System;

namespace DevExpress.Utils
{
    /// <summary>A display/edit format: a .NET format string and the kind of value it applies to.</summary>
    public class FormatInfo
    {
        public string FormatString { get; set; }

        public FormatType FormatType { get; set; }

        /// <summary>Formats a value with FormatString when one is set (helper for the controls of this stand-in).</summary>
        internal string Format(object value)
        {
            if (value == null)
            {
                return string.Empty;
            }

            var formattable = value as IFormattable;
            if (formattable != null && !string.IsNullOrEmpty(FormatString) && FormatType != FormatType.None)
            {
                try
                {
                    return formattable.ToString(FormatString, null);
                }
                catch (FormatException)
                {
                }
            }

            return value.ToString();
        }
    }
}
