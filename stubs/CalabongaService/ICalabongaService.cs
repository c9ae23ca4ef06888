// Stand-in for the quiz web service: the server side of ICalabongaService, with the names that the
// app's generated proxy sends and only the operations that DataService calls.
using System.Collections.ObjectModel;
using System.ServiceModel;
using QuizWP7.Service;

namespace CalabongaService
{
    [ServiceContract(Namespace = "http://www.calabonga.com", Name = "ICalabongaService")]
    public interface ICalabongaService
    {
        [OperationContract]
        int GetQuizTotal();

        [OperationContract]
        ObservableCollection<QuestionItem> GetQuestions(int recordCount, bool useLevels);

        [OperationContract]
        ObservableCollection<RecordItem> GetRecordTable();

        [OperationContract]
        ObservableCollection<RecordItem> GetRecordTable2();

        [OperationContract]
        bool IsUserCanSaveRecord(int score);

        [OperationContract]
        bool IsUserCanSaveRecord2(int rightanswer);

        [OperationContract]
        bool SaveUserRecord(int Score, string UserName, int TotalQuestions, int TotalWin);

        [OperationContract]
        bool SaveUserRecord2(int Score, string UserName, int TotalQuestions, int TotalWin);

        [OperationContract]
        bool SendQuestion(QuestionItem item, string emailfrom, string username);
    }
}
