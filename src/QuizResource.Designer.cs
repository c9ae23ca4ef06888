namespace QuizWP7 {
    using System;
    
    
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и пр.
    /// </summary>
    // Этот класс создан автоматически классом StronglyTypedResourceBuilder
    // с помощью такого средства, как ResGen или Visual Studio.
    // Для добавления или удаления члена измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class QuizResource {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal QuizResource() {
        }
        
        /// <summary>
        ///   Возвращает кэшированный экземпляр ResourceManager, использованный этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("QuizWP7.QuizResource", typeof(QuizResource).Assembly);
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
        ///   Поиск локализованной строки, похожей на Кнопка уже куплена;.
        /// </summary>
        internal static string AlreadyBuy {
            get {
                return ResourceManager.GetString("AlreadyBuy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на {0}:{1}.
        /// </summary>
        internal static string ClockFormat {
            get {
                return ResourceManager.GetString("ClockFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на Кнопка не куплена;.
        /// </summary>
        internal static string MustBuy {
            get {
                return ResourceManager.GetString("MustBuy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на Недостаточно очков;.
        /// </summary>
        internal static string NotEnoughPoints {
            get {
                return ResourceManager.GetString("NotEnoughPoints", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на Отправлен запрос к серверу;.
        /// </summary>
        internal static string RequestToServer {
            get {
                return ResourceManager.GetString("RequestToServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на Вы ответили правильно; .
        /// </summary>
        internal static string RightAnswer {
            get {
                return ResourceManager.GetString("RightAnswer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на Версия 2;.
        /// </summary>
        internal static string Version {
            get {
                return ResourceManager.GetString("Version", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на Вы ответили неправильно;.
        /// </summary>
        internal static string WrongAnswer {
            get {
                return ResourceManager.GetString("WrongAnswer", resourceCulture);
            }
        }
    }
}
