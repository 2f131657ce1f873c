// Stand-in for DevExpress WinForms (DevExpress.XtraVerticalGrid.Rows), written from this project's callers; not the real library.
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraVerticalGrid.Rows
{
    /// <summary>A row of a vertical grid.</summary>
    public class BaseRow
    {
        private readonly RowProperties properties = new RowProperties();
        private readonly VGridOptionsRow optionsRow = new VGridOptionsRow();

        public RowProperties Properties
        {
            get { return properties; }
        }

        public VGridOptionsRow OptionsRow
        {
            get { return optionsRow; }
        }
    }

    /// <summary>A row that edits the property named FieldName of the grid's SelectedObject.</summary>
    public class EditorRow : BaseRow
    {
        public EditorRow(string fieldName)
        {
            FieldName = fieldName;
        }

        internal string FieldName { get; private set; }
    }

    public class RowProperties
    {
        /// <summary>Editor of the row's value (spin, check, combo...).</summary>
        public RepositoryItem RowEdit { get; set; }

        public string Caption { get; set; }
    }

    public class VGridOptionsRow
    {
        public bool AllowMove { get; set; }

        public bool AllowMoveToCustomizationForm { get; set; }

        public bool AllowSize { get; set; }

        public bool ShowInCustomizationForm { get; set; }
    }
}
