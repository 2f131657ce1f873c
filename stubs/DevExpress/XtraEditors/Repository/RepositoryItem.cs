// Stand-in for DevExpress WinForms (DevExpress.XtraEditors.Repository), written from this project's callers; not the real library.
using System;
using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>
    /// Settings of an editor (its "Properties"), also used on its own as the editor of a grid column or
    /// property row. Tells the owning control when a setting changes.
    /// </summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        private readonly AppearanceObject appearance = new AppearanceObject();
        private bool readOnly;
        private int initCount;

        internal event EventHandler PropertiesChanged;

        public bool ReadOnly
        {
            get { return readOnly; }
            set
            {
                readOnly = value;
                OnPropertiesChanged();
            }
        }

        public AppearanceObject Appearance
        {
            get { return appearance; }
        }

        public EditValueChangedFiringMode EditValueChangedFiringMode { get; set; }

        public string Name { get; set; }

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
            OnPropertiesChanged();
        }

        protected void OnPropertiesChanged()
        {
            if (initCount > 0)
            {
                return;
            }
            var handler = PropertiesChanged;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        internal void NotifyChanged(object sender, EventArgs e)
        {
            OnPropertiesChanged();
        }
    }

    /// <summary>Editors registered with a grid.</summary>
    public class RepositoryItemCollection : System.Collections.CollectionBase
    {
        public void AddRange(RepositoryItem[] items)
        {
            foreach (var item in items)
            {
                List.Add(item);
            }
        }
    }
}
