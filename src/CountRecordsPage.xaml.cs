/*
 * Shows a list of record items, with the page itself as DataContext. On load it reuses a list kept
 * in PhoneApplicationService state under "countRecordsState", or else asks DataService for one
 * asynchronously and takes the result in a callback. Leaving the page stores the current list back
 * there, so returning to it skips the reload.
 */
#region Using directives

using System;
using System.Collections.ObjectModel;
using Microsoft.Phone.Controls;
using System.Windows;
using QuizWP7.Service;
using Microsoft.Phone.Shell;
using System.Windows.Navigation;

#endregion

namespace QuizWP7
{
    public partial class CountRecordsPage : PageBase
    {
        const string RecordsPropertyName = "Records";
        ObservableCollection<RecordItem> _records;

        public CountRecordsPage()
        {
            InitializeComponent();
            DataContext = this;
            Loaded += new RoutedEventHandler(CountRecordsPage_Loaded);
        }

        private void CountRecordsPage_Loaded(object sender, RoutedEventArgs e)
        {
            // A key that is present but holds null still triggers a fresh load; this happens when
            // the page is left before loading finished.
            if (PhoneApplicationService.Current.State.ContainsKey("countRecordsState")
                && PhoneApplicationService.Current.State["countRecordsState"] != null)
            {
                Records = (ObservableCollection<RecordItem>)PhoneApplicationService.Current.State["countRecordsState"];
            }
            else
            {
                DataService.Default.LoadCountRecords((result) => OnRecordsLoadComplete(result));
            }           
        }

        public ObservableCollection<RecordItem> Records
        {
            get { return _records; }
            set
            {
                _records = value;
                // Notifies bindings through PageBase, since the list may be set after the bindings
                // were made.
                RaisePropertyChanged(RecordsPropertyName);
            }
        }

        protected override void OnNavigatedFrom(NavigationEventArgs e)
        {
            PhoneApplicationService.Current.State["countRecordsState"] = Records;
            base.OnNavigatedFrom(e);
        }

        private void OnRecordsLoadComplete(System.Collections.ObjectModel.ObservableCollection<QuizWP7.Service.RecordItem> result)
        {
            Records = result;
        }

        private void OnBackClick(object sender, System.EventArgs e)
        {
            NavigationService.GoBack();
        }
    }
}
