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
    public partial class TrainingModePage : PageBase
    {
        public TrainingModePage()
        {
            InitializeComponent();
            this.DataContext = this;
            this.Loaded += new System.Windows.RoutedEventHandler(TrainingModePage_Loaded);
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

        #region Events

        private void TrainingModePage_Loaded(object sender, System.Windows.RoutedEventArgs e)
        {
            if (DesignerProperties.IsInDesignTool == false)
            {
                GameResult = new Results();
                // The first question appears only after the load callback runs. Until then
                // CurrentQuestion is null.
                CheckCollection();
                // Loaded comes again when the page is shown again, so the handler is removed
                // before it is attached.
                quezView.AnimationComplete -= new EventHandler(QuestionView_AnimationComplete);
                quezView.AnimationComplete += new EventHandler(QuestionView_AnimationComplete);
            }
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
            // The queue is replaced, not added to, so questions left from the old batch are
            // dropped. A question on screen stays; a new one is shown at the start, or once the
            // queue ran out.
            collection = new Queue<QuestionItem>(result);
            if (CurrentQuestion == null)
                GetQuestion();
        }

        private void OnButtonAnswerSelected(object sender, AnswerEventArgs e)
        {
            GameResult.TotalQuestions++;
            // The letters are compared without regard to case.
            if (CurrentQuestion.AnswerTrue.ToUpperInvariant().Equals(e.SelectedAnswer.ToUpperInvariant()))
            {
                GameResult.RightAnswers++;
                // Points are the question level times 100.
                GameResult.ScoreWin += CurrentQuestion.QuestionLevel*100;

                quezView.PlayRightAnimation();
            }
            else
            {
                // A wrong answer is only counted. Practice never ends, and the next question comes
                // when the animation finishes.
                quezView.PlayWrongAnimation();
            }
            RaisePropertyChanged("GameResult");
        }

        private void QuestionView_AnimationComplete(object sender, EventArgs e)
        {
            GetQuestion();
        }

        private void GetQuestion()
        {
            // When fewer than 10 questions are left, this starts a reload, and the current queue
            // is used while it is on its way. Once that is empty, no question is shown until the
            // reload brings one.
            CheckCollection();
            CurrentQuestion = collection.Count > 0 ? collection.Dequeue() : null;
            if (CurrentQuestion == null)
                return;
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
            quezView.ShowQuestion(false);
        }
        #endregion
    }
}
