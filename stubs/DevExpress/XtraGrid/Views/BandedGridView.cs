// Stand-in for DevExpress WinForms (DevExpress.XtraGrid.Views.BandedGrid), written from this project's callers; not the real library.
using System.Collections;
using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    /// <summary>
    /// A grid view whose columns are grouped under bands. A DataGridView has no bands, so the band
    /// caption is shown as the first line of the header of each of its columns.
    /// </summary>
    public class BandedGridView : GridView
    {
        private readonly GridBandCollection bands;
        private readonly BandedGridOptionsCustomization optionsCustomization = new BandedGridOptionsCustomization();

        public BandedGridView()
        {
            bands = new GridBandCollection(this);
        }

        public GridBandCollection Bands
        {
            get { return bands; }
        }

        public new BandedGridColumnCollectionForView Columns
        {
            get { return (BandedGridColumnCollectionForView)base.Columns; }
        }

        public BandedGridOptionsCustomization OptionsCustomization
        {
            get { return optionsCustomization; }
        }

        internal override GridColumnCollection CreateColumnCollection()
        {
            return new BandedGridColumnCollectionForView(this);
        }

        internal override string GetHeaderText(GridColumn column)
        {
            foreach (GridBand band in bands)
            {
                // A column placed under several bands shows the caption of the first of them, in
                // Bands order, that has a caption. In DevExpress a banded column has a single
                // owner band.
                if (band.Columns.Contains(column) && !string.IsNullOrEmpty(band.Caption))
                {
                    return band.Caption + "\n" + column.GetHeaderText();
                }
            }

            return column.GetHeaderText();
        }
    }

    public class BandedGridColumn : GridColumn
    {
    }

    /// <summary>A caption over a group of columns.</summary>
    public class GridBand : Component
    {
        private readonly BandedGridColumnCollection columns;
        private readonly AppearanceObject appearanceHeader = new AppearanceObject();
        private readonly GridBandOptions optionsBand = new GridBandOptions();
        private string caption;

        public GridBand()
        {
            columns = new BandedGridColumnCollection(this);
        }

        public string Name { get; set; }

        public string Caption
        {
            get { return caption; }
            set
            {
                caption = value;
                OnChanged();
            }
        }

        /// <summary>
        /// Fixed is only stored on the band here. DevExpress keeps a fixed band at the left or
        /// right edge while the other bands scroll sideways.
        /// </summary>
        public FixedStyle Fixed { get; set; }

        public BandedGridColumnCollection Columns
        {
            get { return columns; }
        }

        public AppearanceObject AppearanceHeader
        {
            get { return appearanceHeader; }
        }

        public GridBandOptions OptionsBand
        {
            get { return optionsBand; }
        }

        internal BandedGridView View { get; set; }

        internal void OnChanged()
        {
            if (View != null)
            {
                View.OnColumnsChanged();
            }
        }
    }

    public class GridBandOptions
    {
        public bool ShowInCustomizationForm { get; set; }
    }

    public class BandedGridOptionsCustomization : GridOptionsCustomization
    {
        public bool ShowBandsInCustomizationForm { get; set; }
    }

    /// <summary>The columns under one band.</summary>
    public class BandedGridColumnCollection : CollectionBase
    {
        private readonly GridBand band;

        internal BandedGridColumnCollection(GridBand band)
        {
            this.band = band;
        }

        public void Add(BandedGridColumn column)
        {
            List.Add(column);
        }

        internal bool Contains(GridColumn column)
        {
            return List.Contains(column);
        }

        protected override void OnInsertComplete(int index, object value)
        {
            band.OnChanged();
        }
    }

    /// <summary>The columns of a banded view; Add() creates a new column.</summary>
    public class BandedGridColumnCollectionForView : GridColumnCollection
    {
        internal BandedGridColumnCollectionForView(BandedGridView view)
            : base(view)
        {
        }

        public BandedGridColumn Add()
        {
            var column = new BandedGridColumn();
            AddRange(new GridColumn[] { column });
            return column;
        }
    }

    /// <summary>The bands of a banded view.</summary>
    public class GridBandCollection : CollectionBase
    {
        private readonly BandedGridView view;

        internal GridBandCollection(BandedGridView view)
        {
            this.view = view;
        }

        public GridBand Add(GridBand band)
        {
            List.Add(band);
            return band;
        }

        public void AddRange(GridBand[] bands)
        {
            foreach (var band in bands)
            {
                List.Add(band);
            }
        }

        public void Remove(GridBand band)
        {
            if (List.Contains(band))
            {
                List.Remove(band);
            }
        }

        protected override void OnInsertComplete(int index, object value)
        {
            ((GridBand)value).View = view;
            view.OnColumnsChanged();
        }

        protected override void OnRemoveComplete(int index, object value)
        {
            ((GridBand)value).View = null;
            view.OnColumnsChanged();
        }
    }
}
