namespace QuizWP7.Service {
    using System;
    using System.ServiceModel;
    using System.Collections.ObjectModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CalabongaServiceClient : System.ServiceModel.ClientBase<ICalabongaService>, ICalabongaService {
        private BeginOperationDelegate onBeginGetQuizTotalDelegate;
        private EndOperationDelegate onEndGetQuizTotalDelegate;
        private System.Threading.SendOrPostCallback onGetQuizTotalCompletedDelegate;
        private BeginOperationDelegate onBeginGetQuestionsDelegate;
        private EndOperationDelegate onEndGetQuestionsDelegate;
        private System.Threading.SendOrPostCallback onGetQuestionsCompletedDelegate;
        private BeginOperationDelegate onBeginGetOneQuestionDelegate;
        private EndOperationDelegate onEndGetOneQuestionDelegate;
        private System.Threading.SendOrPostCallback onGetOneQuestionCompletedDelegate;
        private BeginOperationDelegate onBeginGetOneQuestionByLevelDelegate;
        private EndOperationDelegate onEndGetOneQuestionByLevelDelegate;
        private System.Threading.SendOrPostCallback onGetOneQuestionByLevelCompletedDelegate;
        private BeginOperationDelegate onBeginGetRecordTableDelegate;
        private EndOperationDelegate onEndGetRecordTableDelegate;
        private System.Threading.SendOrPostCallback onGetRecordTableCompletedDelegate;
        private BeginOperationDelegate onBeginGetRecordTable2Delegate;
        private EndOperationDelegate onEndGetRecordTable2Delegate;
        private System.Threading.SendOrPostCallback onGetRecordTable2CompletedDelegate;
        private BeginOperationDelegate onBeginIsUserCanSaveRecordDelegate;
        private EndOperationDelegate onEndIsUserCanSaveRecordDelegate;
        private System.Threading.SendOrPostCallback onIsUserCanSaveRecordCompletedDelegate;
        private BeginOperationDelegate onBeginIsUserCanSaveRecord2Delegate;
        private EndOperationDelegate onEndIsUserCanSaveRecord2Delegate;
        private System.Threading.SendOrPostCallback onIsUserCanSaveRecord2CompletedDelegate;
        private BeginOperationDelegate onBeginSaveUserRecordDelegate;
        private EndOperationDelegate onEndSaveUserRecordDelegate;
        private System.Threading.SendOrPostCallback onSaveUserRecordCompletedDelegate;
        private BeginOperationDelegate onBeginSaveUserRecord2Delegate;
        private EndOperationDelegate onEndSaveUserRecord2Delegate;
        private System.Threading.SendOrPostCallback onSaveUserRecord2CompletedDelegate;
        private BeginOperationDelegate onBeginLoadStatDelegate;
        private EndOperationDelegate onEndLoadStatDelegate;
        private System.Threading.SendOrPostCallback onLoadStatCompletedDelegate;
        private BeginOperationDelegate onBeginSaveStatsDelegate;
        private EndOperationDelegate onEndSaveStatsDelegate;
        private System.Threading.SendOrPostCallback onSaveStatsCompletedDelegate;
        private BeginOperationDelegate onBeginGetLevelStatDelegate;
        private EndOperationDelegate onEndGetLevelStatDelegate;
        private System.Threading.SendOrPostCallback onGetLevelStatCompletedDelegate;
        private BeginOperationDelegate onBeginSendQuestionDelegate;
        private EndOperationDelegate onEndSendQuestionDelegate;
        private System.Threading.SendOrPostCallback onSendQuestionCompletedDelegate;
        private BeginOperationDelegate onBeginSendMessageDelegate;
        private EndOperationDelegate onEndSendMessageDelegate;
        private System.Threading.SendOrPostCallback onSendMessageCompletedDelegate;
        private BeginOperationDelegate onBeginGetFoundedQuiestionDelegate;
        private EndOperationDelegate onEndGetFoundedQuiestionDelegate;
        private System.Threading.SendOrPostCallback onGetFoundedQuiestionCompletedDelegate;
        private BeginOperationDelegate onBeginQuestionAddDelegate;
        private EndOperationDelegate onEndQuestionAddDelegate;
        private System.Threading.SendOrPostCallback onQuestionAddCompletedDelegate;
        private BeginOperationDelegate onBeginQuestionUpdateDelegate;
        private EndOperationDelegate onEndQuestionUpdateDelegate;
        private System.Threading.SendOrPostCallback onQuestionUpdateCompletedDelegate;
        private BeginOperationDelegate onBeginGetLastQuestionsDelegate;
        private EndOperationDelegate onEndGetLastQuestionsDelegate;
        private System.Threading.SendOrPostCallback onGetLastQuestionsCompletedDelegate;
        private BeginOperationDelegate onBeginOpenDelegate;
        private EndOperationDelegate onEndOpenDelegate;
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        private BeginOperationDelegate onBeginCloseDelegate;
        private EndOperationDelegate onEndCloseDelegate;
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public CalabongaServiceClient() {
        }
        
        public CalabongaServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CalabongaServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CalabongaServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CalabongaServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains a" +
                            "n HttpCookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<GetQuizTotalCompletedEventArgs> GetQuizTotalCompleted;
        
        public event System.EventHandler<GetQuestionsCompletedEventArgs> GetQuestionsCompleted;
        
        public event System.EventHandler<GetOneQuestionCompletedEventArgs> GetOneQuestionCompleted;
        
        public event System.EventHandler<GetOneQuestionByLevelCompletedEventArgs> GetOneQuestionByLevelCompleted;
        
        public event System.EventHandler<GetRecordTableCompletedEventArgs> GetRecordTableCompleted;
        
        public event System.EventHandler<GetRecordTable2CompletedEventArgs> GetRecordTable2Completed;
        
        public event System.EventHandler<IsUserCanSaveRecordCompletedEventArgs> IsUserCanSaveRecordCompleted;
        
        public event System.EventHandler<IsUserCanSaveRecord2CompletedEventArgs> IsUserCanSaveRecord2Completed;
        
        public event System.EventHandler<SaveUserRecordCompletedEventArgs> SaveUserRecordCompleted;
        
        public event System.EventHandler<SaveUserRecord2CompletedEventArgs> SaveUserRecord2Completed;
        
        public event System.EventHandler<LoadStatCompletedEventArgs> LoadStatCompleted;
        
        public event System.EventHandler<SaveStatsCompletedEventArgs> SaveStatsCompleted;
        
        public event System.EventHandler<GetLevelStatCompletedEventArgs> GetLevelStatCompleted;
        
        public event System.EventHandler<SendQuestionCompletedEventArgs> SendQuestionCompleted;
        
        public event System.EventHandler<SendMessageCompletedEventArgs> SendMessageCompleted;
        
        public event System.EventHandler<GetFoundedQuiestionCompletedEventArgs> GetFoundedQuiestionCompleted;
        
        public event System.EventHandler<QuestionAddCompletedEventArgs> QuestionAddCompleted;
        
        public event System.EventHandler<QuestionUpdateCompletedEventArgs> QuestionUpdateCompleted;
        
        public event System.EventHandler<GetLastQuestionsCompletedEventArgs> GetLastQuestionsCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ICalabongaService.BeginGetQuizTotal(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetQuizTotal(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ICalabongaService.EndGetQuizTotal(System.IAsyncResult result) {
            return base.Channel.EndGetQuizTotal(result);
        }
        
        private System.IAsyncResult OnBeginGetQuizTotal(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((ICalabongaService)(this)).BeginGetQuizTotal(callback, asyncState);
        }
        
        private object[] OnEndGetQuizTotal(System.IAsyncResult result) {
            int retVal = ((ICalabongaService)(this)).EndGetQuizTotal(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetQuizTotalCompleted(object state) {
            if ((this.GetQuizTotalCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetQuizTotalCompleted(this, new GetQuizTotalCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetQuizTotalAsync() {
            this.GetQuizTotalAsync(null);
        }
        
        public void GetQuizTotalAsync(object userState) {
            if ((this.onBeginGetQuizTotalDelegate == null)) {
                this.onBeginGetQuizTotalDelegate = new BeginOperationDelegate(this.OnBeginGetQuizTotal);
            }
            if ((this.onEndGetQuizTotalDelegate == null)) {
                this.onEndGetQuizTotalDelegate = new EndOperationDelegate(this.OnEndGetQuizTotal);
            }
            if ((this.onGetQuizTotalCompletedDelegate == null)) {
                this.onGetQuizTotalCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetQuizTotalCompleted);
            }
            base.InvokeAsync(this.onBeginGetQuizTotalDelegate, null, this.onEndGetQuizTotalDelegate, this.onGetQuizTotalCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ICalabongaService.BeginGetQuestions(int recordCount, bool useLevels, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetQuestions(recordCount, useLevels, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<QuestionItem> ICalabongaService.EndGetQuestions(System.IAsyncResult result) {
            return base.Channel.EndGetQuestions(result);
        }
        
        private System.IAsyncResult OnBeginGetQuestions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int recordCount = ((int)(inValues[0]));
            bool useLevels = ((bool)(inValues[1]));
            return ((ICalabongaService)(this)).BeginGetQuestions(recordCount, useLevels, callback, asyncState);
        }
        
        private object[] OnEndGetQuestions(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<QuestionItem> retVal = ((ICalabongaService)(this)).EndGetQuestions(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetQuestionsCompleted(object state) {
            if ((this.GetQuestionsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetQuestionsCompleted(this, new GetQuestionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetQuestionsAsync(int recordCount, bool useLevels) {
            this.GetQuestionsAsync(recordCount, useLevels, null);
        }
        
        public void GetQuestionsAsync(int recordCount, bool useLevels, object userState) {
            if ((this.onBeginGetQuestionsDelegate == null)) {
                this.onBeginGetQuestionsDelegate = new BeginOperationDelegate(this.OnBeginGetQuestions);
            }
            if ((this.onEndGetQuestionsDelegate == null)) {
                this.onEndGetQuestionsDelegate = new EndOperationDelegate(this.OnEndGetQuestions);
            }
            if ((this.onGetQuestionsCompletedDelegate == null)) {
                this.onGetQuestionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetQuestionsCompleted);
            }
            base.InvokeAsync(this.onBeginGetQuestionsDelegate, new object[] {
                        recordCount,
                        useLevels}, this.onEndGetQuestionsDelegate, this.onGetQuestionsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ICalabongaService.BeginGetOneQuestion(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOneQuestion(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuestionItem ICalabongaService.EndGetOneQuestion(System.IAsyncResult result) {
            return base.Channel.EndGetOneQuestion(result);
        }
        
        private System.IAsyncResult OnBeginGetOneQuestion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((ICalabongaService)(this)).BeginGetOneQuestion(callback, asyncState);
        }
        
        private object[] OnEndGetOneQuestion(System.IAsyncResult result) {
            QuestionItem retVal = ((ICalabongaService)(this)).EndGetOneQuestion(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetOneQuestionCompleted(object state) {
            if ((this.GetOneQuestionCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetOneQuestionCompleted(this, new GetOneQuestionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetOneQuestionAsync() {
            this.GetOneQuestionAsync(null);
        }
        
        public void GetOneQuestionAsync(object userState) {
            if ((this.onBeginGetOneQuestionDelegate == null)) {
                this.onBeginGetOneQuestionDelegate = new BeginOperationDelegate(this.OnBeginGetOneQuestion);
            }
            if ((this.onEndGetOneQuestionDelegate == null)) {
                this.onEndGetOneQuestionDelegate = new EndOperationDelegate(this.OnEndGetOneQuestion);
            }
            if ((this.onGetOneQuestionCompletedDelegate == null)) {
                this.onGetOneQuestionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOneQuestionCompleted);
            }
            base.InvokeAsync(this.onBeginGetOneQuestionDelegate, null, this.onEndGetOneQuestionDelegate, this.onGetOneQuestionCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ICalabongaService.BeginGetOneQuestionByLevel(int Level, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOneQuestionByLevel(Level, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuestionItem ICalabongaService.EndGetOneQuestionByLevel(System.IAsyncResult result) {
            return base.Channel.EndGetOneQuestionByLevel(result);
        }
        
        private System.IAsyncResult OnBeginGetOneQuestionByLevel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int Level = ((int)(inValues[0]));
            return ((ICalabongaService)(this)).BeginGetOneQuestionByLevel(Level, callback, asyncState);
        }
        
        private object[] OnEndGetOneQuestionByLevel(System.IAsyncResult result) {
            QuestionItem retVal = ((ICalabongaService)(this)).EndGetOneQuestionByLevel(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetOneQuestionByLevelCompleted(object state) {
            if ((this.GetOneQuestionByLevelCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetOneQuestionByLevelCompleted(this, new GetOneQuestionByLevelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetOneQuestionByLevelAsync(int Level) {
            this.GetOneQuestionByLevelAsync(Level, null);
        }
        
        public void GetOneQuestionByLevelAsync(int Level, object userState) {
            if ((this.onBeginGetOneQuestionByLevelDelegate == null)) {
                this.onBeginGetOneQuestionByLevelDelegate = new BeginOperationDelegate(this.OnBeginGetOneQuestionByLevel);
            }
            if ((this.onEndGetOneQuestionByLevelDelegate == null)) {
                this.onEndGetOneQuestionByLevelDelegate = new EndOperationDelegate(this.OnEndGetOneQuestionByLevel);
            }
            if ((this.onGetOneQuestionByLevelCompletedDelegate == null)) {
                this.onGetOneQuestionByLevelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOneQuestionByLevelCompleted);
            }
            base.InvokeAsync(this.onBeginGetOneQuestionByLevelDelegate, new object[] {
                        Level}, this.onEndGetOneQuestionByLevelDelegate, this.onGetOneQuestionByLevelCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ICalabongaService.BeginGetRecordTable(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRecordTable(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<RecordItem> ICalabongaService.EndGetRecordTable(System.IAsyncResult result) {
            return base.Channel.EndGetRecordTable(result);
        }
        
        private System.IAsyncResult OnBeginGetRecordTable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((ICalabongaService)(this)).BeginGetRecordTable(callback, asyncState);
        }
        
        private object[] OnEndGetRecordTable(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<RecordItem> retVal = ((ICalabongaService)(this)).EndGetRecordTable(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetRecordTableCompleted(object state) {
            if ((this.GetRecordTableCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetRecordTableCompleted(this, new GetRecordTableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetRecordTableAsync() {
            this.GetRecordTableAsync(null);
        }
        
        public void GetRecordTableAsync(object userState) {
            if ((this.onBeginGetRecordTableDelegate == null)) {
                this.onBeginGetRecordTableDelegate = new BeginOperationDelegate(this.OnBeginGetRecordTable);
            }
            if ((this.onEndGetRecordTableDelegate == null)) {
                this.onEndGetRecordTableDelegate = new EndOperationDelegate(this.OnEndGetRecordTable);
            }
            if ((this.onGetRecordTableCompletedDelegate == null)) {
                this.onGetRecordTableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRecordTableCompleted);
            }
            base.InvokeAsync(this.onBeginGetRecordTableDelegate, null, this.onEndGetRecordTableDelegate, this.onGetRecordTableCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ICalabongaService.BeginGetRecordTable2(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRecordTable2(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<RecordItem> ICalabongaService.EndGetRecordTable2(System.IAsyncResult result) {
            return base.Channel.EndGetRecordTable2(result);
        }
        
        private System.IAsyncResult OnBeginGetRecordTable2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((ICalabongaService)(this)).BeginGetRecordTable2(callback, asyncState);
        }
        
        private object[] OnEndGetRecordTable2(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<RecordItem> retVal = ((ICalabongaService)(this)).EndGetRecordTable2(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetRecordTable2Completed(object state) {
            if ((this.GetRecordTable2Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetRecordTable2Completed(this, new GetRecordTable2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetRecordTable2Async() {
            this.GetRecordTable2Async(null);
        }
        
        public void GetRecordTable2Async(object userState) {
            if ((this.onBeginGetRecordTable2Delegate == null)) {
                this.onBeginGetRecordTable2Delegate = new BeginOperationDelegate(this.OnBeginGetRecordTable2);
            }
            if ((this.onEndGetRecordTable2Delegate == null)) {
                this.onEndGetRecordTable2Delegate = new EndOperationDelegate(this.OnEndGetRecordTable2);
            }
            if ((this.onGetRecordTable2CompletedDelegate == null)) {
                this.onGetRecordTable2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRecordTable2Completed);
            }
            base.InvokeAsync(this.onBeginGetRecordTable2Delegate, null, this.onEndGetRecordTable2Delegate, this.onGetRecordTable2CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ICalabongaService.BeginIsUserCanSaveRecord(int score, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIsUserCanSaveRecord(score, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ICalabongaService.EndIsUserCanSaveRecord(System.IAsyncResult result) {
            return base.Channel.EndIsUserCanSaveRecord(result);
        }
        
        private System.IAsyncResult OnBeginIsUserCanSaveRecord(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int score = ((int)(inValues[0]));
            return ((ICalabongaService)(this)).BeginIsUserCanSaveRecord(score, callback, asyncState);
        }
        
        private object[] OnEndIsUserCanSaveRecord(System.IAsyncResult result) {
            bool retVal = ((ICalabongaService)(this)).EndIsUserCanSaveRecord(result);
            return new object[] {
                    retVal};
        }
        
        private void OnIsUserCanSaveRecordCompleted(object state) {
            if ((this.IsUserCanSaveRecordCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.IsUserCanSaveRecordCompleted(this, new IsUserCanSaveRecordCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void IsUserCanSaveRecordAsync(int score) {
            this.IsUserCanSaveRecordAsync(score, null);
        }
        
        public void IsUserCanSaveRecordAsync(int score, object userState) {
            if ((this.onBeginIsUserCanSaveRecordDelegate == null)) {
                this.onBeginIsUserCanSaveRecordDelegate = new BeginOperationDelegate(this.OnBeginIsUserCanSaveRecord);
            }
            if ((this.onEndIsUserCanSaveRecordDelegate == null)) {
                this.onEndIsUserCanSaveRecordDelegate = new EndOperationDelegate(this.OnEndIsUserCanSaveRecord);
            }
            if ((this.onIsUserCanSaveRecordCompletedDelegate == null)) {
                this.onIsUserCanSaveRecordCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIsUserCanSaveRecordCompleted);
            }
            base.InvokeAsync(this.onBeginIsUserCanSaveRecordDelegate, new object[] {
                        score}, this.onEndIsUserCanSaveRecordDelegate, this.onIsUserCanSaveRecordCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ICalabongaService.BeginIsUserCanSaveRecord2(int rightanswer, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIsUserCanSaveRecord2(rightanswer, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ICalabongaService.EndIsUserCanSaveRecord2(System.IAsyncResult result) {
            return base.Channel.EndIsUserCanSaveRecord2(result);
        }
        
        private System.IAsyncResult OnBeginIsUserCanSaveRecord2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int rightanswer = ((int)(inValues[0]));
            return ((ICalabongaService)(this)).BeginIsUserCanSaveRecord2(rightanswer, callback, asyncState);
        }
        
        private object[] OnEndIsUserCanSaveRecord2(System.IAsyncResult result) {
            bool retVal = ((ICalabongaService)(this)).EndIsUserCanSaveRecord2(result);
            return new object[] {
                    retVal};
        }
        
        private void OnIsUserCanSaveRecord2Completed(object state) {
            if ((this.IsUserCanSaveRecord2Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.IsUserCanSaveRecord2Completed(this, new IsUserCanSaveRecord2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void IsUserCanSaveRecord2Async(int rightanswer) {
            this.IsUserCanSaveRecord2Async(rightanswer, null);
        }
        
        public void IsUserCanSaveRecord2Async(int rightanswer, object userState) {
            if ((this.onBeginIsUserCanSaveRecord2Delegate == null)) {
                this.onBeginIsUserCanSaveRecord2Delegate = new BeginOperationDelegate(this.OnBeginIsUserCanSaveRecord2);
            }
            if ((this.onEndIsUserCanSaveRecord2Delegate == null)) {
                this.onEndIsUserCanSaveRecord2Delegate = new EndOperationDelegate(this.OnEndIsUserCanSaveRecord2);
            }
            if ((this.onIsUserCanSaveRecord2CompletedDelegate == null)) {
                this.onIsUserCanSaveRecord2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIsUserCanSaveRecord2Completed);
            }
            base.InvokeAsync(this.onBeginIsUserCanSaveRecord2Delegate, new object[] {
                        rightanswer}, this.onEndIsUserCanSaveRecord2Delegate, this.onIsUserCanSaveRecord2CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ICalabongaService.BeginSaveUserRecord(int Score, string UserName, int TotalQuestions, int TotalWin, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveUserRecord(Score, UserName, TotalQuestions, TotalWin, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ICalabongaService.EndSaveUserRecord(System.IAsyncResult result) {
            return base.Channel.EndSaveUserRecord(result);
        }
        
        private System.IAsyncResult OnBeginSaveUserRecord(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int Score = ((int)(inValues[0]));
            string UserName = ((string)(inValues[1]));
            int TotalQuestions = ((int)(inValues[2]));
            int TotalWin = ((int)(inValues[3]));
            return ((ICalabongaService)(this)).BeginSaveUserRecord(Score, UserName, TotalQuestions, TotalWin, callback, asyncState);
        }
        
        private object[] OnEndSaveUserRecord(System.IAsyncResult result) {
            bool retVal = ((ICalabongaService)(this)).EndSaveUserRecord(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSaveUserRecordCompleted(object state) {
            if ((this.SaveUserRecordCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveUserRecordCompleted(this, new SaveUserRecordCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveUserRecordAsync(int Score, string UserName, int TotalQuestions, int TotalWin) {
            this.SaveUserRecordAsync(Score, UserName, TotalQuestions, TotalWin, null);
        }
        
        public void SaveUserRecordAsync(int Score, string UserName, int TotalQuestions, int TotalWin, object userState) {
            if ((this.onBeginSaveUserRecordDelegate == null)) {
                this.onBeginSaveUserRecordDelegate = new BeginOperationDelegate(this.OnBeginSaveUserRecord);
            }
            if ((this.onEndSaveUserRecordDelegate == null)) {
                this.onEndSaveUserRecordDelegate = new EndOperationDelegate(this.OnEndSaveUserRecord);
            }
            if ((this.onSaveUserRecordCompletedDelegate == null)) {
                this.onSaveUserRecordCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveUserRecordCompleted);
            }
            base.InvokeAsync(this.onBeginSaveUserRecordDelegate, new object[] {
                        Score,
                        UserName,
                        TotalQuestions,
                        TotalWin}, this.onEndSaveUserRecordDelegate, this.onSaveUserRecordCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ICalabongaService.BeginSaveUserRecord2(int Score, string UserName, int TotalQuestions, int TotalWin, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveUserRecord2(Score, UserName, TotalQuestions, TotalWin, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ICalabongaService.EndSaveUserRecord2(System.IAsyncResult result) {
            return base.Channel.EndSaveUserRecord2(result);
        }
        
        private System.IAsyncResult OnBeginSaveUserRecord2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int Score = ((int)(inValues[0]));
            string UserName = ((string)(inValues[1]));
            int TotalQuestions = ((int)(inValues[2]));
            int TotalWin = ((int)(inValues[3]));
            return ((ICalabongaService)(this)).BeginSaveUserRecord2(Score, UserName, TotalQuestions, TotalWin, callback, asyncState);
        }
        
        private object[] OnEndSaveUserRecord2(System.IAsyncResult result) {
            bool retVal = ((ICalabongaService)(this)).EndSaveUserRecord2(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSaveUserRecord2Completed(object state) {
            if ((this.SaveUserRecord2Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveUserRecord2Completed(this, new SaveUserRecord2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveUserRecord2Async(int Score, string UserName, int TotalQuestions, int TotalWin) {
            this.SaveUserRecord2Async(Score, UserName, TotalQuestions, TotalWin, null);
        }
        
        public void SaveUserRecord2Async(int Score, string UserName, int TotalQuestions, int TotalWin, object userState) {
            if ((this.onBeginSaveUserRecord2Delegate == null)) {
                this.onBeginSaveUserRecord2Delegate = new BeginOperationDelegate(this.OnBeginSaveUserRecord2);
            }
            if ((this.onEndSaveUserRecord2Delegate == null)) {
                this.onEndSaveUserRecord2Delegate = new EndOperationDelegate(this.OnEndSaveUserRecord2);
            }
            if ((this.onSaveUserRecord2CompletedDelegate == null)) {
                this.onSaveUserRecord2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveUserRecord2Completed);
            }
            base.InvokeAsync(this.onBeginSaveUserRecord2Delegate, new object[] {
                        Score,
                        UserName,
                        TotalQuestions,
                        TotalWin}, this.onEndSaveUserRecord2Delegate, this.onSaveUserRecord2CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ICalabongaService.BeginLoadStat(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoadStat(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ICalabongaService.EndLoadStat(System.IAsyncResult result) {
            return base.Channel.EndLoadStat(result);
        }
        
        private System.IAsyncResult OnBeginLoadStat(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((ICalabongaService)(this)).BeginLoadStat(callback, asyncState);
        }
        
        private object[] OnEndLoadStat(System.IAsyncResult result) {
            string retVal = ((ICalabongaService)(this)).EndLoadStat(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLoadStatCompleted(object state) {
            if ((this.LoadStatCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LoadStatCompleted(this, new LoadStatCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LoadStatAsync() {
            this.LoadStatAsync(null);
        }
        
        public void LoadStatAsync(object userState) {
            if ((this.onBeginLoadStatDelegate == null)) {
                this.onBeginLoadStatDelegate = new BeginOperationDelegate(this.OnBeginLoadStat);
            }
            if ((this.onEndLoadStatDelegate == null)) {
                this.onEndLoadStatDelegate = new EndOperationDelegate(this.OnEndLoadStat);
            }
            if ((this.onLoadStatCompletedDelegate == null)) {
                this.onLoadStatCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoadStatCompleted);
            }
            base.InvokeAsync(this.onBeginLoadStatDelegate, null, this.onEndLoadStatDelegate, this.onLoadStatCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ICalabongaService.BeginSaveStats(string StringInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveStats(StringInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ICalabongaService.EndSaveStats(System.IAsyncResult result) {
            return base.Channel.EndSaveStats(result);
        }
        
        private System.IAsyncResult OnBeginSaveStats(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string StringInfo = ((string)(inValues[0]));
            return ((ICalabongaService)(this)).BeginSaveStats(StringInfo, callback, asyncState);
        }
        
        private object[] OnEndSaveStats(System.IAsyncResult result) {
            bool retVal = ((ICalabongaService)(this)).EndSaveStats(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSaveStatsCompleted(object state) {
            if ((this.SaveStatsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveStatsCompleted(this, new SaveStatsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveStatsAsync(string StringInfo) {
            this.SaveStatsAsync(StringInfo, null);
        }
        
        public void SaveStatsAsync(string StringInfo, object userState) {
            if ((this.onBeginSaveStatsDelegate == null)) {
                this.onBeginSaveStatsDelegate = new BeginOperationDelegate(this.OnBeginSaveStats);
            }
            if ((this.onEndSaveStatsDelegate == null)) {
                this.onEndSaveStatsDelegate = new EndOperationDelegate(this.OnEndSaveStats);
            }
            if ((this.onSaveStatsCompletedDelegate == null)) {
                this.onSaveStatsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveStatsCompleted);
            }
            base.InvokeAsync(this.onBeginSaveStatsDelegate, new object[] {
                        StringInfo}, this.onEndSaveStatsDelegate, this.onSaveStatsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ICalabongaService.BeginGetLevelStat(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLevelStat(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<StatisticItem> ICalabongaService.EndGetLevelStat(System.IAsyncResult result) {
            return base.Channel.EndGetLevelStat(result);
        }
        
        private System.IAsyncResult OnBeginGetLevelStat(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((ICalabongaService)(this)).BeginGetLevelStat(callback, asyncState);
        }
        
        private object[] OnEndGetLevelStat(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<StatisticItem> retVal = ((ICalabongaService)(this)).EndGetLevelStat(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetLevelStatCompleted(object state) {
            if ((this.GetLevelStatCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetLevelStatCompleted(this, new GetLevelStatCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetLevelStatAsync() {
            this.GetLevelStatAsync(null);
        }
        
        public void GetLevelStatAsync(object userState) {
            if ((this.onBeginGetLevelStatDelegate == null)) {
                this.onBeginGetLevelStatDelegate = new BeginOperationDelegate(this.OnBeginGetLevelStat);
            }
            if ((this.onEndGetLevelStatDelegate == null)) {
                this.onEndGetLevelStatDelegate = new EndOperationDelegate(this.OnEndGetLevelStat);
            }
            if ((this.onGetLevelStatCompletedDelegate == null)) {
                this.onGetLevelStatCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLevelStatCompleted);
            }
            base.InvokeAsync(this.onBeginGetLevelStatDelegate, null, this.onEndGetLevelStatDelegate, this.onGetLevelStatCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ICalabongaService.BeginSendQuestion(QuestionItem item, string emailfrom, string username, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendQuestion(item, emailfrom, username, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ICalabongaService.EndSendQuestion(System.IAsyncResult result) {
            return base.Channel.EndSendQuestion(result);
        }
        
        private System.IAsyncResult OnBeginSendQuestion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QuestionItem item = ((QuestionItem)(inValues[0]));
            string emailfrom = ((string)(inValues[1]));
            string username = ((string)(inValues[2]));
            return ((ICalabongaService)(this)).BeginSendQuestion(item, emailfrom, username, callback, asyncState);
        }
        
        private object[] OnEndSendQuestion(System.IAsyncResult result) {
            bool retVal = ((ICalabongaService)(this)).EndSendQuestion(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSendQuestionCompleted(object state) {
            if ((this.SendQuestionCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SendQuestionCompleted(this, new SendQuestionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SendQuestionAsync(QuestionItem item, string emailfrom, string username) {
            this.SendQuestionAsync(item, emailfrom, username, null);
        }
        
        public void SendQuestionAsync(QuestionItem item, string emailfrom, string username, object userState) {
            if ((this.onBeginSendQuestionDelegate == null)) {
                this.onBeginSendQuestionDelegate = new BeginOperationDelegate(this.OnBeginSendQuestion);
            }
            if ((this.onEndSendQuestionDelegate == null)) {
                this.onEndSendQuestionDelegate = new EndOperationDelegate(this.OnEndSendQuestion);
            }
            if ((this.onSendQuestionCompletedDelegate == null)) {
                this.onSendQuestionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendQuestionCompleted);
            }
            base.InvokeAsync(this.onBeginSendQuestionDelegate, new object[] {
                        item,
                        emailfrom,
                        username}, this.onEndSendQuestionDelegate, this.onSendQuestionCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ICalabongaService.BeginSendMessage(int Score, int TotalQuestions, int TotalWin, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendMessage(Score, TotalQuestions, TotalWin, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ICalabongaService.EndSendMessage(System.IAsyncResult result) {
            return base.Channel.EndSendMessage(result);
        }
        
        private System.IAsyncResult OnBeginSendMessage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int Score = ((int)(inValues[0]));
            int TotalQuestions = ((int)(inValues[1]));
            int TotalWin = ((int)(inValues[2]));
            return ((ICalabongaService)(this)).BeginSendMessage(Score, TotalQuestions, TotalWin, callback, asyncState);
        }
        
        private object[] OnEndSendMessage(System.IAsyncResult result) {
            bool retVal = ((ICalabongaService)(this)).EndSendMessage(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSendMessageCompleted(object state) {
            if ((this.SendMessageCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SendMessageCompleted(this, new SendMessageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SendMessageAsync(int Score, int TotalQuestions, int TotalWin) {
            this.SendMessageAsync(Score, TotalQuestions, TotalWin, null);
        }
        
        public void SendMessageAsync(int Score, int TotalQuestions, int TotalWin, object userState) {
            if ((this.onBeginSendMessageDelegate == null)) {
                this.onBeginSendMessageDelegate = new BeginOperationDelegate(this.OnBeginSendMessage);
            }
            if ((this.onEndSendMessageDelegate == null)) {
                this.onEndSendMessageDelegate = new EndOperationDelegate(this.OnEndSendMessage);
            }
            if ((this.onSendMessageCompletedDelegate == null)) {
                this.onSendMessageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendMessageCompleted);
            }
            base.InvokeAsync(this.onBeginSendMessageDelegate, new object[] {
                        Score,
                        TotalQuestions,
                        TotalWin}, this.onEndSendMessageDelegate, this.onSendMessageCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ICalabongaService.BeginGetFoundedQuiestion(string filter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFoundedQuiestion(filter, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<QuestionItem> ICalabongaService.EndGetFoundedQuiestion(System.IAsyncResult result) {
            return base.Channel.EndGetFoundedQuiestion(result);
        }
        
        private System.IAsyncResult OnBeginGetFoundedQuiestion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string filter = ((string)(inValues[0]));
            return ((ICalabongaService)(this)).BeginGetFoundedQuiestion(filter, callback, asyncState);
        }
        
        private object[] OnEndGetFoundedQuiestion(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<QuestionItem> retVal = ((ICalabongaService)(this)).EndGetFoundedQuiestion(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetFoundedQuiestionCompleted(object state) {
            if ((this.GetFoundedQuiestionCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetFoundedQuiestionCompleted(this, new GetFoundedQuiestionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetFoundedQuiestionAsync(string filter) {
            this.GetFoundedQuiestionAsync(filter, null);
        }
        
        public void GetFoundedQuiestionAsync(string filter, object userState) {
            if ((this.onBeginGetFoundedQuiestionDelegate == null)) {
                this.onBeginGetFoundedQuiestionDelegate = new BeginOperationDelegate(this.OnBeginGetFoundedQuiestion);
            }
            if ((this.onEndGetFoundedQuiestionDelegate == null)) {
                this.onEndGetFoundedQuiestionDelegate = new EndOperationDelegate(this.OnEndGetFoundedQuiestion);
            }
            if ((this.onGetFoundedQuiestionCompletedDelegate == null)) {
                this.onGetFoundedQuiestionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFoundedQuiestionCompleted);
            }
            base.InvokeAsync(this.onBeginGetFoundedQuiestionDelegate, new object[] {
                        filter}, this.onEndGetFoundedQuiestionDelegate, this.onGetFoundedQuiestionCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ICalabongaService.BeginQuestionAdd(QuestionItem newitem, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQuestionAdd(newitem, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ICalabongaService.EndQuestionAdd(System.IAsyncResult result) {
            return base.Channel.EndQuestionAdd(result);
        }
        
        private System.IAsyncResult OnBeginQuestionAdd(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QuestionItem newitem = ((QuestionItem)(inValues[0]));
            return ((ICalabongaService)(this)).BeginQuestionAdd(newitem, callback, asyncState);
        }
        
        private object[] OnEndQuestionAdd(System.IAsyncResult result) {
            bool retVal = ((ICalabongaService)(this)).EndQuestionAdd(result);
            return new object[] {
                    retVal};
        }
        
        private void OnQuestionAddCompleted(object state) {
            if ((this.QuestionAddCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.QuestionAddCompleted(this, new QuestionAddCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void QuestionAddAsync(QuestionItem newitem) {
            this.QuestionAddAsync(newitem, null);
        }
        
        public void QuestionAddAsync(QuestionItem newitem, object userState) {
            if ((this.onBeginQuestionAddDelegate == null)) {
                this.onBeginQuestionAddDelegate = new BeginOperationDelegate(this.OnBeginQuestionAdd);
            }
            if ((this.onEndQuestionAddDelegate == null)) {
                this.onEndQuestionAddDelegate = new EndOperationDelegate(this.OnEndQuestionAdd);
            }
            if ((this.onQuestionAddCompletedDelegate == null)) {
                this.onQuestionAddCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQuestionAddCompleted);
            }
            base.InvokeAsync(this.onBeginQuestionAddDelegate, new object[] {
                        newitem}, this.onEndQuestionAddDelegate, this.onQuestionAddCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ICalabongaService.BeginQuestionUpdate(QuestionItem item, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQuestionUpdate(item, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ICalabongaService.EndQuestionUpdate(System.IAsyncResult result) {
            return base.Channel.EndQuestionUpdate(result);
        }
        
        private System.IAsyncResult OnBeginQuestionUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QuestionItem item = ((QuestionItem)(inValues[0]));
            return ((ICalabongaService)(this)).BeginQuestionUpdate(item, callback, asyncState);
        }
        
        private object[] OnEndQuestionUpdate(System.IAsyncResult result) {
            bool retVal = ((ICalabongaService)(this)).EndQuestionUpdate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnQuestionUpdateCompleted(object state) {
            if ((this.QuestionUpdateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.QuestionUpdateCompleted(this, new QuestionUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void QuestionUpdateAsync(QuestionItem item) {
            this.QuestionUpdateAsync(item, null);
        }
        
        public void QuestionUpdateAsync(QuestionItem item, object userState) {
            if ((this.onBeginQuestionUpdateDelegate == null)) {
                this.onBeginQuestionUpdateDelegate = new BeginOperationDelegate(this.OnBeginQuestionUpdate);
            }
            if ((this.onEndQuestionUpdateDelegate == null)) {
                this.onEndQuestionUpdateDelegate = new EndOperationDelegate(this.OnEndQuestionUpdate);
            }
            if ((this.onQuestionUpdateCompletedDelegate == null)) {
                this.onQuestionUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQuestionUpdateCompleted);
            }
            base.InvokeAsync(this.onBeginQuestionUpdateDelegate, new object[] {
                        item}, this.onEndQuestionUpdateDelegate, this.onQuestionUpdateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ICalabongaService.BeginGetLastQuestions(int GetCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLastQuestions(GetCount, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<QuestionItem> ICalabongaService.EndGetLastQuestions(System.IAsyncResult result) {
            return base.Channel.EndGetLastQuestions(result);
        }
        
        private System.IAsyncResult OnBeginGetLastQuestions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int GetCount = ((int)(inValues[0]));
            return ((ICalabongaService)(this)).BeginGetLastQuestions(GetCount, callback, asyncState);
        }
        
        private object[] OnEndGetLastQuestions(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<QuestionItem> retVal = ((ICalabongaService)(this)).EndGetLastQuestions(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetLastQuestionsCompleted(object state) {
            if ((this.GetLastQuestionsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetLastQuestionsCompleted(this, new GetLastQuestionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetLastQuestionsAsync(int GetCount) {
            this.GetLastQuestionsAsync(GetCount, null);
        }
        
        public void GetLastQuestionsAsync(int GetCount, object userState) {
            if ((this.onBeginGetLastQuestionsDelegate == null)) {
                this.onBeginGetLastQuestionsDelegate = new BeginOperationDelegate(this.OnBeginGetLastQuestions);
            }
            if ((this.onEndGetLastQuestionsDelegate == null)) {
                this.onEndGetLastQuestionsDelegate = new EndOperationDelegate(this.OnEndGetLastQuestions);
            }
            if ((this.onGetLastQuestionsCompletedDelegate == null)) {
                this.onGetLastQuestionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLastQuestionsCompleted);
            }
            base.InvokeAsync(this.onBeginGetLastQuestionsDelegate, new object[] {
                        GetCount}, this.onEndGetLastQuestionsDelegate, this.onGetLastQuestionsCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override ICalabongaService CreateChannel() {
            return new CalabongaServiceClientChannel(this);
        }
        
        private class CalabongaServiceClientChannel : ChannelBase<ICalabongaService>, ICalabongaService {
            
            public CalabongaServiceClientChannel(System.ServiceModel.ClientBase<ICalabongaService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetQuizTotal(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetQuizTotal", _args, callback, asyncState);
                return _result;
            }
            
            public int EndGetQuizTotal(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("GetQuizTotal", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetQuestions(int recordCount, bool useLevels, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = recordCount;
                _args[1] = useLevels;
                System.IAsyncResult _result = base.BeginInvoke("GetQuestions", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<QuestionItem> EndGetQuestions(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<QuestionItem> _result = ((System.Collections.ObjectModel.ObservableCollection<QuestionItem>)(base.EndInvoke("GetQuestions", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetOneQuestion(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetOneQuestion", _args, callback, asyncState);
                return _result;
            }
            
            public QuestionItem EndGetOneQuestion(System.IAsyncResult result) {
                object[] _args = new object[0];
                QuestionItem _result = ((QuestionItem)(base.EndInvoke("GetOneQuestion", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetOneQuestionByLevel(int Level, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Level;
                System.IAsyncResult _result = base.BeginInvoke("GetOneQuestionByLevel", _args, callback, asyncState);
                return _result;
            }
            
            public QuestionItem EndGetOneQuestionByLevel(System.IAsyncResult result) {
                object[] _args = new object[0];
                QuestionItem _result = ((QuestionItem)(base.EndInvoke("GetOneQuestionByLevel", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetRecordTable(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetRecordTable", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<RecordItem> EndGetRecordTable(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<RecordItem> _result = ((System.Collections.ObjectModel.ObservableCollection<RecordItem>)(base.EndInvoke("GetRecordTable", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetRecordTable2(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetRecordTable2", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<RecordItem> EndGetRecordTable2(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<RecordItem> _result = ((System.Collections.ObjectModel.ObservableCollection<RecordItem>)(base.EndInvoke("GetRecordTable2", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginIsUserCanSaveRecord(int score, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = score;
                System.IAsyncResult _result = base.BeginInvoke("IsUserCanSaveRecord", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndIsUserCanSaveRecord(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("IsUserCanSaveRecord", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginIsUserCanSaveRecord2(int rightanswer, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = rightanswer;
                System.IAsyncResult _result = base.BeginInvoke("IsUserCanSaveRecord2", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndIsUserCanSaveRecord2(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("IsUserCanSaveRecord2", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSaveUserRecord(int Score, string UserName, int TotalQuestions, int TotalWin, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = Score;
                _args[1] = UserName;
                _args[2] = TotalQuestions;
                _args[3] = TotalWin;
                System.IAsyncResult _result = base.BeginInvoke("SaveUserRecord", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndSaveUserRecord(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("SaveUserRecord", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSaveUserRecord2(int Score, string UserName, int TotalQuestions, int TotalWin, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = Score;
                _args[1] = UserName;
                _args[2] = TotalQuestions;
                _args[3] = TotalWin;
                System.IAsyncResult _result = base.BeginInvoke("SaveUserRecord2", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndSaveUserRecord2(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("SaveUserRecord2", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLoadStat(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LoadStat", _args, callback, asyncState);
                return _result;
            }
            
            public string EndLoadStat(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("LoadStat", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSaveStats(string StringInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = StringInfo;
                System.IAsyncResult _result = base.BeginInvoke("SaveStats", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndSaveStats(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("SaveStats", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetLevelStat(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetLevelStat", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<StatisticItem> EndGetLevelStat(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<StatisticItem> _result = ((System.Collections.ObjectModel.ObservableCollection<StatisticItem>)(base.EndInvoke("GetLevelStat", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSendQuestion(QuestionItem item, string emailfrom, string username, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = item;
                _args[1] = emailfrom;
                _args[2] = username;
                System.IAsyncResult _result = base.BeginInvoke("SendQuestion", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndSendQuestion(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("SendQuestion", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSendMessage(int Score, int TotalQuestions, int TotalWin, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = Score;
                _args[1] = TotalQuestions;
                _args[2] = TotalWin;
                System.IAsyncResult _result = base.BeginInvoke("SendMessage", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndSendMessage(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("SendMessage", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetFoundedQuiestion(string filter, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = filter;
                System.IAsyncResult _result = base.BeginInvoke("GetFoundedQuiestion", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<QuestionItem> EndGetFoundedQuiestion(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<QuestionItem> _result = ((System.Collections.ObjectModel.ObservableCollection<QuestionItem>)(base.EndInvoke("GetFoundedQuiestion", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginQuestionAdd(QuestionItem newitem, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = newitem;
                System.IAsyncResult _result = base.BeginInvoke("QuestionAdd", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndQuestionAdd(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("QuestionAdd", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginQuestionUpdate(QuestionItem item, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = item;
                System.IAsyncResult _result = base.BeginInvoke("QuestionUpdate", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndQuestionUpdate(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("QuestionUpdate", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetLastQuestions(int GetCount, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = GetCount;
                System.IAsyncResult _result = base.BeginInvoke("GetLastQuestions", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<QuestionItem> EndGetLastQuestions(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<QuestionItem> _result = ((System.Collections.ObjectModel.ObservableCollection<QuestionItem>)(base.EndInvoke("GetLastQuestions", _args, result)));
                return _result;
            }
        }
    }
}
