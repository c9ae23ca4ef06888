/*
 * Result screen shown after a timed or count game. OnNavigatedTo reads the game type from the
 * "type" query value and the Results from the root visual's DataContext. For non-trial users it
 * asks DataService whether the score qualifies, enabling the name box and send button only if it
 * does. Sending repeats the check, remembers the typed name in app state, saves the result and
 * returns to MainPage after a message.
 */
using System;
using System.Windows;
using Microsoft.Phone.Controls;
using Microsoft.Phone.Shell;
using System.Windows.Controls;

namespace QuizWP7
{
    public partial class ResultPage : PageBase
    {
        private Results _gameResult;

        public ResultPage()
        {
            InitializeComponent();
            DataContext = this;
            Loaded += OnPageLoaded;
        }

        private void OnPageLoaded(object sender, RoutedEventArgs e)
        {
            // In the full version the trial notice is hidden and the last name used for saving is
            // prefilled; in trial mode the notice stays visible.
            if (IsNotTrial)
            {
                trialText.Visibility = Visibility.Collapsed;
                if (PhoneApplicationService.Current.State.ContainsKey("UserNameState") && PhoneApplicationService.Current.State["UserNameState"] != null)
                {
                    textboxUserName.Text = PhoneApplicationService.Current.State["UserNameState"].ToString();
                }
            }
            // The box starts disabled in every mode; only the eligibility callback in
            // OnNavigatedTo can enable it.
            textboxUserName.IsEnabled = false;
        }

        public Results GameResult
        {
            get { return _gameResult; }
            set
            {
                _gameResult = value;
                RaisePropertyChanged("GameResult");
            }
        }

        protected override void OnBackKeyPress(System.ComponentModel.CancelEventArgs e)
        {
            // When the back stack's runtime type is Stack<JournalEntry> and it holds more than one
            // entry, its newest entry is removed so Back skips the page that navigated here.
            // Otherwise the back navigation proceeds unchanged.
            if (NavigationService.BackStack is System.Collections.Generic.Stack<System.Windows.Navigation.JournalEntry> &&
              (NavigationService.BackStack as System.Collections.Generic.Stack<System.Windows.Navigation.JournalEntry>).Count > 1)
            {
                NavigationService.RemoveBackEntry();
            }
        }

        private void GotoMainPage()
        {
            NavigationService.Navigate(new Uri("/MainPage.xaml", UriKind.Relative));
        }

        private GameType typegame;

        protected override void OnNavigatedTo(System.Windows.Navigation.NavigationEventArgs e)
        {
            base.OnNavigatedTo(e);

            // The query must carry "type". Any value containing "count" selects Count and every
            // other value selects Time; for example, "countmode" gives Count and "time" gives
            // Time.
            if (NavigationContext.QueryString["type"].Contains("count"))
            {
                typegame = GameType.Count;
            }
            else
            {
                typegame = GameType.Time;
            }

            var frameworkElement = Application.Current.RootVisual as FrameworkElement;
            // Expects the game page to have left a Results instance in the root visual's
            // DataContext; the cast throws if something else is there.
            GameResult = (Results)(frameworkElement.DataContext);

            if (IsNotTrial)
            {
                DataService.Default.CheckUserSaveYourResult(typegame, GameResult, (result) =>
                {
                    textboxUserName.IsEnabled = result;
                    sendButton.IsEnabled = result;
                    // When the score does not qualify, the name box shows the not-enough-points
                    // text instead of a name.
                    if (!result)
                    {
                        textboxUserName.Text = QuizResource.NotEnoughPoints;
                    }
                });
            }
        }

        private void OnSavingComplete(bool arg)
        {
            if (arg)
            {
                MessageBox.Show("Спасибо\nРезультат отправлен на сервер.");
            }
            else
            {
                MessageBox.Show("Извините, не могу отправить Ваш результат на сервер.");
            }
            // Navigates forward to MainPage whether or not the save succeeded.
            GotoMainPage();
        }

        private void OnSaveClicked(object sender, RoutedEventArgs e)
        {
            // сохраняем данные на сервер
            DataService.Default.CheckUserSaveYourResult(typegame, GameResult, (result) =>
            {
                // Once the check answers, the typed name is stored so the next result screen can
                // prefill it, then the save runs with the same game type.
                PhoneApplicationService.Current.State["UserNameState"] = textboxUserName.Text;
                DataService.Default.SaveResultToServer(textboxUserName.Text, GameResult, typegame, (arg) =>
                {
                    OnSavingComplete(arg);
                });
            });
        }
    }
}
