// Stand-in for DevExpress WinForms (DevExpress.XtraGrid.Views.Base), written from this project's callers; not the real library.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>
    /// A view of a grid: it decides what the grid's DataGridView shows. Between BeginInit/EndInit and
    /// between BeginDataUpdate/EndDataUpdate nothing is shown anew; EndDataUpdate re-reads the data source.
    /// </summary>
    public class BaseView : Component, ISupportInitialize
    {
        private GridControl gridControl;
        private int initCount;
        private int dataUpdateCount;

        public event EventHandler DoubleClick;

        public string Name { get; set; }

        public GridControl GridControl
        {
            get { return gridControl; }
            set
            {
                if (gridControl == value)
                {
                    return;
                }

                gridControl = value;
                if (value != null && value.MainView == null)
                {
                    value.MainView = this;
                }
            }
        }

        /// <summary>True while nothing may be read from the data source or shown.</summary>
        internal bool IsLocked
        {
            get { return initCount > 0 || dataUpdateCount > 0 || gridControl == null || gridControl.IsInitializing; }
        }

        public void BeginInit()
        {
            initCount++;
        }

        public void EndInit()
        {
            if (initCount > 0)
            {
                initCount--;
            }

            if (initCount == 0)
            {
                OnAttached();
            }
        }

        public void BeginDataUpdate()
        {
            dataUpdateCount++;
        }

        public void EndDataUpdate()
        {
            if (dataUpdateCount > 0)
            {
                dataUpdateCount--;
            }

            if (dataUpdateCount == 0)
            {
                RefreshCore();
            }
        }

        internal virtual void OnAttached()
        {
        }

        internal virtual void OnDataSourceChanged()
        {
        }

        internal virtual void RefreshCore()
        {
        }

        internal void RaiseDoubleClick()
        {
            var handler = DoubleClick;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }
    }

    public enum ShowFilterPanelMode
    {
        Default,
        ShowAlways,
        Never,
        ActiveFilterString
    }

    /// <summary>The column filters of a view, applied when the data is (re)read.</summary>
    public class ViewFilter
    {
        private readonly Dictionary<GridColumn, ColumnFilterInfo> filters = new Dictionary<GridColumn, ColumnFilterInfo>();

        internal ViewFilter()
        {
        }

        public void Add(GridColumn column, ColumnFilterInfo filterInfo)
        {
            filters[column] = filterInfo;
        }

        public void Remove(GridColumn column)
        {
            filters.Remove(column);
        }

        internal IEnumerable<ColumnFilterInfo> Filters
        {
            get { return filters.Values; }
        }
    }

    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

    /// <summary>A cell was edited by the user; the new value is already in the row object.</summary>
    public class CellValueChangedEventArgs : EventArgs
    {
        internal CellValueChangedEventArgs(int rowHandle, object value)
        {
            RowHandle = rowHandle;
            Value = value;
        }

        public int RowHandle { get; private set; }

        public object Value { get; private set; }
    }

    public delegate void CustomColumnDataEventHandler(object sender, CustomColumnDataEventArgs e);

    /// <summary>Asks for the value of an unbound column in one row of the data source.</summary>
    public class CustomColumnDataEventArgs : EventArgs
    {
        internal CustomColumnDataEventArgs(GridColumn column, int listSourceRowIndex, bool isGetData)
        {
            Column = column;
            ListSourceRowIndex = listSourceRowIndex;
            IsGetData = isGetData;
        }

        public GridColumn Column { get; private set; }

        /// <summary>Index of the row object in the bound list.</summary>
        public int ListSourceRowIndex { get; private set; }

        public bool IsGetData { get; private set; }

        public object Value { get; set; }
    }

    public delegate void CustomColumnDisplayTextEventHandler(object sender, CustomColumnDisplayTextEventArgs e);

    /// <summary>Lets the program replace the text shown for a cell value.</summary>
    public class CustomColumnDisplayTextEventArgs : EventArgs
    {
        internal CustomColumnDisplayTextEventArgs(GridColumn column, object value, string displayText)
        {
            Column = column;
            Value = value;
            DisplayText = displayText;
        }

        public GridColumn Column { get; private set; }

        public object Value { get; private set; }

        public string DisplayText { get; set; }
    }
}
