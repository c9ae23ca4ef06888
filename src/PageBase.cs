namespace QuizWP7
{
    using System.ComponentModel;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Ink;
    using System.Windows.Media.Animation;
    using System.Windows.Navigation;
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

        PropertyChangedEventHandler relay;

        /// <summary>
        /// Relays every DataService property change under the same name, so bindings to IsBusy
        /// refresh; the handler is attached to the shared service only while the page is shown.
        /// </summary>
        public PageBase()
        {
            relay =
                (s, arg) =>
                {
                    RaisePropertyChanged(arg.PropertyName);
                };
        }

        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            base.OnNavigatedTo(e);
            DataService.Default.PropertyChanged += relay;
            // IsBusy may have changed while the page was not shown.
            RaisePropertyChanged("IsBusy");
        }

        protected override void OnNavigatedFrom(NavigationEventArgs e)
        {
            DataService.Default.PropertyChanged -= relay;
            base.OnNavigatedFrom(e);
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
