/*
 * Runs a quiz in which questions get harder in turn and the first wrong answer ends the game.
 * Questions come from DataService in batches of 150 and are kept in a list. GetQuestionByLevel
 * takes a question of the wanted level out of that list, shortens the timer for that level and
 * moves the level on through UpdateLevel. After a right answer, the view's AnimationComplete event
 * brings the next question. A wrong answer, or the view's GameOver event, stops the timer and goes
 * to the result page.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Microsoft.Phone.Controls;
using QuizWP7.Service;
using System.ComponentModel;

namespace QuizWP7
{
    public partial class CountModePage : PageBase
    {
        public CountModePage()
        {
            InitializeComponent();
            // The XAML bindings read CurrentQuestion, GameResult and AnswerTrue from the page
            // itself.
            this.DataContext = this;
            this.Loaded += new System.Windows.RoutedEventHandler(CountModePage_Loaded);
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

        /// <summary>
        /// Tells the view to stop the game before the usual back navigation runs.
        /// </summary>
        protected override void OnBackKeyPress(System.ComponentModel.CancelEventArgs e)
        {
            quezView.StopTheGame();
            base.OnBackKeyPress(e);
        }
        /// <summary>
        /// currentLevel is the level of the next question. minLevel is where it restarts after
        /// passing maxLevel, so each round starts one level higher.
        /// </summary>
        int currentLevel = 1;
        int maxLevel = 10;
        int minLevel = 1;

        private QuestionItem GetQuestionByLevel(int level)
        {
            // This may start an async reload, but the pick below still uses the current list. The
            // reload then replaces the list, and calls GetQuestion again if no question is on
            // screen.
            CheckCollection();
            // When the batch holds no question of this level, the first one left is asked. Null
            // means the list is used up before the reload came back.
            var q = collection.FirstOrDefault(_ => _.QuestionLevel.Equals(level)) ?? collection.FirstOrDefault();
            if (q != null)
            {
                collection.Remove(q);
                // The time is set from the level being asked, before UpdateLevel moves it on:
                // level 1 gives 55 seconds, level 10 gives 10.
                quezView.timer.Seconds = 60 - (currentLevel * 5);
                UpdateLevel();
            }
            CurrentQuestion = q;
            if (q == null)
                return null;
            // Looks up the text of the right answer from its letter. Any other letter leaves
            // AnswerTrue as it was for the previous question.
            switch (CurrentQuestion.AnswerTrue)
            {
                case "A":
                    AnswerTrue = CurrentQuestion.Answer1;
                    break;
                case "B":
                    AnswerTrue = CurrentQuestion.Answer2;
                    break;
                case "C":
                    AnswerTrue = CurrentQuestion.Answer3;
                    break;
                case "D":
                    AnswerTrue = CurrentQuestion.Answer4;
                    break;
            }
            return q;
        }

        /// <summary>
        /// Levels run 1 to 10. Then minLevel becomes 2 and the next round runs 2 to 10, then 3 to
        /// 10, and so on. Once minLevel reaches 10, every later question is asked at level 10.
        /// </summary>
        private void UpdateLevel()
        {
            currentLevel++;
            if (currentLevel > maxLevel)
            {
                minLevel++;
                if (minLevel >= maxLevel)
                    currentLevel = maxLevel;
                else currentLevel = minLevel;
            }
        }

        #region Events

        private void CountModePage_Loaded(object sender, System.Windows.RoutedEventArgs e)
        {
            if (DesignerProperties.IsInDesignTool == false)
            {
                GameResult = new Results();
                quezView.timer.Seconds = 60;
                // Loaded comes again when the page is shown again, so the handlers are removed
                // before they are attached.
                quezView.AnimationComplete -= new EventHandler(QuestionView_AnimationComplete);
                quezView.AnimationComplete += new EventHandler(QuestionView_AnimationComplete);
                quezView.GameOver -= new EventHandler(quezView_GameOver);
                quezView.GameOver +=new EventHandler(quezView_GameOver);
                CheckCollection();
            }
        }

        /// <summary>
        /// Shared by the view's GameOver event and by a wrong answer. The result is put on the root
        /// visual's DataContext before navigating, and the query marks the mode as count.
        /// </summary>
        private void quezView_GameOver(object sender, EventArgs e)
        {
            if (quezView.timer.IsTimerStarted)
            {
                quezView.timer.TimerStop();
            }
            var appResult = Application.Current.RootVisual as FrameworkElement;
            appResult.DataContext = GameResult;
            NavigationService.Navigate(new Uri("/ResultPage.xaml?type=count", UriKind.Relative));
        }

        #endregion

        #region Methods

        /// <summary>
        /// GetQuestionByLevel takes questions from this list, and each successful load replaces it
        /// whole.
        /// </summary>
        List<QuestionItem> collection;
        /// <summary>
        /// Set while a request is out, so CheckCollection starts at most one load at a time.
        /// </summary>
        bool isLoading;
        /// <summary>
        /// Starts a load of 150 questions when fewer than 10 are left. The list is filled only
        /// later, in OnLoadingCollectionComplete.
        /// </summary>
        private void CheckCollection()
        {
            if (collection == null)
                collection = new List<QuestionItem>();
            if (collection.Count < 10 && !isLoading)
            {
                isLoading = true;
                DataService.Default.LoadQuestions(150, false, (System.Collections.ObjectModel.ObservableCollection<QuestionItem> result) =>
                {
                    OnLoadingCollectionComplete(result);
                });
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
            // A question on screen stays; a new one is shown at the start, or once the list ran
            // out.
            collection = new List<QuestionItem>(result);
            if (CurrentQuestion == null)
                GetQuestion();
        }

        /// <summary>
        /// Letters are compared without regard to case. A right answer scores level × 100, so a
        /// level 4 question adds 400.
        /// </summary>
        private void OnButtonAnswerSelected(object sender, AnswerEventArgs e)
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
                // A wrong answer ends the game at once, with no wrong-answer animation.
                quezView_GameOver(this, EventArgs.Empty);
            }
            // Bindings on GameResult re-read the counters changed above.
            RaisePropertyChanged("GameResult");
        }

        /// <summary>
        /// Fires after the right-answer animation and brings the next question.
        /// </summary>
        private void QuestionView_AnimationComplete(object sender, EventArgs e)
        {
            GetQuestion();
        }

        /// <summary>
        /// Asks at currentLevel. A null result leaves the screen without a question until a
        /// finished reload calls this again.
        /// </summary>
        private void GetQuestion()
        {
            CurrentQuestion = GetQuestionByLevel(currentLevel);
            if (CurrentQuestion != null)
                quezView.ShowQuestion(false);
        }
        #endregion
    }
}
