/*
 * A timer control run by a storyboard, whose length is the key time of one keyframe, read and
 * written through Seconds. TimerStart begins the animation and marks the timer started. When the
 * storyboard completes, the control stops it, clears the flag and raises TimerComplete. Pause and
 * resume leave the started flag as it is.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace QuizWP7.Controls
{
    public partial class TimerView : UserControl
    {
        public TimerView()
        {
            InitializeComponent();
            Loaded += TimerView_Loaded;
        }

        void TimerView_Loaded(object sender, RoutedEventArgs e)
        {
            // Loaded comes again when the control is shown again, so the handler is removed before
            // it is attached, and TimerComplete fires once per run.
            AnimStoryboard.Completed -= AnimStoryboard_Completed;
            AnimStoryboard.Completed += AnimStoryboard_Completed;
        }

        void AnimStoryboard_Completed(object sender, EventArgs e)
        {
            OnTimerComplete();
        }

        public int Seconds
        {
            get
            {
                // Fractions are cut off, so a key time of 2.9 seconds reads as 2.
                return (int)maxSeconds.KeyTime.TimeSpan.TotalSeconds;
            }
            set
            {
                maxSeconds.KeyTime = TimeSpan.FromSeconds(value);
            }
        }
        
        public event EventHandler TimerComplete;

        private void OnTimerComplete()
        {
            _isStarted = false;
            // Stop resets the storyboard, so a later TimerStart runs the full time again.
            AnimStoryboard.Stop();
            
            if (TimerComplete != null)
            {
                TimerComplete(this, EventArgs.Empty);
            }
        }
        
        bool _isStarted = false;
        
        internal void TimerStart()
        {
            _isStarted = true;
            AnimStoryboard.Begin();
        }

        internal bool IsTimerStarted
        {
            get { return _isStarted; }
        }
        
        internal void TimerResume()
        {
            AnimStoryboard.Resume();
        }
        
        internal void TimerStop()
        {
            _isStarted = false;
            AnimStoryboard.Stop();
        }
        
        /// <summary>
        /// The flag is left set, so IsTimerStarted stays true while paused.
        /// </summary>
        internal void TimerPause()
        {
            AnimStoryboard.Pause();
        }
    }
}
