/*
 * Event data carrying one answer string, set at construction and writable afterwards.
 */
using System;

namespace QuizWP7
{
    public class AnswerEventArgs : EventArgs
    {
        public AnswerEventArgs(string selectedAnswer)
        {
            SelectedAnswer = selectedAnswer;
        }

        public string SelectedAnswer { get; set; }
    }
}
