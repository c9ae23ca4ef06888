using System;
using System.Collections.ObjectModel;
using System.CodeDom.Compiler;
using System.ServiceModel;

namespace QuizWP7.Service
{
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(Namespace="http://www.calabonga.com", ConfigurationName="Service.ICalabongaService")]
    public interface ICalabongaService
    {
        [OperationContractAttribute(AsyncPattern = true, Action = "http://www.calabonga.com/ICalabongaService/GetQuizTotal", ReplyAction = "http://www.calabonga.com/ICalabongaService/GetQuizTotalResponse")]
        IAsyncResult BeginGetQuizTotal(AsyncCallback callback, object asyncState);
        
        int EndGetQuizTotal(IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern = true, Action = "http://www.calabonga.com/ICalabongaService/GetQuestions", ReplyAction = "http://www.calabonga.com/ICalabongaService/GetQuestionsResponse")]
        IAsyncResult BeginGetQuestions(int recordCount, bool useLevels, AsyncCallback callback, object asyncState);
        
        ObservableCollection<QuestionItem> EndGetQuestions(IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern = true, Action = "http://www.calabonga.com/ICalabongaService/GetOneQuestion", ReplyAction = "http://www.calabonga.com/ICalabongaService/GetOneQuestionResponse")]
        IAsyncResult BeginGetOneQuestion(AsyncCallback callback, object asyncState);
        
        QuestionItem EndGetOneQuestion(IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern = true, Action = "http://www.calabonga.com/ICalabongaService/GetOneQuestionByLevel", ReplyAction = "http://www.calabonga.com/ICalabongaService/GetOneQuestionByLevelResponse")]
        IAsyncResult BeginGetOneQuestionByLevel(int Level, AsyncCallback callback, object asyncState);
        
        QuestionItem EndGetOneQuestionByLevel(IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern = true, Action = "http://www.calabonga.com/ICalabongaService/GetRecordTable", ReplyAction = "http://www.calabonga.com/ICalabongaService/GetRecordTableResponse")]
        IAsyncResult BeginGetRecordTable(AsyncCallback callback, object asyncState);
        
        ObservableCollection<RecordItem> EndGetRecordTable(IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern = true, Action = "http://www.calabonga.com/ICalabongaService/GetRecordTable2", ReplyAction = "http://www.calabonga.com/ICalabongaService/GetRecordTable2Response")]
        IAsyncResult BeginGetRecordTable2(AsyncCallback callback, object asyncState);
        
        ObservableCollection<RecordItem> EndGetRecordTable2(IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern = true, Action = "http://www.calabonga.com/ICalabongaService/IsUserCanSaveRecord", ReplyAction = "http://www.calabonga.com/ICalabongaService/IsUserCanSaveRecordResponse")]
        IAsyncResult BeginIsUserCanSaveRecord(int score, AsyncCallback callback, object asyncState);
        
        bool EndIsUserCanSaveRecord(IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern = true, Action = "http://www.calabonga.com/ICalabongaService/IsUserCanSaveRecord2", ReplyAction = "http://www.calabonga.com/ICalabongaService/IsUserCanSaveRecord2Response")]
        IAsyncResult BeginIsUserCanSaveRecord2(int rightanswer, AsyncCallback callback, object asyncState);
        
        bool EndIsUserCanSaveRecord2(IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern = true, Action = "http://www.calabonga.com/ICalabongaService/SaveUserRecord", ReplyAction = "http://www.calabonga.com/ICalabongaService/SaveUserRecordResponse")]
        IAsyncResult BeginSaveUserRecord(int Score, string UserName, int TotalQuestions, int TotalWin, AsyncCallback callback, object asyncState);
        
        bool EndSaveUserRecord(IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern = true, Action = "http://www.calabonga.com/ICalabongaService/SaveUserRecord2", ReplyAction = "http://www.calabonga.com/ICalabongaService/SaveUserRecord2Response")]
        IAsyncResult BeginSaveUserRecord2(int Score, string UserName, int TotalQuestions, int TotalWin, AsyncCallback callback, object asyncState);
        
        bool EndSaveUserRecord2(IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern = true, Action = "http://www.calabonga.com/ICalabongaService/LoadStat", ReplyAction = "http://www.calabonga.com/ICalabongaService/LoadStatResponse")]
        IAsyncResult BeginLoadStat(AsyncCallback callback, object asyncState);
        
        string EndLoadStat(IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern = true, Action = "http://www.calabonga.com/ICalabongaService/SaveStats", ReplyAction = "http://www.calabonga.com/ICalabongaService/SaveStatsResponse")]
        IAsyncResult BeginSaveStats(string StringInfo, AsyncCallback callback, object asyncState);
        
        bool EndSaveStats(IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern = true, Action = "http://www.calabonga.com/ICalabongaService/GetLevelStat", ReplyAction = "http://www.calabonga.com/ICalabongaService/GetLevelStatResponse")]
        IAsyncResult BeginGetLevelStat(AsyncCallback callback, object asyncState);
        
        ObservableCollection<StatisticItem> EndGetLevelStat(IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern = true, Action = "http://www.calabonga.com/ICalabongaService/SendQuestion", ReplyAction = "http://www.calabonga.com/ICalabongaService/SendQuestionResponse")]
        IAsyncResult BeginSendQuestion(QuestionItem item, string emailfrom, string username, AsyncCallback callback, object asyncState);
        
        bool EndSendQuestion(IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern = true, Action = "http://www.calabonga.com/ICalabongaService/SendMessage", ReplyAction = "http://www.calabonga.com/ICalabongaService/SendMessageResponse")]
        IAsyncResult BeginSendMessage(int Score, int TotalQuestions, int TotalWin, AsyncCallback callback, object asyncState);
        
        bool EndSendMessage(IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern = true, Action = "http://www.calabonga.com/ICalabongaService/GetFoundedQuiestion", ReplyAction = "http://www.calabonga.com/ICalabongaService/GetFoundedQuiestionResponse")]
        IAsyncResult BeginGetFoundedQuiestion(string filter, AsyncCallback callback, object asyncState);
        
        ObservableCollection<QuestionItem> EndGetFoundedQuiestion(IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern = true, Action = "http://www.calabonga.com/ICalabongaService/QuestionAdd", ReplyAction = "http://www.calabonga.com/ICalabongaService/QuestionAddResponse")]
        IAsyncResult BeginQuestionAdd(QuestionItem newitem, AsyncCallback callback, object asyncState);
        
        bool EndQuestionAdd(IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern = true, Action = "http://www.calabonga.com/ICalabongaService/QuestionUpdate", ReplyAction = "http://www.calabonga.com/ICalabongaService/QuestionUpdateResponse")]
        IAsyncResult BeginQuestionUpdate(QuestionItem item, AsyncCallback callback, object asyncState);
        
        bool EndQuestionUpdate(IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern = true, Action = "http://www.calabonga.com/ICalabongaService/GetLastQuestions", ReplyAction = "http://www.calabonga.com/ICalabongaService/GetLastQuestionsResponse")]
        IAsyncResult BeginGetLastQuestions(int GetCount, AsyncCallback callback, object asyncState);
        
        ObservableCollection<QuestionItem> EndGetLastQuestions(IAsyncResult result);
    }
}
