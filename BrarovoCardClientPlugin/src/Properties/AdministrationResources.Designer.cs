namespace Brarovo.Card.Client.Plugin.Properties {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и пр.
    /// </summary>
    // Этот класс создан автоматически классом StronglyTypedResourceBuilder
    // с помощью такого средства, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class AdministrationResources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal AdministrationResources() {
        }
        
        /// <summary>
        ///   Возвращает кэшированный экземпляр ResourceManager, использованный этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Brarovo.Card.Client.Plugin.Properties.AdministrationResources", typeof(AdministrationResources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Переопределяет свойство CurrentUICulture текущего потока для всех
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
        ///   Ищет локализованную строку, похожую на Добавить.
        /// </summary>
        internal static string Add {
            get {
                return ResourceManager.GetString("Add", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Добавление карты и начисление бонусных баллов.
        /// </summary>
        internal static string AddAction {
            get {
                return ResourceManager.GetString("AddAction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Задать значение свойств.
        /// </summary>
        internal static string AddProperties {
            get {
                return ResourceManager.GetString("AddProperties", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Исключение из правил.
        /// </summary>
        internal static string AddProperty {
            get {
                return ResourceManager.GetString("AddProperty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Сумма периодического пополнения.
        /// </summary>
        internal static string AmountOfThePeriodicOperation {
            get {
                return ResourceManager.GetString("AmountOfThePeriodicOperation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Карты.
        /// </summary>
        internal static string Card {
            get {
                return ResourceManager.GetString("Card", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Создание карты.
        /// </summary>
        internal static string CardAccessorControllerCreateCard {
            get {
                return ResourceManager.GetString("CardAccessorControllerCreateCard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Отчет о безналичных оплатах.
        /// </summary>
        internal static string CardPayments {
            get {
                return ResourceManager.GetString("CardPayments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Типы карт.
        /// </summary>
        internal static string CardTypes {
            get {
                return ResourceManager.GetString("CardTypes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Действия.
        /// </summary>
        internal static string ConsiderActions {
            get {
                return ResourceManager.GetString("ConsiderActions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Операции.
        /// </summary>
        internal static string ConsiderSurgery {
            get {
                return ResourceManager.GetString("ConsiderSurgery", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Клиенты.
        /// </summary>
        internal static string Customers {
            get {
                return ResourceManager.GetString("Customers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Изменить.
        /// </summary>
        internal static string Edit {
            get {
                return ResourceManager.GetString("Edit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Редактирование учетной записи.
        /// </summary>
        internal static string EditAccount {
            get {
                return ResourceManager.GetString("EditAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Редактирование действий с баллами.
        /// </summary>
        internal static string EditAction {
            get {
                return ResourceManager.GetString("EditAction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Изменить значение свойства.
        /// </summary>
        internal static string EditProperties {
            get {
                return ResourceManager.GetString("EditProperties", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Исключение из правил.
        /// </summary>
        internal static string EditProperty {
            get {
                return ResourceManager.GetString("EditProperty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Конечная точка (для «федерации»).
        /// </summary>
        internal static string EnterThePayer {
            get {
                return ResourceManager.GetString("EnterThePayer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Получатели.
        /// </summary>
        internal static string EnterTheRecipients {
            get {
                return ResourceManager.GetString("EnterTheRecipients", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка.
        /// </summary>
        internal static string Failed {
            get {
                return ResourceManager.GetString("Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Это поле не может быть пустым.
        /// </summary>
        internal static string FieldCanNotBeEmpty {
            get {
                return ResourceManager.GetString("FieldCanNotBeEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Установлено.
        /// </summary>
        internal static string IsSet {
            get {
                return ResourceManager.GetString("IsSet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Промежуток.
        /// </summary>
        internal static string Line {
            get {
                return ResourceManager.GetString("Line", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Переговорный доклад типов карт и организаций.
        /// </summary>
        internal static string NegotiableReportCardTypesAndOrganizations {
            get {
                return ResourceManager.GetString("NegotiableReportCardTypesAndOrganizations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Новое свойство.
        /// </summary>
        internal static string NewProperty {
            get {
                return ResourceManager.GetString("NewProperty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Данных нет.
        /// </summary>
        internal static string NoData {
            get {
                return ResourceManager.GetString("NoData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Операции.
        /// </summary>
        internal static string Operations {
            get {
                return ResourceManager.GetString("Operations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Организации.
        /// </summary>
        internal static string Organization {
            get {
                return ResourceManager.GetString("Organization", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проценты.
        /// </summary>
        internal static string Percentage {
            get {
                return ResourceManager.GetString("Percentage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Выполняется.
        /// </summary>
        internal static string Performed {
            get {
                return ResourceManager.GetString("Performed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Период, без учета тех, которые будут выполняться операции с определенным типом карты.
        /// </summary>
        internal static string PeriodWhichWillRunTheOperationOnACertainTypeOfCard {
            get {
                return ResourceManager.GetString("PeriodWhichWillRunTheOperationOnACertainTypeOfCard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Отчет по свойствам.
        /// </summary>
        internal static string Property {
            get {
                return ResourceManager.GetString("Property", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Свойства.
        /// </summary>
        internal static string PropertyAdd {
            get {
                return ResourceManager.GetString("PropertyAdd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Выключить репликацию.
        /// </summary>
        internal static string ReplicationDisableButtonText {
            get {
                return ResourceManager.GetString("ReplicationDisableButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Репликация выключена.
        /// </summary>
        internal static string ReplicationDisabledStatusText {
            get {
                return ResourceManager.GetString("ReplicationDisabledStatusText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Включить репликацию.
        /// </summary>
        internal static string ReplicationEnableButtonText {
            get {
                return ResourceManager.GetString("ReplicationEnableButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Репликация работает.
        /// </summary>
        internal static string ReplicationEnabledStatusText {
            get {
                return ResourceManager.GetString("ReplicationEnabledStatusText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Операция доклада.
        /// </summary>
        internal static string ReportOnOperations {
            get {
                return ResourceManager.GetString("ReportOnOperations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Отчет об организациях.
        /// </summary>
        internal static string ReportOnTheOrganizations {
            get {
                return ResourceManager.GetString("ReportOnTheOrganizations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Оборотный отчет о типах карт.
        /// </summary>
        internal static string RevolvingReportOnTypesOfCards {
            get {
                return ResourceManager.GetString("RevolvingReportOnTypesOfCards", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на График операций.
        /// </summary>
        internal static string ScheduleOfOperations {
            get {
                return ResourceManager.GetString("ScheduleOfOperations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Вы не указали хороший тип операции. Мы прерываем этот отчет..
        /// </summary>
        internal static string SpecifyAnOperation {
            get {
                return ResourceManager.GetString("SpecifyAnOperation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Данные о картах.
        /// </summary>
        internal static string TheDataOnTheCards {
            get {
                return ResourceManager.GetString("TheDataOnTheCards", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Это поле не может быть пустым.
        /// </summary>
        internal static string TheFieldCannotBeEmpty {
            get {
                return ResourceManager.GetString("TheFieldCannotBeEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Id организации должно совпадать с кодовым подразделением.
        /// </summary>
        internal static string TheIDOfTheOrganizationMustMatchTheCodeDivision {
            get {
                return ResourceManager.GetString("TheIDOfTheOrganizationMustMatchTheCodeDivision", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Новое свойство.
        /// </summary>
        internal static string TheNewroperty {
            get {
                return ResourceManager.GetString("TheNewroperty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Трансакционные данные.
        /// </summary>
        internal static string TransactionData {
            get {
                return ResourceManager.GetString("TransactionData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Перевод между организациями.
        /// </summary>
        internal static string TransferBetweenOrganizations {
            get {
                return ResourceManager.GetString("TransferBetweenOrganizations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Типы учетных записей.
        /// </summary>
        internal static string TypesOfAccounts {
            get {
                return ResourceManager.GetString("TypesOfAccounts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Типы карт.
        /// </summary>
        internal static string TypesOfCards {
            get {
                return ResourceManager.GetString("TypesOfCards", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Типы свойств.
        /// </summary>
        internal static string TypesOfProperties {
            get {
                return ResourceManager.GetString("TypesOfProperties", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Отчет об использовании карт.
        /// </summary>
        internal static string UsageReportCard {
            get {
                return ResourceManager.GetString("UsageReportCard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Источник (для «федерации»).
        /// </summary>
        internal static string UseTheSource {
            get {
                return ResourceManager.GetString("UseTheSource", resourceCulture);
            }
        }
    }
}
