/*
 * Singleton gateway between the pages and the quiz web service proxy. Each public method marks one
 * operation busy, stores the caller's callback in a field, starts the matching async proxy call
 * and raises IsBusy. The paired completion handler clears that flag, hands the result (or a
 * fallback on error) to the stored callback, and raises IsBusy again. Successful score saves also
 * null the cached record tables in PhoneApplicationService state, so the record pages refetch
 * them.
 */
using System.ComponentModel;
using System.Collections.ObjectModel;
using Microsoft.Phone.Shell;
using QuizWP7.Service;
using System;
using System.Windows;

namespace QuizWP7
{
    public class DataService : INotifyPropertyChanged
    {
        /// <summary>
        /// Created on first access to Default and never reset in this class; the private
        /// constructor keeps it the only instance.
        /// </summary>
        private static DataService instance = null;

        /// <summary>
        /// The plain pair serves time-mode saves and the "2" pair serves count-mode saves. Each
        /// operation holds just one callback, so a second call made before completion replaces the
        /// first callback.
        /// </summary>
        private bool _isSavingResult;
        private bool _isSavingResult2;
        private Action<bool> _SaveResult;
        private Action<bool> _SaveResult2;

        bool _isTotalLoading;
        private Action<int> _TotalAction;

        bool _isCountRecordLoading;
        private Action<ObservableCollection<RecordItem>> _CountRecordAction;

        bool _isTimeRecordLoading;
        private Action<ObservableCollection<RecordItem>> _TimeRecordAction;

        bool _isSendingQuestion;
        private Action<bool> _SendQuestionAction;

        bool _isLoadingQuestion;
        private Action<ObservableCollection<QuestionItem>> _LoadQuestionAction;

        bool _isCanSaveResultLoading;
        private Action<bool> _CheckUserSaveYourResult;

        bool _isCanSaveResult2Loading;
        private Action<bool> _CheckUserSaveYourResult2;

        public static DataService Default
        {
            get
            {
                if (instance == null)
                {
                    instance = new DataService();
                }
                return instance;
            }
        }

        /// <summary>
        /// Created once in the constructor, and every operation goes through this single proxy.
        /// </summary>
        QuizWP7.Service.CalabongaServiceClient _proxy;

        /// <summary>
        /// Each completion event is subscribed exactly once here, so every response reaches its
        /// handler only once, whatever the number of calls made.
        /// </summary>
        private DataService()
        {
            _proxy = new QuizWP7.Service.CalabongaServiceClient();

            _proxy.GetQuizTotalCompleted += new EventHandler<GetQuizTotalCompletedEventArgs>(_proxy_GetQuizTotalCompleted);

            _proxy.GetRecordTable2Completed += new EventHandler<GetRecordTable2CompletedEventArgs>(_proxy_GetRecordTable2Completed);
            _proxy.GetRecordTableCompleted += new EventHandler<GetRecordTableCompletedEventArgs>(_proxy_GetRecordTableCompleted);

            _proxy.SendQuestionCompleted += new EventHandler<SendQuestionCompletedEventArgs>(_proxy_SendQuestionCompleted);
            _proxy.GetQuestionsCompleted += new EventHandler<GetQuestionsCompletedEventArgs>(_proxy_GetQuestionsCompleted);

            _proxy.IsUserCanSaveRecordCompleted += new EventHandler<IsUserCanSaveRecordCompletedEventArgs>(_proxy_IsUserCanSaveRecordCompleted);
            _proxy.IsUserCanSaveRecord2Completed += new EventHandler<IsUserCanSaveRecord2CompletedEventArgs>(_proxy_IsUserCanSaveRecord2Completed);

            _proxy.SaveUserRecordCompleted += new EventHandler<SaveUserRecordCompletedEventArgs>(_proxy_SaveUserRecordCompleted);
            _proxy.SaveUserRecord2Completed += new EventHandler<SaveUserRecord2CompletedEventArgs>(_proxy_SaveUserRecord2Completed);
        }

        /// <summary>
        /// Time games call SaveUserRecordAsync and count games call SaveUserRecord2Async, both with
        /// score, name, question count and right answers. Any other GameType starts no call, so the
        /// callback is never invoked and only IsBusy is raised.
        /// </summary>
        public void SaveResultToServer(String userName, Results result, GameType type, Action<bool> action)
        {
            switch (type)
            {
                case GameType.Time:
                    _isSavingResult = true;
                    _SaveResult = action;
                    _proxy.SaveUserRecordAsync(result.TotalScore, userName, result.TotalQuestions, result.RightAnswers);
                    break;

                case GameType.Count:
                    _isSavingResult2 = true;
                    _SaveResult2 = action;
                    _proxy.SaveUserRecord2Async(result.TotalScore, userName, result.TotalQuestions, result.RightAnswers);
                    break;
            }
            RaisePropertyChanged("IsBusy");
        }

        /// <summary>
        /// An error is reported as false. On success the cached count table is cleared so it
        /// reloads with the new entry.
        /// </summary>
        void _proxy_SaveUserRecord2Completed(object sender, SaveUserRecord2CompletedEventArgs e)
        {
            _isSavingResult2 = false;
            if (e.Error == null)
            {
                if (PhoneApplicationService.Current.State.ContainsKey("countRecordsState"))
                {
                   PhoneApplicationService.Current.State["countRecordsState"] = null; 
                }
                _SaveResult2(e.Result);
            }
            else
            {
                _SaveResult2(false);
            }
            RaisePropertyChanged("IsBusy");
        }

        /// <summary>
        /// Time-mode counterpart of the count save handler: errors become false, and success clears
        /// the cached time record table before calling back.
        /// </summary>
        void _proxy_SaveUserRecordCompleted(object sender, SaveUserRecordCompletedEventArgs e)
        {
            _isSavingResult = false;
            if (e.Error == null)
            {
                // TimeRecordsPage reuses this entry only when it is non-null, so nulling it makes
                // the next visit fetch a table that includes the new score.
                if (PhoneApplicationService.Current.State.ContainsKey("timeRecordsState"))
                {
                   PhoneApplicationService.Current.State["timeRecordsState"] = null; 
                }
                _SaveResult(e.Result);
            }
            else
            {
                _SaveResult(false);
            }
            RaisePropertyChanged("IsBusy");
        }

        /// <summary>
        /// The busy flag is raised before the request. The callback is stored after the call starts
        /// and is read only in the completion handler.
        /// </summary>
        public void LoadTotal(Action<int> action)
        {
            _isTotalLoading = true;
            RaisePropertyChanged("IsBusy");

            _proxy.GetQuizTotalAsync();
            _TotalAction = action;
        }

        /// <summary>
        /// Errors become 0, which MainPage treats as a failed load. The flag is cleared only after
        /// the callback runs, so IsBusy is still true inside it.
        /// </summary>
        void _proxy_GetQuizTotalCompleted(object sender, GetQuizTotalCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                _TotalAction(e.Result);
            }
            else
            {
                _TotalAction(0);
            }

            _isTotalLoading = false;
            RaisePropertyChanged("IsBusy");
        }

        public void LoadCountRecords(Action<ObservableCollection<RecordItem>> action)
        {
            _isCountRecordLoading = true;
            RaisePropertyChanged("IsBusy");

            _proxy.GetRecordTable2Async();
            _CountRecordAction = action;
        }

        /// <summary>
        /// On error the callback is not invoked at all, so the caller keeps whatever list it had;
        /// only the busy flag is cleared.
        /// </summary>
        void _proxy_GetRecordTable2Completed(object sender, GetRecordTable2CompletedEventArgs e)
        {
            if (e.Error == null)
            {
                _CountRecordAction(e.Result);
            }

            _isCountRecordLoading = false;
            RaisePropertyChanged("IsBusy");
        }

        public void LoadTimeRecords(Action<ObservableCollection<RecordItem>> action)
        {
            _isTimeRecordLoading = true;
            RaisePropertyChanged("IsBusy");

            _proxy.GetRecordTableAsync();
            _TimeRecordAction = action;
        }

        /// <summary>
        /// Same as the count table: no callback on error, and the busy flag is cleared either way.
        /// </summary>
        void _proxy_GetRecordTableCompleted(object sender, GetRecordTableCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                _TimeRecordAction(e.Result);
            }

            _isTimeRecordLoading = false;
            RaisePropertyChanged("IsBusy");
        }

        /// <summary>
        /// Отправляем вопрос на сервер
        /// </summary>
        /// <param name="newItem"></param>
        public void SendQuestion(QuestionItem newItem, String email, String username, Action<bool> action)
        {
            _SendQuestionAction = action;
            _isSendingQuestion = true;
            RaisePropertyChanged("IsBusy");

            _proxy.SendQuestionAsync(newItem, email, username);
        }

        /// <summary>
        /// The busy flag is cleared and announced before the callback runs, so the callback sees
        /// IsBusy false unless other requests are pending. Errors become false.
        /// </summary>
        void _proxy_SendQuestionCompleted(object sender, SendQuestionCompletedEventArgs e)
        {
            _isSendingQuestion = false;
            RaisePropertyChanged("IsBusy");

            if (e.Error == null)
            {
                _SendQuestionAction(e.Result);
            }
            else
            {
                _SendQuestionAction(false);
            }
        }

        public void LoadQuestions(int recordCount, bool isUseByLevel, Action<ObservableCollection<QuestionItem>> action)
        {
            _LoadQuestionAction = action;
            _isLoadingQuestion = true;
            RaisePropertyChanged("IsBusy");

            _proxy.GetQuestionsAsync(recordCount, isUseByLevel);
        }

        /// <summary>
        /// An error is reported as an empty batch, which the pages treat as a failed load.
        /// </summary>
        void _proxy_GetQuestionsCompleted(object sender, GetQuestionsCompletedEventArgs e)
        {
            // As in the question-sending handler, IsBusy drops before the callback runs.
            _isLoadingQuestion = false;
            RaisePropertyChanged("IsBusy");

            if (e.Error == null)
            {
                _LoadQuestionAction(e.Result);
            }
            else
            {
                _LoadQuestionAction(new ObservableCollection<QuestionItem>());
            }
        }

        /// <summary>
        /// Time games are judged by TotalScore and count games by RightAnswers. As in
        /// SaveResultToServer, an unknown type starts no request and never calls back.
        /// </summary>
        public void CheckUserSaveYourResult(GameType gameType, Results result, Action<bool> action)
        {
            switch (gameType)
            {
                case GameType.Time:
                    _isCanSaveResultLoading = true;
                    _CheckUserSaveYourResult = action;
                    _proxy.IsUserCanSaveRecordAsync(result.TotalScore);
                    break;

                case GameType.Count:
                    _isCanSaveResult2Loading = true;
                    _CheckUserSaveYourResult2 = action;
                    _proxy.IsUserCanSaveRecord2Async(result.RightAnswers);
                    break;
            }
            RaisePropertyChanged("IsBusy");
        }

        /// <summary>
        /// Errors are reported as false, so the caller treats the result as not allowed to be
        /// saved.
        /// </summary>
        void _proxy_IsUserCanSaveRecordCompleted(object sender, IsUserCanSaveRecordCompletedEventArgs e)
        {
            _isCanSaveResultLoading = false;

            if (e.Error == null)
            {
                _CheckUserSaveYourResult(e.Result);
            }
            else
            {
                _CheckUserSaveYourResult(false);
            }
            RaisePropertyChanged("IsBusy");
        }

        void _proxy_IsUserCanSaveRecord2Completed(object sender, IsUserCanSaveRecord2CompletedEventArgs e)
        {
            _isCanSaveResult2Loading = false;

            if (e.Error == null)
            {
                _CheckUserSaveYourResult2(e.Result);
            }
            else
            {
                _CheckUserSaveYourResult2(false);
            }
            RaisePropertyChanged("IsBusy");
        }

        /// <summary>
        /// True while any of the nine operations is pending. For example, with a total load and a
        /// question load both in flight, it stays true until both completion handlers have cleared
        /// their flags.
        /// </summary>
        public bool IsBusy
        {
            get { return _isTotalLoading || _isCountRecordLoading || _isTimeRecordLoading || _isSendingQuestion || 
                _isLoadingQuestion || _isCanSaveResultLoading || _isCanSaveResult2Loading || _isSavingResult || _isSavingResult2; }
        }

        #region INotifyPropertyChanged

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The null check skips raising when nobody has subscribed.
        /// </summary>
        protected void RaisePropertyChanged(string name)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(name));
            }
        }

        #endregion
    }
}
