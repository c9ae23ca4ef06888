namespace QuizWP7
{
    using System.ComponentModel;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Ink;
    using System.Windows.Media.Animation;
    using Microsoft.Phone.Controls;

    /// <summary>
    /// A base page that provides commonly used functionality.
    /// </summary>
    public class PageBase : PhoneApplicationPage, INotifyPropertyChanged
    {
        /// <summary>
        /// Shared by all pages; each read of IsNotTrial still queries the licence afresh.
        /// </summary>
        static ApplicationLicense lic = new ApplicationLicense();

        public bool IsNotTrial
        {
            get { return !(lic.IsInTrialMode); }
        }

        /// <summary>
        /// Relays every DataService property change under the same name, so bindings to IsBusy
        /// refresh; the handler stays attached to the shared service for each page created.
        /// </summary>
        public PageBase()
        {
            DataService.Default.PropertyChanged +=
                (s, arg) =>
                {
                    RaisePropertyChanged(arg.PropertyName);
                };
        }

        public bool IsBusy
        {
            get
            {
                return DataService.Default.IsBusy;
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string name)
        {
            if (null != PropertyChanged)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(name));
            }
        }
    }
}
