/*
 * Holds string keys as constants, and all seven values differ, so entries stored under them stay
 * apart. Being const, they are compiled into every caller.
 */
namespace QuizWP7
{
    public class StatesName
    {
        public const string TimeRecords = "timeRecordsState";
        public const string TotalQuestions = "totalQuestionState";
        public const string CountRecords = "countRecordsState";
        public const string UserName = "UserNameState";
        public const string Email = "EmailState";
        public const string IsPlaying = "IsPlayingState";
        public const string SoundEnabled = "SoundEnabledState";
    }
}
