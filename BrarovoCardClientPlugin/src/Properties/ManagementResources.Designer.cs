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
    internal class ManagementResources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ManagementResources() {
        }
        
        /// <summary>
        ///   Возвращает кэшированный экземпляр ResourceManager, использованный этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Brarovo.Card.Client.Plugin.Properties.ManagementResources", typeof(ManagementResources).Assembly);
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
        ///   Ищет локализованную строку, похожую на Создана карта с номером &quot;{0}&quot;.
        /// </summary>
        internal static string AccessorAddEventComment {
            get {
                return ResourceManager.GetString("AccessorAddEventComment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Добавление карты.
        /// </summary>
        internal static string AccessorAddFormCaption {
            get {
                return ResourceManager.GetString("AccessorAddFormCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Удалена карта с номером &quot;{0}&quot;.
        /// </summary>
        internal static string AccessorDeleteEventComment {
            get {
                return ResourceManager.GetString("AccessorDeleteEventComment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Изменена карта с номером &quot;{0}&quot;.
        /// </summary>
        internal static string AccessorEditEventComment {
            get {
                return ResourceManager.GetString("AccessorEditEventComment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Редактирование карты.
        /// </summary>
        internal static string AccessorEditFormCaption {
            get {
                return ResourceManager.GetString("AccessorEditFormCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Создана учетная группа &quot;{0}&quot;.
        /// </summary>
        internal static string AccessorGroupAddEventComment {
            get {
                return ResourceManager.GetString("AccessorGroupAddEventComment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Создание группы.
        /// </summary>
        internal static string AccessorGroupAddFormCaption {
            get {
                return ResourceManager.GetString("AccessorGroupAddFormCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Новая группа.
        /// </summary>
        internal static string AccessorGroupDefaultName {
            get {
                return ResourceManager.GetString("AccessorGroupDefaultName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Удалена учетная группа &quot;{0}&quot;.
        /// </summary>
        internal static string AccessorGroupDeleteEventComment {
            get {
                return ResourceManager.GetString("AccessorGroupDeleteEventComment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Изменена учетная группа &quot;{0}&quot;.
        /// </summary>
        internal static string AccessorGroupEditEventComment {
            get {
                return ResourceManager.GetString("AccessorGroupEditEventComment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Редактирование группы.
        /// </summary>
        internal static string AccessorGroupEditFormCaption {
            get {
                return ResourceManager.GetString("AccessorGroupEditFormCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Идет загрузка групп...
        /// </summary>
        internal static string AccessorGroupRefreshWaitDialogMessage {
            get {
                return ResourceManager.GetString("AccessorGroupRefreshWaitDialogMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Группы.
        /// </summary>
        internal static string AccessorGroupViewTitle {
            get {
                return ResourceManager.GetString("AccessorGroupViewTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Карты импортированы из файла &quot;{0}&quot;.
        /// </summary>
        internal static string AccessorImportEventComment {
            get {
                return ResourceManager.GetString("AccessorImportEventComment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Идет загрузка карт...
        /// </summary>
        internal static string AccessorRefreshWaitDialogMessage {
            get {
                return ResourceManager.GetString("AccessorRefreshWaitDialogMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Карты.
        /// </summary>
        internal static string AccessorViewTitle {
            get {
                return ResourceManager.GetString("AccessorViewTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Создан тип учетной записи &quot;{0}&quot;.
        /// </summary>
        internal static string AccountTypeAddEventComment {
            get {
                return ResourceManager.GetString("AccountTypeAddEventComment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Создание типа учетной записи.
        /// </summary>
        internal static string AccountTypeAddFormCaption {
            get {
                return ResourceManager.GetString("AccountTypeAddFormCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Новый тип учетной записи.
        /// </summary>
        internal static string AccountTypeDefaultName {
            get {
                return ResourceManager.GetString("AccountTypeDefaultName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Удален тип учетной записи &quot;{0}&quot;.
        /// </summary>
        internal static string AccountTypeDeleteEventComment {
            get {
                return ResourceManager.GetString("AccountTypeDeleteEventComment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Изменен тип учетной записи &quot;{0}&quot;.
        /// </summary>
        internal static string AccountTypeEditEventComment {
            get {
                return ResourceManager.GetString("AccountTypeEditEventComment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Редактирование типа учетной записи.
        /// </summary>
        internal static string AccountTypeEditFormCaption {
            get {
                return ResourceManager.GetString("AccountTypeEditFormCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Идет загрузка типов учетных записей...
        /// </summary>
        internal static string AccountTypeRefreshWaitDialogMessage {
            get {
                return ResourceManager.GetString("AccountTypeRefreshWaitDialogMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Типы учетных записей.
        /// </summary>
        internal static string AccountTypeViewTitle {
            get {
                return ResourceManager.GetString("AccountTypeViewTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Создан клиент &quot;{0}&quot;.
        /// </summary>
        internal static string ClientAddEventComment {
            get {
                return ResourceManager.GetString("ClientAddEventComment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Создание клиента.
        /// </summary>
        internal static string ClientAddFormCaption {
            get {
                return ResourceManager.GetString("ClientAddFormCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Новый клиент.
        /// </summary>
        internal static string ClientDefaultName {
            get {
                return ResourceManager.GetString("ClientDefaultName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Удален клиент &quot;{0}&quot;.
        /// </summary>
        internal static string ClientDeleteEventComment {
            get {
                return ResourceManager.GetString("ClientDeleteEventComment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Изменен клиент &quot;{0}&quot;.
        /// </summary>
        internal static string ClientEditEventComment {
            get {
                return ResourceManager.GetString("ClientEditEventComment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Редактирование клиента.
        /// </summary>
        internal static string ClientEditFormCaption {
            get {
                return ResourceManager.GetString("ClientEditFormCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Клиенты импортированы из файла &quot;{0}&quot;.
        /// </summary>
        internal static string ClientImportEventComment {
            get {
                return ResourceManager.GetString("ClientImportEventComment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Идет загрузка клиентов...
        /// </summary>
        internal static string ClientRefreshWaitDialogMessage {
            get {
                return ResourceManager.GetString("ClientRefreshWaitDialogMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Клиенты.
        /// </summary>
        internal static string ClientViewTitle {
            get {
                return ResourceManager.GetString("ClientViewTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Создан тип счетчика &quot;{0}&quot;.
        /// </summary>
        internal static string CounterTypeAddEventComment {
            get {
                return ResourceManager.GetString("CounterTypeAddEventComment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Создание типа счетчика.
        /// </summary>
        internal static string CounterTypeAddFormCaption {
            get {
                return ResourceManager.GetString("CounterTypeAddFormCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Новый тип счетчика.
        /// </summary>
        internal static string CounterTypeDefaultName {
            get {
                return ResourceManager.GetString("CounterTypeDefaultName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Удален тип счетчика &quot;{0}&quot;.
        /// </summary>
        internal static string CounterTypeDeleteEventComment {
            get {
                return ResourceManager.GetString("CounterTypeDeleteEventComment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Изменен тип счетчика &quot;{0}&quot;.
        /// </summary>
        internal static string CounterTypeEditEventComment {
            get {
                return ResourceManager.GetString("CounterTypeEditEventComment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Редактирование типа счетчика.
        /// </summary>
        internal static string CounterTypeEditFormCaption {
            get {
                return ResourceManager.GetString("CounterTypeEditFormCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Идет загрузка типов счетчиков...
        /// </summary>
        internal static string CounterTypeRefreshWaitDialogMessage {
            get {
                return ResourceManager.GetString("CounterTypeRefreshWaitDialogMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Типы счетчиков.
        /// </summary>
        internal static string CounterTypeViewTitle {
            get {
                return ResourceManager.GetString("CounterTypeViewTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Подтверждение удаления.
        /// </summary>
        internal static string EntityModelRemoveConfirmCaption {
            get {
                return ResourceManager.GetString("EntityModelRemoveConfirmCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Вы действительно хотите удалить?.
        /// </summary>
        internal static string EntityModelRemoveConfirmMessage {
            get {
                return ResourceManager.GetString("EntityModelRemoveConfirmMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Выполняется команда, ждите...
        /// </summary>
        internal static string LongTaskDialogMessage {
            get {
                return ResourceManager.GetString("LongTaskDialogMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Создан тип операции &quot;{0}&quot;.
        /// </summary>
        internal static string OperationAddEventComment {
            get {
                return ResourceManager.GetString("OperationAddEventComment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Создание типа операции.
        /// </summary>
        internal static string OperationAddFormCaption {
            get {
                return ResourceManager.GetString("OperationAddFormCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на MANUAL.
        /// </summary>
        internal static string OperationDefaultExternal {
            get {
                return ResourceManager.GetString("OperationDefaultExternal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Новый тип операций.
        /// </summary>
        internal static string OperationDefaultName {
            get {
                return ResourceManager.GetString("OperationDefaultName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Удален тип операции &quot;{0}&quot;.
        /// </summary>
        internal static string OperationDeleteEventComment {
            get {
                return ResourceManager.GetString("OperationDeleteEventComment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Изменен тип операции &quot;{0}&quot;.
        /// </summary>
        internal static string OperationEditEventComment {
            get {
                return ResourceManager.GetString("OperationEditEventComment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Редактирование типа операции.
        /// </summary>
        internal static string OperationEditFormCaption {
            get {
                return ResourceManager.GetString("OperationEditFormCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Идет загрузка типов операций....
        /// </summary>
        internal static string OperationRefreshWaitDialogMessage {
            get {
                return ResourceManager.GetString("OperationRefreshWaitDialogMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Типы операций.
        /// </summary>
        internal static string OperationViewTitle {
            get {
                return ResourceManager.GetString("OperationViewTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Создана организация &quot;{0}&quot;.
        /// </summary>
        internal static string OrganizationAddEventComment {
            get {
                return ResourceManager.GetString("OrganizationAddEventComment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Создание организации.
        /// </summary>
        internal static string OrganizationAddFormCaption {
            get {
                return ResourceManager.GetString("OrganizationAddFormCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на MANUAL.
        /// </summary>
        internal static string OrganizationDefaultExternal {
            get {
                return ResourceManager.GetString("OrganizationDefaultExternal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Новый организация.
        /// </summary>
        internal static string OrganizationDefaultName {
            get {
                return ResourceManager.GetString("OrganizationDefaultName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Удалена организация &quot;{0}&quot;.
        /// </summary>
        internal static string OrganizationDeleteEventComment {
            get {
                return ResourceManager.GetString("OrganizationDeleteEventComment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Изменена организация &quot;{0}&quot;.
        /// </summary>
        internal static string OrganizationEditEventComment {
            get {
                return ResourceManager.GetString("OrganizationEditEventComment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Редактирование организации.
        /// </summary>
        internal static string OrganizationEditFormCaption {
            get {
                return ResourceManager.GetString("OrganizationEditFormCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Идет загрузка организаций...
        /// </summary>
        internal static string OrganizationRefreshWaitDialogMessage {
            get {
                return ResourceManager.GetString("OrganizationRefreshWaitDialogMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Организации.
        /// </summary>
        internal static string OrganizationViewTitle {
            get {
                return ResourceManager.GetString("OrganizationViewTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Создан запланированная задача &quot;{0}&quot;.
        /// </summary>
        internal static string ScheduledTaskAddEventComment {
            get {
                return ResourceManager.GetString("ScheduledTaskAddEventComment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Создание графика.
        /// </summary>
        internal static string ScheduledTaskAddFormCaption {
            get {
                return ResourceManager.GetString("ScheduledTaskAddFormCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Создан запланированная задача &quot;{0}&quot;.
        /// </summary>
        internal static string ScheduledTaskDeleteEventComment {
            get {
                return ResourceManager.GetString("ScheduledTaskDeleteEventComment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Создан запланированная задача &quot;{0}&quot;.
        /// </summary>
        internal static string ScheduledTaskEditEventComment {
            get {
                return ResourceManager.GetString("ScheduledTaskEditEventComment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Редактирование графика.
        /// </summary>
        internal static string ScheduledTaskEditFormCaption {
            get {
                return ResourceManager.GetString("ScheduledTaskEditFormCaption", resourceCulture);
            }
        }
    }
}
