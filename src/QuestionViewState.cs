/*
 * Four question display states: hidden, shown, marked wrong and marked right.
 */
namespace QuizWP7
{
    public enum QuestionViewState
    {
        Hide,
        Show,
        Wrong,
        Right
    }
}
