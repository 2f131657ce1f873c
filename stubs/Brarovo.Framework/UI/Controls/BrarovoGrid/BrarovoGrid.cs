// Stand-in for the maker's UI library (Brarovo.UI.Common.Controls.BrarovoGrid), written from this project's callers; not the real library.
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;

namespace Brarovo.UI.Common.Controls.BrarovoGrid
{
    /// <summary>
    /// The maker's grid. With ShowContextMenu its rows have a context menu (Delete when ShowDeleteMenuItem)
    /// that raises ContextAction for the row it was opened on; a right click focuses the row under the mouse.
    /// </summary>
    public class BrarovoGrid : GridControl
    {
        private readonly ColumnChooserSettings chooser = new ColumnChooserSettings();
        private readonly DataGridView dataGrid;
        private readonly ToolStripMenuItem deleteMenuItem;

        public BrarovoGrid()
        {
            dataGrid = Controls.OfType<DataGridView>().First();
            dataGrid.MouseDown += OnDataGridMouseDown;

            deleteMenuItem = new ToolStripMenuItem("Удалить");
            deleteMenuItem.Click += (sender, e) => OnContextAction(ActionType.Delete);
            var menu = new ContextMenuStrip();
            menu.Items.Add(deleteMenuItem);
            menu.Opening += OnMenuOpening;
            dataGrid.ContextMenuStrip = menu;
        }

        public event ContextActionDelegate ContextAction;

        public bool ShowContextMenu { get; set; }

        public bool ShowDeleteMenuItem { get; set; }

        public bool ShowAddMenuItem { get; set; }

        public bool ShowEditMenuItem { get; set; }

        public bool ShowClipboardMenu { get; set; }

        public bool ColumnsRemovingAvailable { get; set; }

        public bool RestoreLayout { get; set; }

        public bool ShowOnlyPredefinedDetails { get; set; }

        public bool UseFieldChooser { get; set; }

        public bool UseMultyColumnSortHelper { get; set; }

        public DefaultMenuItemsFactory MenuItemsFactory { get; set; }

        public ColumnChooserSettings Chooser
        {
            get { return chooser; }
        }

        /// <summary>Would restore the user's saved layout; the stand-in keeps none.</summary>
        public void UpdateSettings()
        {
        }

        private void OnDataGridMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
            {
                return;
            }

            var hit = dataGrid.HitTest(e.X, e.Y);
            if (hit.Type == DataGridViewHitTestType.Cell && hit.RowIndex >= 0 && hit.ColumnIndex >= 0)
            {
                dataGrid.CurrentCell = dataGrid.Rows[hit.RowIndex].Cells[hit.ColumnIndex];
            }
        }

        private void OnMenuOpening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            deleteMenuItem.Visible = ShowDeleteMenuItem;
            e.Cancel = !ShowContextMenu || !ShowDeleteMenuItem;
        }

        private void OnContextAction(ActionType action)
        {
            var handler = ContextAction;
            if (handler != null)
            {
                // The focused row is the DataGridView's current row.
                var rowHandle = dataGrid.CurrentCell != null ? dataGrid.CurrentCell.RowIndex : int.MinValue;
                handler(this, new ContextMenuActionArgs(action, rowHandle));
            }
        }
    }

    public delegate void ContextActionDelegate(object sender, ContextMenuActionArgs e);

    /// <summary>A context-menu command on a grid row.</summary>
    public class ContextMenuActionArgs : EventArgs
    {
        internal ContextMenuActionArgs(ActionType action, int rowHandle)
        {
            Action = action;
            RowHandle = rowHandle;
        }

        public ActionType Action { get; private set; }

        /// <summary>Handle of the row the menu was opened on.</summary>
        public int RowHandle { get; private set; }
    }

    public enum ActionType
    {
        Delete
    }

    /// <summary>Settings of the column chooser (accepted and ignored).</summary>
    public class ColumnChooserSettings
    {
        public bool AllowColumnRename { get; set; }
    }

    /// <summary>Builds the grid's menu items (accepted and ignored).</summary>
    public class DefaultMenuItemsFactory
    {
    }
}
