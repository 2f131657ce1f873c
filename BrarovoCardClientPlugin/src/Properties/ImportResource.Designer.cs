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
    internal class ImportResource {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ImportResource() {
        }
        
        /// <summary>
        ///   Возвращает кэшированный экземпляр ResourceManager, использованный этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Brarovo.Card.Client.Plugin.Properties.ImportResource", typeof(ImportResource).Assembly);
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
        ///   Ищет локализованную строку, похожую на Не найдена учетная группа &quot;{0}&quot;..
        /// </summary>
        internal static string AccessorGroupNotFoundErrorMessage {
            get {
                return ResourceManager.GetString("AccessorGroupNotFoundErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Номер карты не указан, а он является обязательным..
        /// </summary>
        internal static string CardImportRequiredFieldMessage {
            get {
                return ResourceManager.GetString("CardImportRequiredFieldMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Не указано имя клиента, а оно является обязательным..
        /// </summary>
        internal static string ClientImportRequiredFieldMessage {
            get {
                return ResourceManager.GetString("ClientImportRequiredFieldMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Счетчик.
        /// </summary>
        internal static string CsvCounterValuePrefix {
            get {
                return ResourceManager.GetString("CsvCounterValuePrefix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на csv.
        /// </summary>
        internal static string CsvDialogDefaultExt {
            get {
                return ResourceManager.GetString("CsvDialogDefaultExt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Файл (*.csv)|*.csv.
        /// </summary>
        internal static string CsvDialogFilter {
            get {
                return ResourceManager.GetString("CsvDialogFilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка при импорте. Проверьте правильность используемого шаблона..
        /// </summary>
        internal static string ImportErrorMessage {
            get {
                return ResourceManager.GetString("ImportErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Файл &quot;{0}&quot; не найден!.
        /// </summary>
        internal static string ImportSourceNotFoundMessage {
            get {
                return ResourceManager.GetString("ImportSourceNotFoundMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Импорт успешно завершен..
        /// </summary>
        internal static string ImportSuccessMessage {
            get {
                return ResourceManager.GetString("ImportSuccessMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Наименование организации не указано, а оно является обязательным..
        /// </summary>
        internal static string OrganizationImportRequiredFieldMessage {
            get {
                return ResourceManager.GetString("OrganizationImportRequiredFieldMessage", resourceCulture);
            }
        }
    }
}
