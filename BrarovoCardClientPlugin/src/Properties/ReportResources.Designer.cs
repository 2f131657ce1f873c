namespace Brarovo.Card.Client.Plugin.Properties {
    /// <summary>
    ///   Класс ресурсов со строками, локализованными и т.д.
    /// </summary>
    // Этот класс был автоматически создан средством StronglyTypedResourceBuilder
    // с помощью такого средства, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class ReportResources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ReportResources() {
        }
        
        /// <summary>
        ///   Возврат кэшированного экземпляра ResourceManager, использованного этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Brarovo.Card.Client.Plugin.Properties.ReportResources", typeof(ReportResources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Переопределяет свойство CurrentUICulture текущего потока для всех
        ///   обращений к ресурсу с помощью этого класса ресурсов со строгим типом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string CardCountersGetDataMessage {
            get {
                return ResourceManager.GetString("CardCountersGetDataMessage", resourceCulture);
            }
        }
        
        internal static string CardCountersTitle {
            get {
                return ResourceManager.GetString("CardCountersTitle", resourceCulture);
            }
        }
        
        internal static string CardOperationByCountGetDataMessage {
            get {
                return ResourceManager.GetString("CardOperationByCountGetDataMessage", resourceCulture);
            }
        }
        
        internal static string CardOperationByCountTitle {
            get {
                return ResourceManager.GetString("CardOperationByCountTitle", resourceCulture);
            }
        }
        
        internal static string CardOperationGetDataMessage {
            get {
                return ResourceManager.GetString("CardOperationGetDataMessage", resourceCulture);
            }
        }
        
        internal static string CardOperationTitle {
            get {
                return ResourceManager.GetString("CardOperationTitle", resourceCulture);
            }
        }
        
        internal static string CardStateStatisticInPeriodExcel {
            get {
                return ResourceManager.GetString("CardStateStatisticInPeriodExcel", resourceCulture);
            }
        }
        
        internal static string CardStateStatisticInPeriodGetDataMessage {
            get {
                return ResourceManager.GetString("CardStateStatisticInPeriodGetDataMessage", resourceCulture);
            }
        }
        
        internal static string CardStateStatisticInPeriodTitle {
            get {
                return ResourceManager.GetString("CardStateStatisticInPeriodTitle", resourceCulture);
            }
        }
        
        internal static string CardTypeOrganizationTurnoverGetDataMessage {
            get {
                return ResourceManager.GetString("CardTypeOrganizationTurnoverGetDataMessage", resourceCulture);
            }
        }
        
        internal static string CardTypeOrganizationTurnoverTitle {
            get {
                return ResourceManager.GetString("CardTypeOrganizationTurnoverTitle", resourceCulture);
            }
        }
        
        internal static string CardTypeTurnoverGetDataMessage {
            get {
                return ResourceManager.GetString("CardTypeTurnoverGetDataMessage", resourceCulture);
            }
        }
        
        internal static string CardTypeTurnoverTitle {
            get {
                return ResourceManager.GetString("CardTypeTurnoverTitle", resourceCulture);
            }
        }
        
        internal static string CardUsageGetDataMessage {
            get {
                return ResourceManager.GetString("CardUsageGetDataMessage", resourceCulture);
            }
        }
        
        internal static string CardUsageTitle {
            get {
                return ResourceManager.GetString("CardUsageTitle", resourceCulture);
            }
        }
        
        internal static string CardVisitsPerHourGetDataMessage {
            get {
                return ResourceManager.GetString("CardVisitsPerHourGetDataMessage", resourceCulture);
            }
        }
        
        internal static string CardVisitsPerHourReportControlCame {
            get {
                return ResourceManager.GetString("CardVisitsPerHourReportControlCame", resourceCulture);
            }
        }
        
        internal static string CardVisitsPerHourReportControlPresent {
            get {
                return ResourceManager.GetString("CardVisitsPerHourReportControlPresent", resourceCulture);
            }
        }
        
        internal static string CardVisitsPerHourTitle {
            get {
                return ResourceManager.GetString("CardVisitsPerHourTitle", resourceCulture);
            }
        }
        
        internal static string CashFlowByCardTypeOrganizationGetDataMessage {
            get {
                return ResourceManager.GetString("CashFlowByCardTypeOrganizationGetDataMessage", resourceCulture);
            }
        }
        
        internal static string CashFlowByCardTypeOrganizationTitle {
            get {
                return ResourceManager.GetString("CashFlowByCardTypeOrganizationTitle", resourceCulture);
            }
        }
        
        internal static string ConfigurableCardCountersTitle {
            get {
                return ResourceManager.GetString("ConfigurableCardCountersTitle", resourceCulture);
            }
        }
        
        internal static string EventJournalGetDataMessage {
            get {
                return ResourceManager.GetString("EventJournalGetDataMessage", resourceCulture);
            }
        }
        
        internal static string EventJournalTitle {
            get {
                return ResourceManager.GetString("EventJournalTitle", resourceCulture);
            }
        }
        
        internal static string OperationListGetDataMessage {
            get {
                return ResourceManager.GetString("OperationListGetDataMessage", resourceCulture);
            }
        }
        
        internal static string OperationListTitle {
            get {
                return ResourceManager.GetString("OperationListTitle", resourceCulture);
            }
        }
        
        internal static string OperationReportGetDataMessage {
            get {
                return ResourceManager.GetString("OperationReportGetDataMessage", resourceCulture);
            }
        }
        
        internal static string OperationReportTitle {
            get {
                return ResourceManager.GetString("OperationReportTitle", resourceCulture);
            }
        }
        
        internal static string OrganizationCountersTitle {
            get {
                return ResourceManager.GetString("OrganizationCountersTitle", resourceCulture);
            }
        }
        
        internal static string ReportDetailsMask {
            get {
                return ResourceManager.GetString("ReportDetailsMask", resourceCulture);
            }
        }
        
        internal static string ReportGetFilterMessage {
            get {
                return ResourceManager.GetString("ReportGetFilterMessage", resourceCulture);
            }
        }
    }
}
