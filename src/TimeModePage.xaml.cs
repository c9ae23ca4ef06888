using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Microsoft.Phone.Controls;
using QuizWP7.Service;
using System.ComponentModel;

namespace QuizWP7
{
    public partial class TimeModePage : PageBase
    {
        public TimeModePage()
        {
            InitializeComponent();
            this.DataContext = this;
            this.Loaded += new System.Windows.RoutedEventHandler(TimeModePage_Loaded);
        }

        #region Properties

        QuestionItem current;
        public QuestionItem CurrentQuestion
        {
            get { return current; }
            set
            {
                current = value;
                RaisePropertyChanged("CurrentQuestion");
            }
        }

        Results _gameResult;
        public Results GameResult
        {
            get { return _gameResult; }
            set
            {
                _gameResult = value;
                RaisePropertyChanged("GameResult");
            }
        }

        string _answerTrue;
        public string AnswerTrue
        {
            get { return _answerTrue; }
            set
            {
                _answerTrue = value;
                RaisePropertyChanged("AnswerTrue");
            }
        }

        #endregion

        protected override void OnBackKeyPress(System.ComponentModel.CancelEventArgs e)
        {
            // Stops the round before leaving, so the timer does not fire GameOver and navigate
            // from a page that is gone.
            quezView.StopTheGame();
            base.OnBackKeyPress(e);
        }

        #region Events

        private void TimeModePage_Loaded(object sender, System.Windows.RoutedEventArgs e)
        {
            if (DesignerProperties.IsInDesignTool == false)
            {
                GameResult = new Results();
                // The whole round lasts 120 seconds. Unlike count mode, the time is never reset
                // per question.
                quezView.timer.Seconds = 120;
                // Loaded comes again when the page is shown again, so the handlers are removed
                // before they are attached.
                quezView.AnimationComplete -= new EventHandler(QuestionView_AnimationComplete);
                quezView.AnimationComplete += new EventHandler(QuestionView_AnimationComplete);
                quezView.GameOver -= new EventHandler(quezView_GameOver);
                quezView.GameOver += new EventHandler(quezView_GameOver);
                CheckCollection();
            }
        }

        private void quezView_GameOver(object sender, EventArgs e)
        {
            // The timer may already have stopped, because running out of time ends the game too.
            if (quezView.timer.IsTimerStarted)
            {
                quezView.timer.TimerStop();
            }
            var appResult = Application.Current.RootVisual as FrameworkElement;
            // The result page takes its data from the root visual's DataContext, so this must be
            // set before Navigate.
            appResult.DataContext = GameResult;
            NavigationService.Navigate(new Uri("/ResultPage.xaml?type=time", UriKind.Relative));
        }

        #endregion

        #region Methods

        Queue<QuestionItem> collection;
        bool isLoading;
        private void CheckCollection()
        {
            if (collection == null)
                collection = new Queue<QuestionItem>();
            if (collection.Count < 10 && !isLoading)
            {
                isLoading = true;
                DataService.Default.LoadQuestions(50, false, (System.Collections.ObjectModel.ObservableCollection<QuestionItem> result) =>
                    {
                        OnLoadingCollectionComplete(result);                        
                    }
                    ); 
            }
        }

        private void OnLoadingCollectionComplete(System.Collections.ObjectModel.ObservableCollection<QuestionItem> result)
        {
            isLoading = false;
            // An empty batch is a failed load: the questions left stay, and the next question
            // tries again. The player is told only when no question is on screen.
            if (result.Count == 0)
            {
                if (CurrentQuestion == null)
                    MessageBox.Show("Извините. Не удалось получить вопросы с сервиса. Возможно сервис недоступен.");
                return;
            }
            // A question on screen stays; a new one is shown at the start, or once the queue ran
            // out.
            collection = new Queue<QuestionItem>(result);
            if (CurrentQuestion == null)
                GetQuestion();
        }

        private void OnButtonAnswerSelected(object sender, AnswerEventArgs e)
        {
            // The view takes no tap until a question is shown; one while CurrentQuestion is still
            // null would be ignored and not counted.
            if (CurrentQuestion != null)
            {
                GameResult.TotalQuestions++;
                if (CurrentQuestion.AnswerTrue.ToUpperInvariant().Equals(
                    e.SelectedAnswer.ToUpperInvariant()))
                {
                    GameResult.RightAnswers++;
                    GameResult.ScoreWin += CurrentQuestion.QuestionLevel * 100;

                    quezView.PlayRightAnimation();
                }
                else
                {
                    quezView.PlayWrongAnimation();
                }
                RaisePropertyChanged("GameResult");
            }
        }

        private void QuestionView_AnimationComplete(object sender, EventArgs e)
        {
            GetQuestion();
        }

        private void GetQuestion()
        {           
            // When fewer than 10 questions are left, this starts a reload, as training mode does,
            // and the current queue is used while it is on its way. Once that is empty, no
            // question is shown until the reload brings one.
            CheckCollection();
            CurrentQuestion = collection.Count > 0 ? collection.Dequeue() : null;
            if (CurrentQuestion == null)
                return;
            // Passing true keeps the running round timer across questions.
            quezView.ShowQuestion(true);
        }
        #endregion
    }
}
