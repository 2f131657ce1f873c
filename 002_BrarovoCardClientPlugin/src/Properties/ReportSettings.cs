using System.Configuration;

namespace Brarovo.Card.Client.Plugin.Properties {
    
    // The generated half of this class is ReportSettings.Designer.cs.
    internal sealed partial class ReportSettings {
        
        public ReportSettings() {
            // Mono writes user settings that were never assigned as empty values on Save().
            // Assigning each value to itself makes it serialize as it is.
            this.SettingsSaving += (sender, e) => {
                foreach (SettingsPropertyValue value in this.PropertyValues) {
                    if (!value.IsDirty) {
                        value.PropertyValue = value.PropertyValue;
                    }
                }
            };
        }
    }
}
