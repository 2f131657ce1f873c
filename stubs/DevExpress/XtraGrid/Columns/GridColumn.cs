// Stand-in for DevExpress WinForms (DevExpress.XtraGrid.Columns), written from this project's callers; not the real library.
using System;
using System.Collections;
using System.ComponentModel;
using System.Globalization;
using System.Text.RegularExpressions;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Columns
{
    /// <summary>
    /// A grid column: shows the property FieldName of each row object (or, for an unbound column, what
    /// the view's CustomUnboundColumnData handler supplies).
    /// </summary>
    public class GridColumn : Component
    {
        private readonly FormatInfo displayFormat = new FormatInfo();
        private readonly FormatInfo groupFormat = new FormatInfo();
        private readonly AppearanceObject appearanceCell = new AppearanceObject();
        private readonly AppearanceObject appearanceHeader = new AppearanceObject();
        private readonly OptionsColumn optionsColumn;
        private readonly GridColumnSummaryItemCollection summary;
        private string caption;
        private string fieldName;
        private bool visible = true;
        private int visibleIndex = -1;
        private UnboundColumnType unboundType;
        private RepositoryItem columnEdit;

        public GridColumn()
        {
            optionsColumn = new OptionsColumn(this);
            summary = new GridColumnSummaryItemCollection(this);
        }

        public string Name { get; set; }

        public object Tag { get; set; }

        public string Caption
        {
            get { return caption; }
            set
            {
                caption = value;
                OnChanged();
            }
        }

        public string FieldName
        {
            get { return fieldName; }
            set
            {
                fieldName = value;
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

        /// <summary>Position among the visible columns; a negative value hides the column.</summary>
        public int VisibleIndex
        {
            get { return visible ? visibleIndex : -1; }
            set
            {
                visibleIndex = value;
                visible = value >= 0;
                OnChanged();
            }
        }

        public UnboundColumnType UnboundType
        {
            get { return unboundType; }
            set
            {
                unboundType = value;
                OnChanged();
            }
        }

        /// <summary>In-grid editor; a check editor shows the column as check boxes.</summary>
        public RepositoryItem ColumnEdit
        {
            get { return columnEdit; }
            set
            {
                columnEdit = value;
                OnChanged();
            }
        }

        public FormatInfo DisplayFormat
        {
            get { return displayFormat; }
        }

        public FormatInfo GroupFormat
        {
            get { return groupFormat; }
        }

        public OptionsColumn OptionsColumn
        {
            get { return optionsColumn; }
        }

        public GridColumnSummaryItemCollection Summary
        {
            get { return summary; }
        }

        public AppearanceObject AppearanceCell
        {
            get { return appearanceCell; }
        }

        public AppearanceObject AppearanceHeader
        {
            get { return appearanceHeader; }
        }

        /// <summary>The view whose Columns hold this column.</summary>
        internal ColumnView View { get; set; }

        /// <summary>Order of the column among the visible ones when VisibleIndex was never set.</summary>
        internal int RawVisibleIndex
        {
            get { return visibleIndex; }
        }

        internal void OnChanged()
        {
            if (View != null)
            {
                View.OnColumnsChanged();
            }
        }

        internal string GetHeaderText()
        {
            return !string.IsNullOrEmpty(caption) ? caption : (fieldName ?? Name ?? string.Empty);
        }
    }

    /// <summary>What the user may do with a column.</summary>
    public class OptionsColumn
    {
        private readonly GridColumn owner;
        private bool allowEdit = true;
        private bool readOnly;
        private DefaultBoolean allowSort;

        internal OptionsColumn(GridColumn owner)
        {
            this.owner = owner;
            AllowMove = true;
            AllowSize = true;
            ShowInCustomizationForm = true;
        }

        public bool AllowEdit
        {
            get { return allowEdit; }
            set
            {
                allowEdit = value;
                owner.OnChanged();
            }
        }

        public bool ReadOnly
        {
            get { return readOnly; }
            set
            {
                readOnly = value;
                owner.OnChanged();
            }
        }

        public DefaultBoolean AllowSort
        {
            get { return allowSort; }
            set
            {
                allowSort = value;
                owner.OnChanged();
            }
        }

        public DefaultBoolean AllowGroup { get; set; }

        public bool AllowMove { get; set; }

        public bool AllowSize { get; set; }

        public bool ShowInCustomizationForm { get; set; }
    }

    /// <summary>The columns of a view; adding or removing one rebuilds the grid's columns.</summary>
    public class GridColumnCollection : CollectionBase
    {
        private readonly ColumnView view;

        internal GridColumnCollection(ColumnView view)
        {
            this.view = view;
        }

        public void AddRange(GridColumn[] columns)
        {
            foreach (var column in columns)
            {
                if (!List.Contains(column))
                {
                    List.Add(column);
                }
            }
        }

        public void Remove(GridColumn column)
        {
            if (List.Contains(column))
            {
                List.Remove(column);
            }
        }

        protected override void OnInsertComplete(int index, object value)
        {
            ((GridColumn)value).View = view;
            view.OnColumnsChanged();
        }

        protected override void OnRemoveComplete(int index, object value)
        {
            ((GridColumn)value).View = null;
            view.OnColumnsChanged();
        }

        protected override void OnClearComplete()
        {
            view.OnColumnsChanged();
        }
    }

    /// <summary>The totals of one column.</summary>
    public class GridColumnSummaryItemCollection : CollectionBase
    {
        private readonly GridColumn owner;

        internal GridColumnSummaryItemCollection(GridColumn owner)
        {
            this.owner = owner;
        }

        public void AddRange(GridSummaryItem[] items)
        {
            foreach (var item in items)
            {
                List.Add(item);
            }

            owner.OnChanged();
        }
    }

    /// <summary>An initial sort of a view.</summary>
    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder)
        {
            Column = column;
            SortOrder = sortOrder;
        }

        internal GridColumn Column { get; private set; }

        internal ColumnSortOrder SortOrder { get; private set; }
    }

    /// <summary>
    /// This stub offers only None and Left, while DevExpress also has Right, for columns fixed to
    /// the right edge of the grid.
    /// </summary>
    public enum FixedStyle
    {
        None,
        Left
    }

    /// <summary>
    /// A column filter given as a criterion string. The stand-in understands one comparison
    /// "[Field] = value" (also "&lt;&gt;"), value being a number, 'text', True or False.
    /// </summary>
    public class ColumnFilterInfo
    {
        private static readonly Regex CriterionPattern = new Regex(@"^\s*\[(?<field>[^\]]+)\]\s*(?<op>=|<>|!=)\s*(?<value>.*?)\s*$");
        private readonly string fieldName;
        private readonly bool negate;
        private readonly object operand;

        public ColumnFilterInfo(string filterString)
        {
            // This stub accepts only one comparison of the form "[Field] = value" (also "<>" or
            // "!="), with a number, a quoted text or True/False, and throws ArgumentException for
            // anything else, such as And/Or or other operators, unlike DevExpress, which parses
            // its full criteria language.
            var match = CriterionPattern.Match(filterString ?? string.Empty);
            if (!match.Success)
            {
                throw new ArgumentException("Unsupported filter criterion: " + filterString, "filterString");
            }

            fieldName = match.Groups["field"].Value;
            negate = match.Groups["op"].Value != "=";
            operand = ParseOperand(match.Groups["value"].Value);
        }

        internal string FieldName
        {
            get { return fieldName; }
        }

        internal bool Fits(object value)
        {
            return AreEqual(value, operand) != negate;
        }

        private static object ParseOperand(string text)
        {
            if (text.Length >= 2 && text[0] == '\'' && text[text.Length - 1] == '\'')
            {
                return text.Substring(1, text.Length - 2).Replace("''", "'");
            }

            bool flag;
            if (bool.TryParse(text, out flag))
            {
                return flag;
            }

            decimal number;
            if (decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out number))
            {
                return number;
            }

            return text;
        }

        private static bool AreEqual(object value, object operand)
        {
            if (value == null)
            {
                return false;
            }

            if (operand is decimal)
            {
                if (value is string || value is DateTime || value is bool || !(value is IConvertible))
                {
                    return false;
                }

                return Convert.ToDecimal(value, CultureInfo.InvariantCulture) == (decimal)operand;
            }

            if (operand is bool)
            {
                return value is bool && (bool)value == (bool)operand;
            }

            return string.Equals(Convert.ToString(value, CultureInfo.InvariantCulture), (string)operand, StringComparison.Ordinal);
        }
    }
}
