/*
 * Holds the application's display name in a public static, non-readonly field.
 */
namespace QuizWP7
{
    public class Resources
    {
        public static string ApplicationName = "Вопросы и Ответы";
    }
}
