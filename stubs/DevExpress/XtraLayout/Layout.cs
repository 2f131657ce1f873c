// Stand-in for DevExpress WinForms (DevExpress.XtraLayout), written from this project's callers; not the real library.
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace DevExpress.XtraLayout
{
    /// <summary>A cell of a layout: a place (Location, Size) and a caption.</summary>
    public class BaseLayoutItem : Component, ISupportInitialize
    {
        public BaseLayoutItem()
        {
            TextVisible = true;
        }

        public Point Location { get; set; }

        public Size Size { get; set; }

        public string Name { get; set; }

        /// <summary>Caption shown left of the control (filled from resources).</summary>
        public string Text { get; set; }

        public Size TextSize { get; set; }

        public bool TextVisible { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class LayoutControlGroup : BaseLayoutItem
    {
        private readonly LayoutGroupItemCollection items = new LayoutGroupItemCollection();

        public LayoutGroupItemCollection Items
        {
            get { return items; }
        }
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        public Control Control { get; set; }
    }

    public class LayoutGroupItemCollection : CollectionBase
    {
        public void AddRange(BaseLayoutItem[] items)
        {
            foreach (var item in items)
            {
                List.Add(item);
            }
        }

        internal BaseLayoutItem this[int index]
        {
            get { return (BaseLayoutItem)List[index]; }
        }
    }

    /// <summary>A panel that places each item's control (with its caption) at the item's Location and Size.</summary>
    public class LayoutControl : Panel, ISupportInitialize, IStyleController
    {
        private const int ItemPadding = 2;

        public LayoutControlGroup Root { get; set; }

        public bool AllowCustomizationMenu { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            // Controls are placed only when EndInit runs. Resizing the panel later does not move
            // or stretch them, whereas DevExpress LayoutControl lays its items out again on every
            // resize.
            ArrangeItems();
        }

        private void ArrangeItems()
        {
            if (Root == null)
            {
                return;
            }

            var items = Root.Items;
            for (int i = 0; i < items.Count; i++)
            {
                // Only items directly under Root are placed. A LayoutControlGroup nested in Root
                // is skipped, so its items stay where they are, unlike DevExpress, which lays out
                // nested groups.
                var item = items[i] as LayoutControlItem;
                if (item == null || item.Control == null)
                {
                    continue;
                }

                int left = item.Location.X + ItemPadding;
                int width = item.Size.Width - 2 * ItemPadding;
                if (item.TextVisible && !string.IsNullOrEmpty(item.Text))
                {
                    int textWidth = System.Math.Max(item.TextSize.Width, TextRenderer.MeasureText(item.Text, Font).Width);
                    var label = new Label
                    {
                        Text = item.Text,
                        AutoSize = false,
                        Location = new Point(left, item.Location.Y + ItemPadding),
                        Size = new Size(textWidth, item.Control.Height),
                        TextAlign = ContentAlignment.MiddleLeft
                    };
                    Controls.Add(label);
                    left += textWidth + 5;
                    width -= textWidth + 5;
                }

                item.Control.Location = new Point(left, item.Location.Y + ItemPadding);
                item.Control.Width = width;
                if (item.Size.Height - 2 * ItemPadding > item.Control.Height)
                {
                    item.Control.Height = item.Size.Height - 2 * ItemPadding;
                }
            }
        }
    }
}
