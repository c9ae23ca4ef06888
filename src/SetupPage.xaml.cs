/*
 * Settings page whose only setting, IsSoundEnabled, is kept in PhoneApplicationService state under
 * "SoundEnabledState" and bound through the page's DataContext.
 */
using System.Windows;
using Microsoft.Phone.Controls;
using Microsoft.Phone.Shell;
using System.Windows.Controls;

namespace QuizWP7
{
    public partial class SetupPage : PageBase
    {
        /// <summary>
        /// Mirrors the last value read from or written to state; the state entry, not this field,
        /// decides what the getter returns.
        /// </summary>
        private bool isSoundEnabled;

        public SetupPage()
        {
            InitializeComponent();
            DataContext = this;
            Loaded += SetupPage_Loaded;
        }

        private void SetupPage_Loaded(object sender, RoutedEventArgs e)
        {
        }

        public bool IsSoundEnabled
        {
            get
            {
                // A missing or null entry defaults to enabled, and that default is written back so
                // later reads and other code find it.
                if (PhoneApplicationService.Current.State.ContainsKey("SoundEnabledState") && PhoneApplicationService.Current.State["SoundEnabledState"] != null)
                {
                    isSoundEnabled = (bool)PhoneApplicationService.Current.State["SoundEnabledState"];                    
                }
                else
                {
                    PhoneApplicationService.Current.State["SoundEnabledState"] = true;
                    isSoundEnabled = (bool)PhoneApplicationService.Current.State["SoundEnabledState"];
                }

                return isSoundEnabled;
            }
            set
            {
                // State is written first and then read back, so the field and state agree before
                // the change notification fires.
                PhoneApplicationService.Current.State["SoundEnabledState"] = value;
                isSoundEnabled = (bool)PhoneApplicationService.Current.State["SoundEnabledState"];
                RaisePropertyChanged("IsSoundEnabled");
            }
        }

        private void OnCheckedEnableVolume(object sender, RoutedEventArgs e)
        {
            
        }
    }
}
