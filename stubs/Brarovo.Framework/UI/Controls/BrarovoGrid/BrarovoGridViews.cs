// Stand-in for the maker's UI library (Brarovo.UI.Common.Controls.BrarovoGrid), written from this project's callers; not the real library.
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace Brarovo.UI.Common.Controls.BrarovoGrid
{
    /// <summary>The maker's grid view; clipboard switches are accepted and ignored.</summary>
    public class BrarovoGridView : GridView
    {
        public bool AllowCopy { get; set; }

        public bool AllowCut { get; set; }

        public bool AllowPaste { get; set; }
    }

    public class BrarovoGridColumn : GridColumn
    {
        public object BoundedDataId { get; set; }
    }

    /// <summary>The maker's banded view; clipboard and sorting switches are accepted and ignored.</summary>
    public class BrarovoBandedGridView : BandedGridView
    {
        public bool AllowCopy { get; set; }

        public bool AllowCut { get; set; }

        public bool AllowPaste { get; set; }

        public bool SupportSorting { get; set; }
    }

    public class BrarovoBandedGridColumn : BandedGridColumn
    {
        public object BoundedDataId { get; set; }

        public bool SelectAllOnEnter { get; set; }
    }
}
