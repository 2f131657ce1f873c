namespace Client.Library.Properties {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и пр.
    /// </summary>
    // Этот класс создан автоматически при помощи StronglyTypedResourceBuilder
    // в результате такого события, как создание или удаление элемента средствами ResGen
    // с параметром /str или перестроение VS проекта.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Возвращает закэшированный экземпляр ResourceManager, использованный этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Client.Library.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Перезаписывает свойство CurrentUICulture текущего потока для всех
        ///   обращений к ресурсу с помощью этого класса ресурса со строгой типизацией.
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
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Прибытие.
        /// </summary>
        internal static string ArrivalRate {
            get {
                return ResourceManager.GetString("ArrivalRate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Блокировка.
        /// </summary>
        internal static string Block {
            get {
                return ResourceManager.GetString("Block", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Активация карты.
        /// </summary>
        internal static string CardActivation {
            get {
                return ResourceManager.GetString("CardActivation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Счета учета.
        /// </summary>
        internal static string CheckingAccounts {
            get {
                return ResourceManager.GetString("CheckingAccounts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Счета списания.
        /// </summary>
        internal static string ControllingWiring {
            get {
                return ResourceManager.GetString("ControllingWiring", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Деактивация карты.
        /// </summary>
        internal static string DeactivationOfCard {
            get {
                return ResourceManager.GetString("DeactivationOfCard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Попытка преобраз. в действ-ую.
        /// </summary>
        internal static string LegalPositionConverterConvertToLegal {
            get {
                return ResourceManager.GetString("LegalPositionConverterConvertToLegal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Попытка преобраз. в фактическую.
        /// </summary>
        internal static string LegalPositionConverterConvertToNatural {
            get {
                return ResourceManager.GetString("LegalPositionConverterConvertToNatural", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Счета начисления.
        /// </summary>
        internal static string LoyaltyWiring {
            get {
                return ResourceManager.GetString("LoyaltyWiring", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на нет данных.
        /// </summary>
        internal static string NoData {
            get {
                return ResourceManager.GetString("NoData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проведение свойства со значением.
        /// </summary>
        internal static string PostingAPropertyValue {
            get {
                return ResourceManager.GetString("PostingAPropertyValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проводка по типу (&lt;Тип&gt;, Дебит, Кредит).
        /// </summary>
        internal static string PropertiesTypePosition {
            get {
                return ResourceManager.GetString("PropertiesTypePosition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Сброс значения свойства.
        /// </summary>
        internal static string ResetProperties {
            get {
                return ResourceManager.GetString("ResetProperties", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на [&lt;Ид. задания&gt;] &lt;стратегия&gt;.
        /// </summary>
        internal static string ScheduledTaskToStringMask {
            get {
                return ResourceManager.GetString("ScheduledTaskToStringMask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на [&lt;Ид. задания&gt;] &lt;стратегия&gt; &lt;значения&gt;.
        /// </summary>
        internal static string ScheduledTaskValueToStringMask {
            get {
                return ResourceManager.GetString("ScheduledTaskValueToStringMask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Разность конечного и начального (фактического) значения.
        /// </summary>
        internal static string TheDifferenceBetweenTheFinalAndInitialValue {
            get {
                return ResourceManager.GetString("TheDifferenceBetweenTheFinalAndInitialValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Разность начального (фактического) и конечного значения.
        /// </summary>
        internal static string TheDifferenceBetweenTheInitialAndFinalValue {
            get {
                return ResourceManager.GetString("TheDifferenceBetweenTheInitialAndFinalValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Неизв. тип стратегии.
        /// </summary>
        internal static string UnknownTypeOfStrategy {
            get {
                return ResourceManager.GetString("UnknownTypeOfStrategy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Разблокировка.
        /// </summary>
        internal static string Unlocking {
            get {
                return ResourceManager.GetString("Unlocking", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Остаётся до минимума.
        /// </summary>
        internal static string ValueRetrieverTypeConverterConvertToItRemainsToAMinimum {
            get {
                return ResourceManager.GetString("ValueRetrieverTypeConverterConvertToItRemainsToAMinimum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Остаётся до максимума.
        /// </summary>
        internal static string ValueRetrieverTypeConverterConvertToItRemainsUpToTheMaximum {
            get {
                return ResourceManager.GetString("ValueRetrieverTypeConverterConvertToItRemainsUpToTheMaximum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Максимальное значение.
        /// </summary>
        internal static string ValueRetrieverTypeConverterConvertToMaximum {
            get {
                return ResourceManager.GetString("ValueRetrieverTypeConverterConvertToMaximum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Текущее значение.
        /// </summary>
        internal static string ValueRetrieverTypeConverterConvertTopresentValue {
            get {
                return ResourceManager.GetString("ValueRetrieverTypeConverterConvertTopresentValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Минимальное значение.
        /// </summary>
        internal static string ValueRetrieverTypeConverterConvertToTheMinimumValueOf {
            get {
                return ResourceManager.GetString("ValueRetrieverTypeConverterConvertToTheMinimumValueOf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Отменен.
        /// </summary>
        internal static string ValueToStringConverterConvertAborted {
            get {
                return ResourceManager.GetString("ValueToStringConverterConvertAborted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Активна.
        /// </summary>
        internal static string ValueToStringConverterConvertActive {
            get {
                return ResourceManager.GetString("ValueToStringConverterConvertActive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Среднее.
        /// </summary>
        internal static string ValueToStringConverterConvertAverage {
            get {
                return ResourceManager.GetString("ValueToStringConverterConvertAverage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Заблокирована.
        /// </summary>
        internal static string ValueToStringConverterConvertBlocked {
            get {
                return ResourceManager.GetString("ValueToStringConverterConvertBlocked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Критическое.
        /// </summary>
        internal static string ValueToStringConverterConvertCritical {
            get {
                return ResourceManager.GetString("ValueToStringConverterConvertCritical", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на День.
        /// </summary>
        internal static string ValueToStringConverterConvertDay {
            get {
                return ResourceManager.GetString("ValueToStringConverterConvertDay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка.
        /// </summary>
        internal static string ValueToStringConverterConvertError {
            get {
                return ResourceManager.GetString("ValueToStringConverterConvertError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Высокое.
        /// </summary>
        internal static string ValueToStringConverterConvertHigh {
            get {
                return ResourceManager.GetString("ValueToStringConverterConvertHigh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Низкое.
        /// </summary>
        internal static string ValueToStringConverterConvertLow {
            get {
                return ResourceManager.GetString("ValueToStringConverterConvertLow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Месяц.
        /// </summary>
        internal static string ValueToStringConverterConvertMonth {
            get {
                return ResourceManager.GetString("ValueToStringConverterConvertMonth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Новая.
        /// </summary>
        internal static string ValueToStringConverterConvertNew {
            get {
                return ResourceManager.GetString("ValueToStringConverterConvertNew", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Обычные.
        /// </summary>
        internal static string ValueToStringConverterConvertNormal {
            get {
                return ResourceManager.GetString("ValueToStringConverterConvertNormal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Неактивные.
        /// </summary>
        internal static string ValueToStringConverterConvertOffline {
            get {
                return ResourceManager.GetString("ValueToStringConverterConvertOffline", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проведена.
        /// </summary>
        internal static string ValueToStringConverterConvertPosted {
            get {
                return ResourceManager.GetString("ValueToStringConverterConvertPosted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Обработана.
        /// </summary>
        internal static string ValueToStringConverterConvertProcessed {
            get {
                return ResourceManager.GetString("ValueToStringConverterConvertProcessed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Неделя.
        /// </summary>
        internal static string ValueToStringConverterConvertWeek {
            get {
                return ResourceManager.GetString("ValueToStringConverterConvertWeek", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Год.
        /// </summary>
        internal static string ValueToStringConverterConvertYear {
            get {
                return ResourceManager.GetString("ValueToStringConverterConvertYear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Списание.
        /// </summary>
        internal static string Wiring {
            get {
                return ResourceManager.GetString("Wiring", resourceCulture);
            }
        }
    }
}
