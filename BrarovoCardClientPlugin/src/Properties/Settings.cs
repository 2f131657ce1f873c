using System.Configuration;

namespace Brarovo.Card.Client.Plugin.Properties {
    
    // The generated half of this class is Settings.Designer.cs.
    internal sealed partial class Settings {
        
        public Settings() {
            KeepUnassignedValues(this);
        }
        
        // Mono writes user settings that were never assigned as empty values on Save().
        // Assigning each value to itself makes it serialize as it is.
        internal static void KeepUnassignedValues(ApplicationSettingsBase settings) {
            settings.SettingsSaving += (sender, e) => {
                foreach (SettingsPropertyValue value in settings.PropertyValues) {
                    if (!value.IsDirty) {
                        value.PropertyValue = value.PropertyValue;
                    }
                }
            };
        }
    }
}
