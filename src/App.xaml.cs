using System;
using System.Diagnostics;
using System.Resources;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;
using Microsoft.Phone.Controls;
using Microsoft.Phone.Shell;
using System.IO.IsolatedStorage;

namespace QuizWP7
{
    public partial class App : Application
    {
        /// <summary>
        /// Provides easy access to the root frame of the Phone Application.
        /// </summary>
        /// <returns>The root frame of the Phone Application.</returns>
        public PhoneApplicationFrame RootFrame { get; private set; }

        /// <summary>
        /// Constructor for the Application object.
        /// </summary>
        public App()
        {
            // Global handler for uncaught exceptions. 
            UnhandledException += Application_UnhandledException;

            // Show graphics profiling information while debugging.
            if (Debugger.IsAttached)
            {
                // Display the current frame rate counters.
                Application.Current.Host.Settings.EnableFrameRateCounter = true;
            }

            // Standard Silverlight initialization
            InitializeComponent();

            // Phone-specific initialization
            InitializePhoneApplication();            
        }

        // The following events are available on the app object:
        // Application_Launching occurs when the application is launching (not activated from being tombstoned or deactivated)
        // Application_Activated occurs every time the application is activated (which happens when the app gets focus from having been deactivated or tombstoned)
        // Application_Deactivated occurs when the application is deactivated (gets deactivated and put into tombstoned or just deactivated) 
        // Application_Closing occurs every time the app is closed (ie. going back out of the app without it deactivating)


        private void Application_Launching(object sender, LaunchingEventArgs e)
        {
            // Copies saved settings into the session state dictionary, which the pages read from;
            // a key that was never saved is left absent rather than set to null.
            if (LoadSettingsFromIsolatedStorage("EmailState") != null)
                PhoneApplicationService.Current.State["EmailState"] = LoadSettingsFromIsolatedStorage("EmailState");            

            if (LoadSettingsFromIsolatedStorage("UserNameState") != null)
            {
                PhoneApplicationService.Current.State["UserNameState"] = LoadSettingsFromIsolatedStorage("UserNameState");
            }

            if (LoadSettingsFromIsolatedStorage("SoundEnabledState") != null)
            {
                // The cast throws if a non-boolean value was ever stored under this key.
                PhoneApplicationService.Current.State["SoundEnabledState"] = (bool)LoadSettingsFromIsolatedStorage("SoundEnabledState");
            }            
        }

        /// <summary>
        /// Nothing is reloaded here, so after tombstoning the pages rely on the session state the
        /// platform restores.
        /// </summary>
        private void Application_Activated(object sender, ActivatedEventArgs e)
        {
        }

        /// <summary>
        /// A deactivated app may be ended without Closing, so the settings are written and saved
        /// here too.
        /// </summary>
        private void Application_Deactivated(object sender, DeactivatedEventArgs e)
        {
            Application_Closing(sender, null);
            IsolatedStorageSettings.ApplicationSettings.Save();
        }

        /// <summary>
        /// Persists only keys present in session state; an absent key leaves the stored value
        /// unchanged rather than clearing it.
        /// </summary>
        private void Application_Closing(object sender, ClosingEventArgs e)
        {
            if (PhoneApplicationService.Current.State.ContainsKey("EmailState"))
            {
                // ToString throws if the stored value is null, because ContainsKey is true for a
                // null entry.
                SaveSettingsToIsolatedStorage("EmailState", PhoneApplicationService.Current.State["EmailState"].ToString());
            }

            if (PhoneApplicationService.Current.State.ContainsKey("UserNameState"))
            {
                SaveSettingsToIsolatedStorage("UserNameState", PhoneApplicationService.Current.State["UserNameState"].ToString());
            }

            if (PhoneApplicationService.Current.State.ContainsKey("SoundEnabledState"))
            {
                SaveSettingsToIsolatedStorage("SoundEnabledState", (bool)PhoneApplicationService.Current.State["SoundEnabledState"]);
            }
        }

        /// <summary>
        /// Returns null for a missing key, so callers cannot tell a missing key from a stored null.
        /// </summary>
        private object LoadSettingsFromIsolatedStorage(string name)
        {
            IsolatedStorageSettings settings = IsolatedStorageSettings.ApplicationSettings;
            if (settings.Contains(name))
            {                
                return settings[name];
            }
            return null;
        }

        /// <summary>
        /// Assigning through the indexer adds or replaces the entry; this method does not call
        /// Save, so the data is written out when the platform saves the settings on exit.
        /// </summary>
        private void SaveSettingsToIsolatedStorage(string name, object value)
        {
            IsolatedStorageSettings settings = IsolatedStorageSettings.ApplicationSettings;
            settings[name] = value;            
        }

        // Code to execute if a navigation fails
        private void RootFrame_NavigationFailed(object sender, NavigationFailedEventArgs e)
        {
            if (Debugger.IsAttached)
            {
                // A navigation has failed; break into the debugger
                Debugger.Break();
            }
        }

        // Code to execute on Unhandled Exceptions
        private void Application_UnhandledException(object sender, ApplicationUnhandledExceptionEventArgs e)
        {
            if (Debugger.IsAttached)
            {
                // An unhandled exception has occurred; break into the debugger
                Debugger.Break();
            }
        }

        #region Phone application initialization

        // Avoid double-initialization
        private bool phoneApplicationInitialized = false;

        // Do not add any additional code to this method
        private void InitializePhoneApplication()
        {
            // The frame must be created only once; a second call would attach the navigation
            // handlers again.
            if (phoneApplicationInitialized)
                return;

            // Create the frame but don't set it as RootVisual yet; this allows the splash
            // screen to remain active until the application is ready to render.
            RootFrame = new PhoneApplicationFrame();
            // The first completed navigation sets the frame as the root visual, which keeps the
            // splash screen up until a page is ready.
            RootFrame.Navigated += CompleteInitializePhoneApplication;

            // Handle navigation failures
            RootFrame.NavigationFailed += RootFrame_NavigationFailed;

            phoneApplicationInitialized = true;
        }

        // Do not add any additional code to this method
        private void CompleteInitializePhoneApplication(object sender, NavigationEventArgs e)
        {
            // Set the root visual to allow the application to render
            if (RootVisual != RootFrame)
                RootVisual = RootFrame;

            // Remove this handler since it is no longer needed
            RootFrame.Navigated -= CompleteInitializePhoneApplication;            
        }

        #endregion
    }
}
