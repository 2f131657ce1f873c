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
    internal class OperationResources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal OperationResources() {
        }
        
        /// <summary>
        ///   Возвращает кэшированный экземпляр ResourceManager, использованный этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Brarovo.Card.Client.Plugin.Properties.OperationResources", typeof(OperationResources).Assembly);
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
        ///   Ищет локализованную строку, похожую на Удалена карта с номером &quot;{0}&quot;.
        /// </summary>
        internal static string AccessorDeleteEventComment {
            get {
                return ResourceManager.GetString("AccessorDeleteEventComment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Удалить карту?.
        /// </summary>
        internal static string AccessorDeleteFormCaption {
            get {
                return ResourceManager.GetString("AccessorDeleteFormCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Создано несколько карт с номерами &quot;{0} - {1}&quot;.
        /// </summary>
        internal static string AccessorMultiCreateEventComment {
            get {
                return ResourceManager.GetString("AccessorMultiCreateEventComment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Идет создание карт...
        /// </summary>
        internal static string AccessorMultiCreateWaitDialogMessage {
            get {
                return ResourceManager.GetString("AccessorMultiCreateWaitDialogMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Нет прав на карты, попробуйте ввести реквизиты пользователя, обладающего нужным набором прав, или измените группу пользователя..
        /// </summary>
        internal static string AccessorNotAuthorizedError {
            get {
                return ResourceManager.GetString("AccessorNotAuthorizedError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Номер карты не установлен..
        /// </summary>
        internal static string AccessorNumberNotSetted {
            get {
                return ResourceManager.GetString("AccessorNumberNotSetted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Карте с номером &quot;{0}&quot; начислен дисконт.
        /// </summary>
        internal static string AccessorRegistrateEventComment {
            get {
                return ResourceManager.GetString("AccessorRegistrateEventComment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка установки начального баланса карты..
        /// </summary>
        internal static string AccessorRegistrateInitialBalanceError {
            get {
                return ResourceManager.GetString("AccessorRegistrateInitialBalanceError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Идет начисление скидки...
        /// </summary>
        internal static string AccessorRegistrateWaitDialogMessage {
            get {
                return ResourceManager.GetString("AccessorRegistrateWaitDialogMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Восстановлена карта с номером &quot;{0}&quot;.
        /// </summary>
        internal static string AccessorRestoreEventComment {
            get {
                return ResourceManager.GetString("AccessorRestoreEventComment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Восстановление карты.
        /// </summary>
        internal static string AccessorRestoreFormCaption {
            get {
                return ResourceManager.GetString("AccessorRestoreFormCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Карта не указана..
        /// </summary>
        internal static string AccessorTrackNotSetted {
            get {
                return ResourceManager.GetString("AccessorTrackNotSetted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Зафиксировать отмену операции &quot;{0}&quot; над картой {1}?.
        /// </summary>
        internal static string CancelLastOperationConfirmationMask {
            get {
                return ResourceManager.GetString("CancelLastOperationConfirmationMask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Отмена операции.
        /// </summary>
        internal static string CancelLastOperationFormHeader {
            get {
                return ResourceManager.GetString("CancelLastOperationFormHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Последней операции, провед¸нной с указанной картой, не найдено..
        /// </summary>
        internal static string CancelLastOperationNotFounded {
            get {
                return ResourceManager.GetString("CancelLastOperationNotFounded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Операция &quot;{0}&quot;.
        /// </summary>
        internal static string OperationFormAdvancedCaption {
            get {
                return ResourceManager.GetString("OperationFormAdvancedCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Операция..
        /// </summary>
        internal static string OperationFormSimpleCaption {
            get {
                return ResourceManager.GetString("OperationFormSimpleCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Операция не найдена..
        /// </summary>
        internal static string OperationNotFounded {
            get {
                return ResourceManager.GetString("OperationNotFounded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Операция не указана..
        /// </summary>
        internal static string OperationNotSetted {
            get {
                return ResourceManager.GetString("OperationNotSetted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Организация не указана..
        /// </summary>
        internal static string OrganizationNotSetted {
            get {
                return ResourceManager.GetString("OrganizationNotSetted", resourceCulture);
            }
        }
    }
}
