/*
 * About page that shows whether the app runs in trial mode, links to the app's Marketplace
 * details, and exposes a formatted version string.
 */
using System;
using System.Windows;
using Microsoft.Phone.Controls;
using Microsoft.Phone.Tasks;
using System.Reflection;
using System.Globalization;

namespace QuizWP7
{
    public partial class AboutPage : PhoneApplicationPage
    {
        private ApplicationLicense lic = new ApplicationLicense();

        public AboutPage()
        {
            InitializeComponent();
            DataContext = this;
            // The license is read once, when the page is built, to choose between the must-buy
            // text and the already-bought text.
            if (lic.IsInTrialMode)
            {
                trialText.Text = QuizResource.MustBuy;
            }
            else
            {
                trialText.Text = QuizResource.AlreadyBuy;
            }
        }

        private void GotoMarketPlaceClick(object sender, EventArgs e)
        {
            // No content identifier is set, so the task opens the details of the running app.
            MarketplaceDetailTask detailTask = new MarketplaceDetailTask();
            detailTask.Show();
        }

        public static string Version
        {
            get
            {
                // For a full name shaped like "Name, Version=a.b.c.d, Culture=...", the first
                // split keeps "a.b.c.d, Culture" and the second keeps "a.b.c.d". That value is
                // then formatted into the Version resource string.
                var assemblyName = Assembly.GetExecutingAssembly().FullName;
                var partialVersion = assemblyName.Split('=')[1];
                var version = partialVersion.Split(',')[0];
                return String.Format(CultureInfo.InvariantCulture, 
                    QuizResource.Version, version);
            }
        }
    }
}
