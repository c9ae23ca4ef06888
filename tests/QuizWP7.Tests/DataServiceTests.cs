using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Threading;
using Microsoft.Phone.Shell;
using QuizWP7.Service;
using Xunit;

namespace QuizWP7.Tests
{
    /// <summary>
    /// xUnit builds one ServiceFixture for all tests of this class and disposes it after the last
    /// one, so every test talks to the same host and the same in-memory record tables.
    /// </summary>
    public class DataServiceTests : IClassFixture<ServiceFixture>
    {
        private readonly ServiceFixture service;

        public DataServiceTests(ServiceFixture service)
        {
            this.service = service;
        }

        [Fact]
        public void LoadTotalCountsTheServicesQuestions()
        {
            int total = ServiceFixture.Answer<int>(DataService.Default.LoadTotal);

            Assert.Equal(File.ReadAllLines(ServiceFixture.QuestionsFile).Length, total);
        }

        [Fact]
        public void LoadersHandBackNoDataWhenNoServiceListens()
        {
            // The finally restarts the host because the fixture is shared; without it, tests that
            // run later would find no listener.
            service.Stop();
            try
            {
                // With nothing listening, the loaders are expected to hand back zero and an empty
                // collection rather than throw or never answer.
                Assert.Equal(0, ServiceFixture.Answer<int>(DataService.Default.LoadTotal));
                Assert.Empty(ServiceFixture.Answer<ObservableCollection<QuestionItem>>(
                    action => DataService.Default.LoadQuestions(50, false, action)));
            }
            finally
            {
                service.Start();
            }
        }

        [Fact]
        public void LoadQuestionsBringsQuestionsWithTheirRightLetter()
        {
            var questions = ServiceFixture.Answer<ObservableCollection<QuestionItem>>(
                action => DataService.Default.LoadQuestions(50, false, action));

            Assert.NotEmpty(questions);
            Assert.All(questions, q =>
            {
                Assert.False(string.IsNullOrEmpty(q.Question));
                // The right letter is the last field of each data-file line and must be one of the
                // four answer letters.
                Assert.Contains(q.AnswerTrue, new[] { "A", "B", "C", "D" });
            });
        }

        [Fact]
        public void CheckUserSaveYourResultJudgesTimeByScoreAndCountByRightAnswers()
        {
            // No right answers, yet points won: a place in time mode, none in count mode.
            var result = new Results { TotalQuestions = 4, RightAnswers = 0, ScoreWin = 700 };

            // With 0 right answers the rating is 0, so TotalScore is 700. The time check passes
            // while the table has fewer than ten entries or 700 beats its last one.
            Assert.True(ServiceFixture.Answer<bool>(action => DataService.Default.CheckUserSaveYourResult(GameType.Time, result, action)));
            Assert.False(ServiceFixture.Answer<bool>(action => DataService.Default.CheckUserSaveYourResult(GameType.Count, result, action)));
        }

        [Theory]
        [InlineData(GameType.Time, "timeRecordsState")]
        [InlineData(GameType.Count, "countRecordsState")]
        public void SaveResultToServerStoresTheRecordAndClearsTheCachedTable(GameType type, string state)
        {
            // A unique name lets Single find exactly this record, even though the shared tables
            // keep records from other tests.
            string name = "Игрок " + Guid.NewGuid().ToString("N").Substring(0, 8);
            // TotalScore here is 1320 + 500 = 1820, and 2 right answers is above zero, so both
            // modes should accept it.
            var result = new Results { TotalQuestions = 3, RightAnswers = 2, ScoreWin = 500 };
            // The cache is seeded with a non-null table so that the Null assertion below shows the
            // save cleared it.
            PhoneApplicationService.Current.State[state] = new ObservableCollection<RecordItem>();

            Assert.True(ServiceFixture.Answer<bool>(action => DataService.Default.SaveResultToServer(name, result, type, action)));

            // The key must stay, set to null: a removed key would make this Dictionary indexer
            // throw.
            Assert.Null(PhoneApplicationService.Current.State[state]);
            var records = ServiceFixture.Answer<ObservableCollection<RecordItem>>(
                type == GameType.Time ? (Action<Action<ObservableCollection<RecordItem>>>)DataService.Default.LoadTimeRecords : DataService.Default.LoadCountRecords);
            RecordItem record = records.Single(r => r.GameAutor == name);
            // The saved score is TotalScore (1820), not ScoreWin.
            Assert.Equal(result.TotalScore, record.GameScore);
            Assert.Equal(3, record.GameQuestionsTotal);
            Assert.Equal(2, record.GameQuestionsWin);
        }

        [Fact]
        public void SendQuestionIsAccepted()
        {
            var question = new QuestionItem { Question = "Сколько будет дважды два?", Answer1 = "3", Answer2 = "4", Answer3 = "5", Answer4 = "6", AnswerTrue = "B", QuestionLevel = 1 };

            Assert.True(ServiceFixture.Answer<bool>(action => DataService.Default.SendQuestion(question, "player@example.com", "Игрок", action)));
        }

        [Fact]
        public void IsBusyWhileARequestIsPending()
        {
            // The completion comes back on another thread, so IsBusy is read as each change is told.
            bool busy = false;
            var idle = new ManualResetEventSlim();
            System.ComponentModel.PropertyChangedEventHandler watch = (s, e) =>
            {
                if (e.PropertyName != "IsBusy")
                    return;
                if (DataService.Default.IsBusy)
                    busy = true;
                else
                    idle.Set();
            };
            DataService.Default.PropertyChanged += watch;
            try
            {
                DataService.Default.LoadTotal(total => { });
                // Checked right after LoadTotal returns, so the change to true must be raised
                // before the call returns.
                Assert.True(busy, "IsBusy was not told as true");
                // Waits up to 30 seconds for IsBusy to be told as false once the reply arrives.
                Assert.True(idle.Wait(TimeSpan.FromSeconds(30)), "IsBusy stayed true");
            }
            finally
            {
                // DataService.Default outlives the test, so the handler must be removed or it
                // would keep firing in later tests.
                DataService.Default.PropertyChanged -= watch;
            }
        }
    }
}
