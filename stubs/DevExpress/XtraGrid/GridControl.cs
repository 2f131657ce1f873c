// Stand-in for DevExpress WinForms (DevExpress.XtraGrid), written from this project's callers; not the real library.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    /// <summary>
    /// A data grid: a DataGridView (driven by the main view) with an optional auto-filter row above it,
    /// a footer line for column totals and the embedded navigator strip below it.
    /// </summary>
    public class GridControl : UserControl, ISupportInitialize
    {
        private readonly DataGridView dataGrid;
        private readonly Panel filterPanel;
        private readonly Label footerLabel;
        private readonly FlowLayoutPanel navigatorPanel;
        private readonly ViewRepositoryCollection viewCollection = new ViewRepositoryCollection();
        private readonly RepositoryItemCollection repositoryItems = new RepositoryItemCollection();
        private readonly ControlNavigator embeddedNavigator;
        private Label recordLabel;
        private object dataSource;
        private BaseView mainView;
        private bool useEmbeddedNavigator;
        private int initCount;

        public GridControl()
        {
            dataGrid = new DataGridView
                {
                    Dock = DockStyle.Fill,
                    VirtualMode = true,
                    AutoGenerateColumns = false,
                    AllowUserToAddRows = false,
                    AllowUserToDeleteRows = false,
                    AllowUserToResizeRows = false,
                    SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                    MultiSelect = false,
                    RowHeadersVisible = false,
                    BackgroundColor = SystemColors.Window,
                    EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2
                };
            filterPanel = new Panel { Dock = DockStyle.Top, Height = 22, Visible = false };
            footerLabel = new Label { Dock = DockStyle.Bottom, AutoSize = false, Height = 20, Visible = false, TextAlign = ContentAlignment.MiddleLeft };
            navigatorPanel = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 28, Visible = false, WrapContents = false };

            // The fill control is added first so that the docked strips are laid out around it.
            Controls.Add(dataGrid);
            Controls.Add(filterPanel);
            Controls.Add(footerLabel);
            Controls.Add(navigatorPanel);

            embeddedNavigator = new ControlNavigator(this);
        }

        /// <summary>List, array or IListSource whose items are shown as rows; columns read their properties by FieldName.</summary>
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                if (mainView != null)
                {
                    mainView.OnDataSourceChanged();
                }
            }
        }

        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                if (mainView == value)
                {
                    return;
                }

                mainView = value;
                if (value != null)
                {
                    value.GridControl = this;
                    value.OnAttached();
                }
            }
        }

        public ViewRepositoryCollection ViewCollection
        {
            get { return viewCollection; }
        }

        public RepositoryItemCollection RepositoryItems
        {
            get { return repositoryItems; }
        }

        public ControlNavigator EmbeddedNavigator
        {
            get { return embeddedNavigator; }
        }

        public bool UseEmbeddedNavigator
        {
            get { return useEmbeddedNavigator; }
            set
            {
                useEmbeddedNavigator = value;
                RefreshNavigator();
            }
        }

        internal DataGridView DataGrid
        {
            get { return dataGrid; }
        }

        internal Panel FilterPanel
        {
            get { return filterPanel; }
        }

        internal Label FooterLabel
        {
            get { return footerLabel; }
        }

        internal bool IsInitializing
        {
            get { return initCount > 0; }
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

            if (initCount == 0 && mainView != null)
            {
                mainView.OnAttached();
            }
        }

        /// <summary>Rebuilds the navigator strip: visible custom buttons and the record text.</summary>
        internal void RefreshNavigator()
        {
            navigatorPanel.Visible = useEmbeddedNavigator;
            if (!useEmbeddedNavigator)
            {
                return;
            }

            navigatorPanel.SuspendLayout();
            var old = new Control[navigatorPanel.Controls.Count];
            navigatorPanel.Controls.CopyTo(old, 0);
            navigatorPanel.Controls.Clear();
            foreach (var control in old)
            {
                control.Dispose();
            }

            // Only custom buttons get a control here, so First, Prev, Next, Append and the other
            // built-in buttons are never shown in this stub, unlike DevExpress, which shows them
            // unless they are hidden.
            foreach (NavigatorCustomButton button in embeddedNavigator.CustomButtons)
            {
                if (!button.Visible)
                {
                    continue;
                }

                // Each custom button becomes a plain text button labelled with its Hint, or with
                // its Tag when Hint is empty, whereas DevExpress draws a custom button with its
                // image and uses Hint as its tooltip.
                var control = new Button
                    {
                        AutoSize = true,
                        Text = string.IsNullOrEmpty(button.Hint) ? Convert.ToString(button.Tag) : button.Hint,
                        Enabled = button.Enabled,
                        Tag = button
                    };
                control.Click += (sender, e) =>
                    {
                        if (button.Enabled)
                        {
                            embeddedNavigator.OnButtonClick(button);
                        }
                    };
                navigatorPanel.Controls.Add(control);
            }

            recordLabel = null;
            if (!string.IsNullOrEmpty(embeddedNavigator.TextStringFormat))
            {
                recordLabel = new Label { AutoSize = true, Padding = new Padding(0, 6, 0, 0) };
                navigatorPanel.Controls.Add(recordLabel);
                UpdateNavigatorText();
            }

            navigatorPanel.ResumeLayout();
        }

        /// <summary>Shows "record N of M" for the focused row.</summary>
        internal void UpdateNavigatorText()
        {
            if (recordLabel == null)
            {
                return;
            }

            var view = mainView as ColumnView;
            var count = view != null ? view.RowCount : 0;
            var position = view != null && view.IsDataRow(view.FocusedRowHandleCore) ? view.FocusedRowHandleCore + 1 : 0;
            try
            {
                recordLabel.Text = string.Format(embeddedNavigator.TextStringFormat, position, count);
            }
            catch (FormatException)
            {
                recordLabel.Text = embeddedNavigator.TextStringFormat;
            }
        }

        /// <summary>Keeps the shown buttons in step with Enabled/Visible changed from code.</summary>
        internal void OnNavigatorButtonChanged(NavigatorButtonBase button)
        {
            foreach (Control control in navigatorPanel.Controls)
            {
                if (control.Tag == button)
                {
                    if (!button.Visible)
                    {
                        RefreshNavigator();
                        return;
                    }

                    control.Enabled = button.Enabled;
                    return;
                }
            }

            if (button.Visible && button is NavigatorCustomButton)
            {
                RefreshNavigator();
            }
        }
    }

    /// <summary>The views registered with a grid.</summary>
    public class ViewRepositoryCollection : CollectionBase
    {
        public void AddRange(BaseView[] views)
        {
            foreach (var view in views)
            {
                List.Add(view);
            }
        }
    }

    /// <summary>The navigator under a grid. CustomButtons and Buttons.CustomButtons are the same collection.</summary>
    public class ControlNavigator
    {
        private readonly GridControl owner;
        private readonly NavigatorButtons buttons;
        private string textStringFormat;

        internal ControlNavigator(GridControl owner)
        {
            this.owner = owner;
            buttons = new NavigatorButtons(this);
        }

        public event NavigatorButtonClickEventHandler ButtonClick;

        public NavigatorButtons Buttons
        {
            get { return buttons; }
        }

        public NavigatorCustomButtons CustomButtons
        {
            get { return buttons.CustomButtons; }
        }

        /// <summary>
        /// The navigator buttons built in RefreshNavigator never get a tooltip, whatever this is
        /// set to, unlike DevExpress, where this turns on the button hints.
        /// </summary>
        public bool ShowToolTips { get; set; }

        /// <summary>"Record {0} of {1}"-style text shown beside the buttons.</summary>
        public string TextStringFormat
        {
            get { return textStringFormat; }
            set
            {
                textStringFormat = value;
                owner.RefreshNavigator();
            }
        }

        internal void OnButtonClick(NavigatorButtonBase button)
        {
            var handler = ButtonClick;
            if (handler != null)
            {
                handler(this, new NavigatorButtonClickEventArgs(button));
            }
        }

        internal void OnButtonsChanged(NavigatorButtonBase button)
        {
            owner.OnNavigatorButtonChanged(button);
        }

        internal void OnCustomButtonsChanged()
        {
            owner.RefreshNavigator();
        }
    }

    /// <summary>The built-in buttons of a navigator (only hidden by this project) and its custom buttons.</summary>
    public class NavigatorButtons
    {
        private readonly NavigatorCustomButtons customButtons;

        internal NavigatorButtons(ControlNavigator navigator)
        {
            customButtons = new NavigatorCustomButtons(navigator);
            First = new NavigatorButton(NavigatorButtonType.First);
            PrevPage = new NavigatorButton(NavigatorButtonType.PrevPage);
            Prev = new NavigatorButton(NavigatorButtonType.Prev);
            Next = new NavigatorButton(NavigatorButtonType.Next);
            NextPage = new NavigatorButton(NavigatorButtonType.NextPage);
            Last = new NavigatorButton(NavigatorButtonType.Last);
            Append = new NavigatorButton(NavigatorButtonType.Append);
            Remove = new NavigatorButton(NavigatorButtonType.Remove);
            Edit = new NavigatorButton(NavigatorButtonType.Edit);
            EndEdit = new NavigatorButton(NavigatorButtonType.EndEdit);
            CancelEdit = new NavigatorButton(NavigatorButtonType.CancelEdit);
        }

        public NavigatorCustomButtons CustomButtons
        {
            get { return customButtons; }
        }

        public NavigatorButton First { get; private set; }

        public NavigatorButton PrevPage { get; private set; }

        public NavigatorButton Prev { get; private set; }

        public NavigatorButton Next { get; private set; }

        public NavigatorButton NextPage { get; private set; }

        public NavigatorButton Last { get; private set; }

        public NavigatorButton Append { get; private set; }

        public NavigatorButton Remove { get; private set; }

        public NavigatorButton Edit { get; private set; }

        public NavigatorButton EndEdit { get; private set; }

        public NavigatorButton CancelEdit { get; private set; }
    }

    /// <summary>Buttons added to a navigator by the program, in order.</summary>
    public class NavigatorCustomButtons : CollectionBase
    {
        private readonly ControlNavigator navigator;

        internal NavigatorCustomButtons(ControlNavigator navigator)
        {
            this.navigator = navigator;
        }

        public NavigatorCustomButton this[int index]
        {
            get { return (NavigatorCustomButton)List[index]; }
        }

        public void AddRange(NavigatorCustomButton[] buttons)
        {
            foreach (var button in buttons)
            {
                List.Add(button);
                button.Changed += OnButtonChanged;
            }

            navigator.OnCustomButtonsChanged();
        }

        private void OnButtonChanged(object sender, EventArgs e)
        {
            navigator.OnButtonsChanged((NavigatorButtonBase)sender);
        }
    }
}
