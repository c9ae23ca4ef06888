/*
 * Start page that shows the number of quiz questions and navigates to the game modes, record
 * tables, setup and about pages. The total is fetched through DataService.Default.LoadTotal and
 * cached under "totalQuestionState" in PhoneApplicationService state, so later loads reuse it
 * instead of calling the service. A failed fetch is not cached. Tapping the total asks for
 * confirmation and reloads it when no other request is pending.
 */
using System;
using System.Windows;
using Microsoft.Phone.Controls;
using Microsoft.Phone.Shell;
using System.Windows.Input;
using System.Windows.Navigation;

namespace QuizWP7
{
    public partial class MainPage : PageBase
    {
        private int _total;

        public MainPage()
        {
            InitializeComponent();
            DataContext = this;
            Loaded += MainPage_Loaded;

            // Trial users get a BuyButton placed into the trials content host.
            if (!IsNotTrial)
            {
                trials.Content = new BuyButton();
            }
        }
        
        /// <summary>
        /// Raises change notification so the bound total text updates when a load completes.
        /// </summary>
        public int Total
        {
            get { return _total; }
            set
            {
                _total = value;
                RaisePropertyChanged("Total");
            }
        }

        private void MainPage_Loaded(object sender, RoutedEventArgs e)
        {
            // Both presence and non-null are checked, so a stored null falls through to a fresh
            // load.
            if (PhoneApplicationService.Current.State.ContainsKey("totalQuestionState") && PhoneApplicationService.Current.State["totalQuestionState"] != null)
            {
                Total = (int)PhoneApplicationService.Current.State["totalQuestionState"];
               return;
            }

            //Если данных в кеше нет, загружаем с сервера
            DataService.Default.LoadTotal((result) =>
            {
                OnTotalLoadComplete(result);
            });
        }

        private void OnCountRecordOpenClick(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/CountRecordsPage.xaml", UriKind.Relative));
        }

        private void OnTimeRecordOpenClick(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/TimeRecordsPage.xaml", UriKind.Relative));
        }

        private void OnTrainingModeClick(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/TrainingModePage.xaml", UriKind.Relative));
        }

        private void OnCountModeClick(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/CountModePage.xaml", UriKind.Relative));
        }

        private void OnTimeModeClick(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/TimeModePage.xaml", UriKind.Relative));
        }

        private void OnSetupButtonClick(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/SetupPage.xaml", UriKind.Relative));
        }
        
        protected override void OnNavigatedFrom(NavigationEventArgs e)
        {
            base.OnNavigatedFrom(e);
        }

        /// <summary>
        /// Only positive totals are shown and cached. For example, 0, which DataService reports on
        /// error, leaves Total unchanged, caches nothing, and shows a message telling the user to
        /// tap the total to retry.
        /// </summary>
        private void OnTotalLoadComplete(int e)
        {
            if (e > 0)
            {
                Total = e;
                PhoneApplicationService.Current.State["totalQuestionState"] = Total;
            }
            else
            {
                MessageBox.Show("Извините. Не удалось получить данные с сервиса. Возможно сервис недоступен. Нажмите на \"Всего вопросов\" чтобы повторить попытку.");
            }
        }

        private void ReLoadTotalClicked(object sender, MouseButtonEventArgs e)
        {
            // Reload is refused while DataService has any request pending, so a new LoadTotal
            // never replaces a total callback that is still waiting.
            if (DataService.Default.IsBusy == false)
            {
                var mboxResult = MessageBox.Show("Обновить данные о количестве вопросов?", QuizResource.RequestToServer, MessageBoxButton.OKCancel);
                // Only OK starts the request; Cancel leaves the current total as it is.
                if (mboxResult == MessageBoxResult.OK)
                {
                    //Загружаем
                    DataService.Default.LoadTotal((result) =>
                    {
                        OnTotalLoadComplete(result);
                    });
                }
            }
            else
            {
                MessageBox.Show(QuizResource.RequestToServer);
            }
        }

        private void OnAboutButtonClick(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/AboutPage.xaml", UriKind.Relative));
        }
    }
}
