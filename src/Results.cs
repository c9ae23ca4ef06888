/*
 * Tracks the counts for one game and derives a score and a percentage from them on each read. Each
 * setter raises a change notice for its own property and for the derived Rating and TotalScore, so
 * bindings refresh without any stored totals.
 */
using System;
using System.Windows;
using System.ComponentModel;

namespace QuizWP7
{
    /// <summary>
    /// Class contains values of results for current game.
    /// Also provides calculation of rating and percent rigth answers.
    /// </summary>
    public class Results : INotifyPropertyChanged
    {
        private int _totalQuestions = 0;
        private int _rightAnswers = 0;
        private double _rating = 0;
        private int _scoreWin = 0;

        public int ScoreWin
        {
            get { return _scoreWin; }
            set
            {
                _scoreWin = value;
                RaisePropertyChanged("ScoreWin");
                RaisePropertyChanged("Rating");
                RaisePropertyChanged("TotalScore");
            }
        }

        public int TotalQuestions
        {
            get { return _totalQuestions; }
            set
            {
                _totalQuestions = value;
                RaisePropertyChanged("TotalQuestions");
                RaisePropertyChanged("Rating");
                RaisePropertyChanged("TotalScore");
            }
        }

        public int RightAnswers
        {
            get { return _rightAnswers; }
            set
            {
                _rightAnswers = value;
                RaisePropertyChanged("RightAnswers");
                RaisePropertyChanged("Rating");
                RaisePropertyChanged("TotalScore");
            }
        }

        public int Rating
        {
            get 
            {
                double d = 0;
                if(_totalQuestions > 0)
                {
                    // Integer division truncates the percentage: 2 right of 3 gives 200 / 3 = 66,
                    // not 66.67.
                    d = _rightAnswers*100/_totalQuestions;
                }
                // Rating is the whole percentage times the right answers times 10. For 7 of 10 it
                // is 70 * 7 * 10 = 4900, and it is 0 when TotalQuestions is 0.
                _rating = (int)d*_rightAnswers*10; 
                return (int)_rating;
            }
        }

        public int TotalScore
        {
            // ScoreWin is added on top; with a Rating of 4900 and a ScoreWin of 150, the total is
            // 5050.
            get { return Rating + _scoreWin; }
        }

        public double Percent
        {
            get
            {
               double d = 0;
               if (_totalQuestions > 0)
               {
                   // Unlike Rating, this uses floating-point division, so 2 of 3 gives 66.666…,
                   // which is rounded to 66.67.
                   d = (double)_rightAnswers * 100 / _totalQuestions;
               }
               return Math.Round(d, 2); 
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string name)
        {
            if (null != PropertyChanged)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(name));
            }
        }
    }
}
