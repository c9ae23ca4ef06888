/*
 * Shows one quiz question with answer buttons, a timer and a rating control, and drives its open
 * and close animations. The host calls ShowQuestion, which runs OpenQuestion; when that finishes,
 * the panel takes input and the timer starts or resumes. A button press locks the panel, pauses
 * the timer and raises ButtonAnswerSelected with the button's Tag. PlayRightAnimation or
 * PlayWrongAnimation then runs CloseQuestion, optionally followed by ShowTrueAnswer, after which
 * AnimationComplete is raised. Timer expiry or StopTheGame raises GameOver.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Phone.Controls;
using System.Windows.Media.Animation;
using QuizWP7.Service;
using Microsoft.Phone.Shell;
using System.ComponentModel;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework;
using System.IO;

namespace QuizWP7
{
    public partial class QuestionView : UserControl
    {
        #region FieldsAndProperty        
        /// <summary>
        /// Copy of IsShowRightAnswer kept by its change callback; CloseQuestion_Completed reads it
        /// to decide whether the answer panel is shown before AnimationComplete.
        /// </summary>
        private bool _isShowTrue = false;
        /// <summary>
        /// Set by PlayRightAnimation or PlayWrongAnimation and cleared when a question opens, so
        /// the message shown after closing matches the last answer played.
        /// </summary>
        private bool _isRightAnswer = false;
        /// <summary>
        /// Stored by ShowQuestion and read when OpenQuestion finishes, to choose between starting
        /// and resuming the timer.
        /// </summary>
        private bool _isResumeTimer = false;
        /// <summary>
        /// Both are loaded together in QuestionView_Loaded; they stay null if sound was off at
        /// every load, and the Play calls are then skipped because isSoundEnabled is false.
        /// </summary>
        SoundEffect soundRight, soundWrong;
        /// <summary>
        /// Read from PhoneApplicationService state on each load; it defaults to true when no
        /// setting is stored.
        /// </summary>
        private bool isSoundEnabled;
        public delegate void AnswerSelected(object sender, AnswerEventArgs e);

        public QuestionView()
        {
            // Required to initialize variables
            InitializeComponent();
            Loaded += new RoutedEventHandler(QuestionView_Loaded);
        }

        /// <summary>
        /// Registered without metadata, so setting it runs no code in this class.
        /// </summary>
        public static readonly DependencyProperty CurrentQuestionProperty =
                DependencyProperty.Register("CurrentQuestion", typeof(QuestionItem), typeof(QuestionView), null);

        public QuestionItem CurrentQuestion
        {
            get { return (QuestionItem)GetValue(CurrentQuestionProperty); }
            set { SetValue(CurrentQuestionProperty, value); }
        }

        /// <summary>
        /// Registered without metadata and not read by this class's code.
        /// </summary>
        public static readonly DependencyProperty GameResultProperty =
                DependencyProperty.Register("GameResult", typeof(Results), typeof(QuestionView), null);
        
        public Results GameResult
        {
            get { return (Results)GetValue(GameResultProperty); }
            set { SetValue(GameResultProperty, value); }
        }

        /// <summary>
        /// Defaults to Visible, and the callback copies each new value onto ratingControl.
        /// Callbacks fire only on a change, so setting Visible while the value is already Visible
        /// leaves ratingControl as the XAML set it.
        /// </summary>
        public static readonly DependencyProperty ResultVisiblityProperty =
                DependencyProperty.Register("ResultVisiblity", typeof(Visibility), typeof(QuestionView),
                new PropertyMetadata(Visibility.Visible, OnResultVisabilityChanged));

        public Visibility ResultVisiblity
        {
            get { return (Visibility)GetValue(ResultVisiblityProperty); }
            set { SetValue(ResultVisiblityProperty, value); }
        }

        protected static void OnResultVisabilityChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            QuestionView uc = d as QuestionView;
            if (uc != null)
            {
                uc.ratingControl.Visibility = (Visibility)e.NewValue;
            }
        }

        /// <summary>
        /// Works like ResultVisiblity but targets the timer view.
        /// </summary>
        public static readonly DependencyProperty TimerVisibilityProperty =
                DependencyProperty.Register("TimerVisibility", typeof(Visibility), typeof(QuestionView),
                new PropertyMetadata(Visibility.Visible, OnTimerVisibilityCnanged));

        public Visibility TimerVisibility
        {
            get { return (Visibility)GetValue(TimerVisibilityProperty); }
            set { SetValue(TimerVisibilityProperty, value); }
        }

        protected static void OnTimerVisibilityCnanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            QuestionView uc = d as QuestionView;
            if (uc != null)
            {
                uc.timer.Visibility = (Visibility)e.NewValue;
            }
        }

        /// <summary>
        /// Text of the correct answer, placed on a new line after the wrong-answer message when the
        /// answer panel is shown; it is empty by default.
        /// </summary>
        public static readonly DependencyProperty AnswerTrueProperty =
                DependencyProperty.Register("AnswerTrue", typeof(string), typeof(QuestionView),
                new PropertyMetadata(string.Empty));

        public string AnswerTrue
        {
            get { return (string)GetValue(AnswerTrueProperty); }
            set { SetValue(AnswerTrueProperty, value); }
        }

        public static readonly DependencyProperty IsShowRightAnswerProperty =
                DependencyProperty.Register("IsShowRightAnswer", typeof(bool), typeof(QuestionView),
                new PropertyMetadata(false, OnIsShowRightAnswerCnanged));

        /// <summary>
        /// Get or set boolean value show true answer or not.
        /// </summary>
        public bool IsShowRightAnswer
        {
            get { return (bool)GetValue(IsShowRightAnswerProperty); }
            set { SetValue(IsShowRightAnswerProperty, value); }
        }

        /// <summary>
        /// Only mirrors the value into _isShowTrue; nothing changes on screen until the next
        /// CloseQuestion completes.
        /// </summary>
        protected static void OnIsShowRightAnswerCnanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            QuestionView uc = d as QuestionView;
            if (uc != null)
            {
                uc._isShowTrue = (bool)e.NewValue;
            }
        }

        public event AnswerSelected ButtonAnswerSelected;
        public event EventHandler AnimationComplete;
        public event EventHandler GameOver;

        private void OnGameOver()
        {
            if (GameOver != null)
            {
                GameOver(this, EventArgs.Empty);
            }
        }

        private void OnAnimationComplete()
        {
            if (AnimationComplete != null)
            {
                AnimationComplete(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// The event carries the clicked button's Tag text as the answer.
        /// </summary>
        protected virtual void OnButtonAnswerSelected(string answer)
        {
            if (ButtonAnswerSelected != null)
            { 
                ButtonAnswerSelected(this, new AnswerEventArgs(answer));
            }            
        }
        #endregion

        #region Public
        /// <summary>
        /// Raises GameOver directly, the same event timer expiry raises, without touching the timer
        /// or the animations.
        /// </summary>
        internal void StopTheGame()
        {
            OnGameOver();
        }


        internal void ShowQuestion(bool isResumeTimer)
        {
            // Must be set before Begin, since OpenQuestion_Completed reads it.
            _isResumeTimer = isResumeTimer;
            OpenQuestion.Begin();
        }

        /// <summary>
        /// On right answer for this question will play right animation;
        /// </summary>
        internal void PlayRightAnimation()
        {
            // Set before Begin so that CloseQuestion_Completed sees the right outcome.
            _isRightAnswer = true;
            CloseQuestion.Begin();
            if (isSoundEnabled)
                soundRight.Play();  
        }

        /// <summary>
        /// On wrong answer for this question will play wrong animation;
        /// </summary>
        internal void PlayWrongAnimation()
        {
            _isRightAnswer = false;
            CloseQuestion.Begin();
            if(isSoundEnabled)
                soundWrong.Play();  
        }
        #endregion

        #region QuestionViewEventHandlers
        private void QuestionView_Loaded(object sender, RoutedEventArgs e)
        {
            // Skipped in the design tool, so none of the state reading, sound loading or event
            // wiring runs there.
            if (!DesignerProperties.IsInDesignTool)
            {
                if (PhoneApplicationService.Current.State.ContainsKey("SoundEnabledState") &&
                    PhoneApplicationService.Current.State["SoundEnabledState"] != null)
                {
                    // Cast to bool; App.Application_Launching stores this key as a bool.
                    isSoundEnabled = (bool)PhoneApplicationService.Current.State["SoundEnabledState"];
                }
                else
                {
                    isSoundEnabled = true;
                }

                // The sound setting is read once per load, so enabling sound later has no effect
                // until the control loads again. The sounds are loaded once and kept.
                if (isSoundEnabled && soundRight == null)
                {
                    using (Stream stream = TitleContainer.OpenStream("Sounds/right.wav"))
                        soundRight = SoundEffect.FromStream(stream);
                    // XNA audio used from a Silverlight app needs FrameworkDispatcher.Update to be
                    // called so that sound effects play.
                    FrameworkDispatcher.Update();

                    using (Stream stream2 = TitleContainer.OpenStream("Sounds/wrong.wav"))
                        soundWrong = SoundEffect.FromStream(stream2);
                    FrameworkDispatcher.Update();
                }

                // Loaded comes again when the control is shown again, so each handler is removed
                // before it is attached.
                timer.TimerComplete -= new EventHandler(RaiseGameIsOver);
                timer.TimerComplete += new EventHandler(RaiseGameIsOver);
                ShowTrueAnswer.Completed -= new EventHandler(ShowTrueAnswer_Completed);
                ShowTrueAnswer.Completed += new EventHandler(ShowTrueAnswer_Completed);
                OpenQuestion.Completed -= new EventHandler(OpenQuestion_Completed);
                OpenQuestion.Completed += new EventHandler(OpenQuestion_Completed);
                CloseQuestion.Completed -= new EventHandler(CloseQuestion_Completed);
                CloseQuestion.Completed += new EventHandler(CloseQuestion_Completed);
            }
        }

        private void RaiseGameIsOver(object sender, EventArgs e)
        {
            OnGameOver();
        }

        private void OpenQuestion_Completed(object sender, EventArgs e)
        {
            // Input is enabled only after the open animation, so no answer can be chosen while the
            // question is still appearing.
            ContentPanel.IsHitTestVisible = true;
            _isRightAnswer = false;
            // Example: ShowQuestion(false) always restarts the timer, while ShowQuestion(true)
            // resumes it if it was started before, or starts it if it never was.
            if (!_isResumeTimer)
            { 
                timer.TimerStart();
                return;
            }
            if (timer.IsTimerStarted)
            {     
                timer.TimerResume();
                return;
            }
            timer.TimerStart(); 
        }

        private void CloseQuestion_Completed(object sender, EventArgs e)
        {
            // With IsShowRightAnswer on, the result text is set and ShowTrueAnswer runs, and
            // AnimationComplete waits for it to finish; otherwise AnimationComplete is raised at
            // once.
            if (_isShowTrue)
            {
                if (_isRightAnswer)
                    textblockAnswerTrue.Text = QuizResource.RightAnswer;
                else
                    textblockAnswerTrue.Text = QuizResource.WrongAnswer + "\n" + AnswerTrue;
                
                ShowTrueAnswer.Begin();
                return;
            }
            OnAnimationComplete();
        }

        private void ShowTrueAnswer_Completed(object sender, EventArgs e)
        {
            OnAnimationComplete();
        }
        #endregion      

        private void OnAnswerClick(object sender, RoutedEventArgs e)
        {
            // Blocks further clicks until the next OpenQuestion completes, so one question yields
            // one answer event.
            ContentPanel.IsHitTestVisible = false;
            timer.TimerPause();
            Button button = (Button)sender;
            // Each answer button needs a non-null Tag; its text is what listeners receive as the
            // answer.
            string answer = button.Tag.ToString();
            OnButtonAnswerSelected(answer);           
        }
    }
}
