/*
 * Base dialog for editing one entity; subclasses set Entity, which callers read after an OK
 * result.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Brarovo.Card.Presentation.DTO;

namespace Brarovo.Card.Client.Plugin.Management.Model
{
    internal class EntityForm : XtraForm
    {
        public virtual Entity Entity { get; protected set; }

        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof (EntityForm));
            SuspendLayout();

            resources.ApplyResources(this, "$this");
            Name = "EntityForm";
            ResumeLayout(false);
        }
    }
}
