namespace Brarovo.Card.Client.Plugin.Properties {
    
    // The generated half of this class is ReportSettings.Designer.cs.
    internal sealed partial class ReportSettings {
        
        public ReportSettings() {
            Settings.KeepUnassignedValues(this);
        }
    }
}
