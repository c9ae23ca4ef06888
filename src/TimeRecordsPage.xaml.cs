/*
 * Shows the time-mode record table. On load it reuses the list cached under "timeRecordsState" in
 * PhoneApplicationService state if it is non-null, and otherwise requests it through
 * DataService.LoadTimeRecords. Leaving the page writes the current list back to that entry, and
 * DataService nulls it after a successful time-mode save so the next visit refetches.
 */
using System;
using System.Windows;
using Microsoft.Phone.Controls;
using Microsoft.Phone.Shell;
using QuizWP7.Service;
using System.Collections.ObjectModel;

namespace QuizWP7
{
    public partial class TimeRecordsPage : PageBase
    {
        #region RaisePropertyChanged

        private const string RecordsPropertyName = "Records";
        private ObservableCollection<RecordItem> _records;

        #endregion

        public TimeRecordsPage()
        {
            InitializeComponent();
            DataContext = this;
            Loaded += TimeRecordsPage_Loaded;
        }

        private void TimeRecordsPage_Loaded(object sender, RoutedEventArgs e)
        {
            if (PhoneApplicationService.Current.State.ContainsKey("timeRecordsState") && PhoneApplicationService.Current.State["timeRecordsState"] != null)
            {
                Records = (ObservableCollection<RecordItem>)PhoneApplicationService.Current.State["timeRecordsState"];
                return;
            }

            //Загружаем
            DataService.Default.LoadTimeRecords((result) =>
            {
                OnRecordsLoadComplete(result);
            });
        }

        public ObservableCollection<RecordItem> Records
        {
            get { return _records; }
            set
            {
                // The notification uses the name held in RecordsPropertyName so the bound list
                // refreshes.
                _records = value; RaisePropertyChanged(RecordsPropertyName);
            }
        }

        protected override void OnNavigatedFrom(System.Windows.Navigation.NavigationEventArgs e)
        {
            // If the load failed, Records is still null and null is stored, so the next visit
            // requests the table again.
            PhoneApplicationService.Current.State["timeRecordsState"] = Records;
            base.OnNavigatedFrom(e);
        }

        private void OnRecordsLoadComplete(ObservableCollection<RecordItem> result)
        {
            Records = result;
        }

        private void OnBackClick(object sender, EventArgs e)
        {
            NavigationService.GoBack();
        }
    }
}
