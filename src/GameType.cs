/*
 * Two game kinds, named Time and Count; values start at zero.
 */
namespace QuizWP7
{
    public enum GameType
    {
        Time,
        Count
    }
}
