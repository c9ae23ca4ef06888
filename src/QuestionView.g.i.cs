#pragma warning disable 1591

namespace QuizWP7 {
    using System;
    using System.Windows;
    using System.Windows.Automation;
    using System.Windows.Automation.Peers;
    using System.Windows.Automation.Provider;
    using System.Windows.Controls;
    using System.Windows.Controls.Primitives;
    using System.Windows.Ink;
    using System.Windows.Interop;
    using System.Windows.Markup;
    using System.Windows.Media.Animation;
    using System.Windows.Resources;
    using System.Windows.Threading;
    
    
    public partial class QuestionView : System.Windows.Controls.UserControl {
        
        internal System.Windows.Media.Animation.Storyboard ShowTrueAnswer;
        
        internal System.Windows.Media.Animation.Storyboard OpenQuestion;
        
        internal System.Windows.Media.Animation.Storyboard CloseQuestion;
        
        internal System.Windows.Controls.Grid ContentPanel;
        
        internal QuizWP7.Controls.RatingView ratingControl;
        
        internal System.Windows.Controls.TextBlock textBlock;
        
        internal QuizWP7.Controls.TimerView timer;
        
        internal System.Windows.Controls.Grid grid;
        
        internal System.Windows.Controls.Button button;
        
        internal System.Windows.Controls.Button button1;
        
        internal System.Windows.Controls.Button button2;
        
        internal System.Windows.Controls.Button button3;
        
        internal System.Windows.Controls.TextBlock textblockAnswerTrue;
        
        private bool _contentLoaded;
        
        /// <summary>
        /// InitializeComponent
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Windows.Application.LoadComponent(this, new System.Uri("/QuizWP7;component/Controls/QuestionView.xaml", System.UriKind.Relative));
            this.ShowTrueAnswer = ((System.Windows.Media.Animation.Storyboard)(this.FindName("ShowTrueAnswer")));
            this.OpenQuestion = ((System.Windows.Media.Animation.Storyboard)(this.FindName("OpenQuestion")));
            this.CloseQuestion = ((System.Windows.Media.Animation.Storyboard)(this.FindName("CloseQuestion")));
            this.ContentPanel = ((System.Windows.Controls.Grid)(this.FindName("ContentPanel")));
            this.ratingControl = ((QuizWP7.Controls.RatingView)(this.FindName("ratingControl")));
            this.textBlock = ((System.Windows.Controls.TextBlock)(this.FindName("textBlock")));
            this.timer = ((QuizWP7.Controls.TimerView)(this.FindName("timer")));
            this.grid = ((System.Windows.Controls.Grid)(this.FindName("grid")));
            this.button = ((System.Windows.Controls.Button)(this.FindName("button")));
            this.button1 = ((System.Windows.Controls.Button)(this.FindName("button1")));
            this.button2 = ((System.Windows.Controls.Button)(this.FindName("button2")));
            this.button3 = ((System.Windows.Controls.Button)(this.FindName("button3")));
            this.textblockAnswerTrue = ((System.Windows.Controls.TextBlock)(this.FindName("textblockAnswerTrue")));
        }
    }
}

#pragma warning restore 1591
