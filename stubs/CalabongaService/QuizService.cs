// Stand-in for the quiz web service: questions from a plain data file, two record tables of ten
// places kept in memory (time mode ranked by score, count mode by right answers), and the questions
// that players propose.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.ServiceModel;
using QuizWP7.Service;

namespace CalabongaService
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class QuizService : ICalabongaService
    {
        private const int TablePlaces = 10;

        private readonly List<QuestionItem> questions = new List<QuestionItem>();
        private readonly List<RecordItem> timeRecords = new List<RecordItem>();
        private readonly List<RecordItem> countRecords = new List<RecordItem>();
        private readonly List<Tuple<QuestionItem, string, string>> proposedQuestions = new List<Tuple<QuestionItem, string, string>>();
        private readonly Random random = new Random();
        private readonly object sync = new object();

        /// <summary>
        /// Reads one question a line: level|question|answer A|answer B|answer C|answer D|right letter.
        /// </summary>
        public QuizService(string questionsFile)
        {
            foreach (string line in File.ReadAllLines(questionsFile))
            {
                if (line.Trim().Length == 0)
                    continue;
                string[] fields = line.Split('|');
                questions.Add(new QuestionItem
                {
                    ID = questions.Count + 1,
                    QuestionLevel = int.Parse(fields[0]),
                    Question = fields[1],
                    Answer1 = fields[2],
                    Answer2 = fields[3],
                    Answer3 = fields[4],
                    Answer4 = fields[5],
                    AnswerTrue = fields[6]
                });
            }
        }

        public int GetQuizTotal()
        {
            return questions.Count;
        }

        public ObservableCollection<QuestionItem> GetQuestions(int recordCount, bool useLevels)
        {
            IEnumerable<QuestionItem> picked;
            lock (sync)
            {
                picked = questions.OrderBy(_ => random.Next()).Take(recordCount).ToList();
            }
            if (useLevels)
                picked = picked.OrderBy(_ => _.QuestionLevel);
            return new ObservableCollection<QuestionItem>(picked);
        }

        public ObservableCollection<RecordItem> GetRecordTable()
        {
            lock (sync)
                return new ObservableCollection<RecordItem>(timeRecords);
        }

        public ObservableCollection<RecordItem> GetRecordTable2()
        {
            lock (sync)
                return new ObservableCollection<RecordItem>(countRecords);
        }

        public bool IsUserCanSaveRecord(int score)
        {
            lock (sync)
                return TakesPlace(timeRecords, ByScore, score);
        }

        public bool IsUserCanSaveRecord2(int rightanswer)
        {
            lock (sync)
                return TakesPlace(countRecords, ByRightAnswers, rightanswer);
        }

        public bool SaveUserRecord(int Score, string UserName, int TotalQuestions, int TotalWin)
        {
            return Save(timeRecords, ByScore, Score, UserName, TotalQuestions, TotalWin);
        }

        public bool SaveUserRecord2(int Score, string UserName, int TotalQuestions, int TotalWin)
        {
            return Save(countRecords, ByRightAnswers, Score, UserName, TotalQuestions, TotalWin);
        }

        public bool SendQuestion(QuestionItem item, string emailfrom, string username)
        {
            if (item == null || string.IsNullOrWhiteSpace(item.Question))
                return false;
            lock (sync)
                proposedQuestions.Add(Tuple.Create(item, emailfrom, username));
            return true;
        }

        private static int ByScore(RecordItem record)
        {
            return record.GameScore;
        }

        private static int ByRightAnswers(RecordItem record)
        {
            return record.GameQuestionsWin;
        }

        /// <summary>
        /// A result above zero takes a place while the table has room, or when it beats the last one.
        /// </summary>
        private static bool TakesPlace(List<RecordItem> table, Func<RecordItem, int> rank, int value)
        {
            return value > 0 && (table.Count < TablePlaces || value > rank(table[table.Count - 1]));
        }

        private bool Save(List<RecordItem> table, Func<RecordItem, int> rank, int score, string userName, int totalQuestions, int totalWin)
        {
            RecordItem record = new RecordItem
            {
                GameAutor = userName,
                GameDate = DateTime.Now,
                GameScore = score,
                GameQuestionsTotal = totalQuestions,
                GameQuestionsWin = totalWin
            };
            lock (sync)
            {
                if (string.IsNullOrWhiteSpace(userName) || !TakesPlace(table, rank, rank(record)))
                    return false;
                table.Add(record);
                // A stable sort: of equal results the older one keeps the higher place.
                List<RecordItem> ranked = table.OrderByDescending(rank).Take(TablePlaces).ToList();
                table.Clear();
                table.AddRange(ranked);
                return true;
            }
        }
    }
}
