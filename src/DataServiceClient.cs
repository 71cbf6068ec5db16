namespace SinaDesktop.SinaDataService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DataServiceClient : System.ServiceModel.ClientBase<IDataService>, IDataService {
        
        private System.ServiceModel.ClientBase<IDataService>.BeginOperationDelegate onBeginGetTokenDelegate;
        
        private System.ServiceModel.ClientBase<IDataService>.EndOperationDelegate onEndGetTokenDelegate;
        
        private System.Threading.SendOrPostCallback onGetTokenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDataService>.BeginOperationDelegate onBeginVerifyCredentialsDelegate;
        
        private System.ServiceModel.ClientBase<IDataService>.EndOperationDelegate onEndVerifyCredentialsDelegate;
        
        private System.Threading.SendOrPostCallback onVerifyCredentialsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDataService>.BeginOperationDelegate onBeginGetFriendTimelineDelegate;
        
        private System.ServiceModel.ClientBase<IDataService>.EndOperationDelegate onEndGetFriendTimelineDelegate;
        
        private System.Threading.SendOrPostCallback onGetFriendTimelineCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDataService>.BeginOperationDelegate onBeginGetFavoritesDelegate;
        
        private System.ServiceModel.ClientBase<IDataService>.EndOperationDelegate onEndGetFavoritesDelegate;
        
        private System.Threading.SendOrPostCallback onGetFavoritesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDataService>.BeginOperationDelegate onBeginGetCommentTimelineDelegate;
        
        private System.ServiceModel.ClientBase<IDataService>.EndOperationDelegate onEndGetCommentTimelineDelegate;
        
        private System.Threading.SendOrPostCallback onGetCommentTimelineCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDataService>.BeginOperationDelegate onBeginUpdateStatusDelegate;
        
        private System.ServiceModel.ClientBase<IDataService>.EndOperationDelegate onEndUpdateStatusDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateStatusCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDataService>.BeginOperationDelegate onBeginUploadHttpWebRequestByoAuthDelegate;
        
        private System.ServiceModel.ClientBase<IDataService>.EndOperationDelegate onEndUploadHttpWebRequestByoAuthDelegate;
        
        private System.Threading.SendOrPostCallback onUploadHttpWebRequestByoAuthCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDataService>.BeginOperationDelegate onBeginGetMentionsDelegate;
        
        private System.ServiceModel.ClientBase<IDataService>.EndOperationDelegate onEndGetMentionsDelegate;
        
        private System.Threading.SendOrPostCallback onGetMentionsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDataService>.BeginOperationDelegate onBeginGetDirectMessagesDelegate;
        
        private System.ServiceModel.ClientBase<IDataService>.EndOperationDelegate onEndGetDirectMessagesDelegate;
        
        private System.Threading.SendOrPostCallback onGetDirectMessagesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDataService>.BeginOperationDelegate onBeginGetUnreaderMessageDelegate;
        
        private System.ServiceModel.ClientBase<IDataService>.EndOperationDelegate onEndGetUnreaderMessageDelegate;
        
        private System.Threading.SendOrPostCallback onGetUnreaderMessageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDataService>.BeginOperationDelegate onBeginUpdateCommentByIDDelegate;
        
        private System.ServiceModel.ClientBase<IDataService>.EndOperationDelegate onEndUpdateCommentByIDDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateCommentByIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDataService>.BeginOperationDelegate onBeginRepostStatusDelegate;
        
        private System.ServiceModel.ClientBase<IDataService>.EndOperationDelegate onEndRepostStatusDelegate;
        
        private System.Threading.SendOrPostCallback onRepostStatusCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDataService>.BeginOperationDelegate onBeginCreateFavoriteDelegate;
        
        private System.ServiceModel.ClientBase<IDataService>.EndOperationDelegate onEndCreateFavoriteDelegate;
        
        private System.Threading.SendOrPostCallback onCreateFavoriteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDataService>.BeginOperationDelegate onBeginDeleteFavoriteDelegate;
        
        private System.ServiceModel.ClientBase<IDataService>.EndOperationDelegate onEndDeleteFavoriteDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteFavoriteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDataService>.BeginOperationDelegate onBeginGetEmotionsDelegate;
        
        private System.ServiceModel.ClientBase<IDataService>.EndOperationDelegate onEndGetEmotionsDelegate;
        
        private System.Threading.SendOrPostCallback onGetEmotionsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDataService>.BeginOperationDelegate onBeginCreateFriendshipsDelegate;
        
        private System.ServiceModel.ClientBase<IDataService>.EndOperationDelegate onEndCreateFriendshipsDelegate;
        
        private System.Threading.SendOrPostCallback onCreateFriendshipsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDataService>.BeginOperationDelegate onBeginGetUserTimelineDelegate;
        
        private System.ServiceModel.ClientBase<IDataService>.EndOperationDelegate onEndGetUserTimelineDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserTimelineCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDataService>.BeginOperationDelegate onBeginGetUserProfileDelegate;
        
        private System.ServiceModel.ClientBase<IDataService>.EndOperationDelegate onEndGetUserProfileDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserProfileCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDataService>.BeginOperationDelegate onBeginGetCommentsTimelineByIDDelegate;
        
        private System.ServiceModel.ClientBase<IDataService>.EndOperationDelegate onEndGetCommentsTimelineByIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetCommentsTimelineByIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDataService>.BeginOperationDelegate onBeginResetCountDelegate;
        
        private System.ServiceModel.ClientBase<IDataService>.EndOperationDelegate onEndResetCountDelegate;
        
        private System.Threading.SendOrPostCallback onResetCountCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDataService>.BeginOperationDelegate onBeginStatus_ReplyCommentDelegate;
        
        private System.ServiceModel.ClientBase<IDataService>.EndOperationDelegate onEndStatus_ReplyCommentDelegate;
        
        private System.Threading.SendOrPostCallback onStatus_ReplyCommentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDataService>.BeginOperationDelegate onBeginGetFollowerDelegate;
        
        private System.ServiceModel.ClientBase<IDataService>.EndOperationDelegate onEndGetFollowerDelegate;
        
        private System.Threading.SendOrPostCallback onGetFollowerCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDataService>.BeginOperationDelegate onBeginStatus_DeleteDelegate;
        
        private System.ServiceModel.ClientBase<IDataService>.EndOperationDelegate onEndStatus_DeleteDelegate;
        
        private System.Threading.SendOrPostCallback onStatus_DeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDataService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IDataService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDataService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IDataService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public DataServiceClient() {
        }
        
        public DataServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DataServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DataServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DataServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpC" +
                            "ookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<GetTokenCompletedEventArgs> GetTokenCompleted;
        
        public event System.EventHandler<VerifyCredentialsCompletedEventArgs> VerifyCredentialsCompleted;
        
        public event System.EventHandler<GetFriendTimelineCompletedEventArgs> GetFriendTimelineCompleted;
        
        public event System.EventHandler<GetFavoritesCompletedEventArgs> GetFavoritesCompleted;
        
        public event System.EventHandler<GetCommentTimelineCompletedEventArgs> GetCommentTimelineCompleted;
        
        public event System.EventHandler<UpdateStatusCompletedEventArgs> UpdateStatusCompleted;
        
        public event System.EventHandler<UploadHttpWebRequestByoAuthCompletedEventArgs> UploadHttpWebRequestByoAuthCompleted;
        
        public event System.EventHandler<GetMentionsCompletedEventArgs> GetMentionsCompleted;
        
        public event System.EventHandler<GetDirectMessagesCompletedEventArgs> GetDirectMessagesCompleted;
        
        public event System.EventHandler<GetUnreaderMessageCompletedEventArgs> GetUnreaderMessageCompleted;
        
        public event System.EventHandler<UpdateCommentByIDCompletedEventArgs> UpdateCommentByIDCompleted;
        
        public event System.EventHandler<RepostStatusCompletedEventArgs> RepostStatusCompleted;
        
        public event System.EventHandler<CreateFavoriteCompletedEventArgs> CreateFavoriteCompleted;
        
        public event System.EventHandler<DeleteFavoriteCompletedEventArgs> DeleteFavoriteCompleted;
        
        public event System.EventHandler<GetEmotionsCompletedEventArgs> GetEmotionsCompleted;
        
        public event System.EventHandler<CreateFriendshipsCompletedEventArgs> CreateFriendshipsCompleted;
        
        public event System.EventHandler<GetUserTimelineCompletedEventArgs> GetUserTimelineCompleted;
        
        public event System.EventHandler<GetUserProfileCompletedEventArgs> GetUserProfileCompleted;
        
        public event System.EventHandler<GetCommentsTimelineByIDCompletedEventArgs> GetCommentsTimelineByIDCompleted;
        
        public event System.EventHandler<ResetCountCompletedEventArgs> ResetCountCompleted;
        
        public event System.EventHandler<Status_ReplyCommentCompletedEventArgs> Status_ReplyCommentCompleted;
        
        public event System.EventHandler<GetFollowerCompletedEventArgs> GetFollowerCompleted;
        
        public event System.EventHandler<Status_DeleteCompletedEventArgs> Status_DeleteCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataService.BeginGetToken(string userID, string pwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetToken(userID, pwd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TokenKeyCollection> IDataService.EndGetToken(System.IAsyncResult result) {
            return base.Channel.EndGetToken(result);
        }
        
        private System.IAsyncResult OnBeginGetToken(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userID = ((string)(inValues[0]));
            string pwd = ((string)(inValues[1]));
            return ((IDataService)(this)).BeginGetToken(userID, pwd, callback, asyncState);
        }
        
        private object[] OnEndGetToken(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TokenKeyCollection> retVal = ((IDataService)(this)).EndGetToken(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetTokenCompleted(object state) {
            if ((this.GetTokenCompleted != null)) {
                System.ServiceModel.ClientBase<IDataService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDataService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTokenCompleted(this, new GetTokenCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetTokenAsync(string userID, string pwd) {
            this.GetTokenAsync(userID, pwd, null);
        }
        
        public void GetTokenAsync(string userID, string pwd, object userState) {
            if ((this.onBeginGetTokenDelegate == null)) {
                this.onBeginGetTokenDelegate = new System.ServiceModel.ClientBase<IDataService>.BeginOperationDelegate(this.OnBeginGetToken);
            }
            if ((this.onEndGetTokenDelegate == null)) {
                this.onEndGetTokenDelegate = new System.ServiceModel.ClientBase<IDataService>.EndOperationDelegate(this.OnEndGetToken);
            }
            if ((this.onGetTokenCompletedDelegate == null)) {
                this.onGetTokenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTokenCompleted);
            }
            base.InvokeAsync(this.onBeginGetTokenDelegate, new object[] {
                        userID,
                        pwd}, this.onEndGetTokenDelegate, this.onGetTokenCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataService.BeginVerifyCredentials(string format, string apiToken, string apiTokenSecret, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVerifyCredentials(format, apiToken, apiTokenSecret, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UserList IDataService.EndVerifyCredentials(System.IAsyncResult result) {
            return base.Channel.EndVerifyCredentials(result);
        }
        
        private System.IAsyncResult OnBeginVerifyCredentials(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string format = ((string)(inValues[0]));
            string apiToken = ((string)(inValues[1]));
            string apiTokenSecret = ((string)(inValues[2]));
            return ((IDataService)(this)).BeginVerifyCredentials(format, apiToken, apiTokenSecret, callback, asyncState);
        }
        
        private object[] OnEndVerifyCredentials(System.IAsyncResult result) {
            UserList retVal = ((IDataService)(this)).EndVerifyCredentials(result);
            return new object[] {
                    retVal};
        }
        
        private void OnVerifyCredentialsCompleted(object state) {
            if ((this.VerifyCredentialsCompleted != null)) {
                System.ServiceModel.ClientBase<IDataService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDataService>.InvokeAsyncCompletedEventArgs)(state));
                this.VerifyCredentialsCompleted(this, new VerifyCredentialsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void VerifyCredentialsAsync(string format, string apiToken, string apiTokenSecret) {
            this.VerifyCredentialsAsync(format, apiToken, apiTokenSecret, null);
        }
        
        public void VerifyCredentialsAsync(string format, string apiToken, string apiTokenSecret, object userState) {
            if ((this.onBeginVerifyCredentialsDelegate == null)) {
                this.onBeginVerifyCredentialsDelegate = new System.ServiceModel.ClientBase<IDataService>.BeginOperationDelegate(this.OnBeginVerifyCredentials);
            }
            if ((this.onEndVerifyCredentialsDelegate == null)) {
                this.onEndVerifyCredentialsDelegate = new System.ServiceModel.ClientBase<IDataService>.EndOperationDelegate(this.OnEndVerifyCredentials);
            }
            if ((this.onVerifyCredentialsCompletedDelegate == null)) {
                this.onVerifyCredentialsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVerifyCredentialsCompleted);
            }
            base.InvokeAsync(this.onBeginVerifyCredentialsDelegate, new object[] {
                        format,
                        apiToken,
                        apiTokenSecret}, this.onEndVerifyCredentialsDelegate, this.onVerifyCredentialsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataService.BeginGetFriendTimeline(string format, string apiToken, string apiTokenSecret, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFriendTimeline(format, apiToken, apiTokenSecret, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<FriendTimelineList> IDataService.EndGetFriendTimeline(System.IAsyncResult result) {
            return base.Channel.EndGetFriendTimeline(result);
        }
        
        private System.IAsyncResult OnBeginGetFriendTimeline(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string format = ((string)(inValues[0]));
            string apiToken = ((string)(inValues[1]));
            string apiTokenSecret = ((string)(inValues[2]));
            return ((IDataService)(this)).BeginGetFriendTimeline(format, apiToken, apiTokenSecret, callback, asyncState);
        }
        
        private object[] OnEndGetFriendTimeline(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<FriendTimelineList> retVal = ((IDataService)(this)).EndGetFriendTimeline(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetFriendTimelineCompleted(object state) {
            if ((this.GetFriendTimelineCompleted != null)) {
                System.ServiceModel.ClientBase<IDataService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDataService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFriendTimelineCompleted(this, new GetFriendTimelineCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetFriendTimelineAsync(string format, string apiToken, string apiTokenSecret) {
            this.GetFriendTimelineAsync(format, apiToken, apiTokenSecret, null);
        }
        
        public void GetFriendTimelineAsync(string format, string apiToken, string apiTokenSecret, object userState) {
            if ((this.onBeginGetFriendTimelineDelegate == null)) {
                this.onBeginGetFriendTimelineDelegate = new System.ServiceModel.ClientBase<IDataService>.BeginOperationDelegate(this.OnBeginGetFriendTimeline);
            }
            if ((this.onEndGetFriendTimelineDelegate == null)) {
                this.onEndGetFriendTimelineDelegate = new System.ServiceModel.ClientBase<IDataService>.EndOperationDelegate(this.OnEndGetFriendTimeline);
            }
            if ((this.onGetFriendTimelineCompletedDelegate == null)) {
                this.onGetFriendTimelineCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFriendTimelineCompleted);
            }
            base.InvokeAsync(this.onBeginGetFriendTimelineDelegate, new object[] {
                        format,
                        apiToken,
                        apiTokenSecret}, this.onEndGetFriendTimelineDelegate, this.onGetFriendTimelineCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataService.BeginGetFavorites(string format, string apiToken, string apiTokenSecret, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFavorites(format, apiToken, apiTokenSecret, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<FavoriteList> IDataService.EndGetFavorites(System.IAsyncResult result) {
            return base.Channel.EndGetFavorites(result);
        }
        
        private System.IAsyncResult OnBeginGetFavorites(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string format = ((string)(inValues[0]));
            string apiToken = ((string)(inValues[1]));
            string apiTokenSecret = ((string)(inValues[2]));
            return ((IDataService)(this)).BeginGetFavorites(format, apiToken, apiTokenSecret, callback, asyncState);
        }
        
        private object[] OnEndGetFavorites(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<FavoriteList> retVal = ((IDataService)(this)).EndGetFavorites(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetFavoritesCompleted(object state) {
            if ((this.GetFavoritesCompleted != null)) {
                System.ServiceModel.ClientBase<IDataService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDataService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFavoritesCompleted(this, new GetFavoritesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetFavoritesAsync(string format, string apiToken, string apiTokenSecret) {
            this.GetFavoritesAsync(format, apiToken, apiTokenSecret, null);
        }
        
        public void GetFavoritesAsync(string format, string apiToken, string apiTokenSecret, object userState) {
            if ((this.onBeginGetFavoritesDelegate == null)) {
                this.onBeginGetFavoritesDelegate = new System.ServiceModel.ClientBase<IDataService>.BeginOperationDelegate(this.OnBeginGetFavorites);
            }
            if ((this.onEndGetFavoritesDelegate == null)) {
                this.onEndGetFavoritesDelegate = new System.ServiceModel.ClientBase<IDataService>.EndOperationDelegate(this.OnEndGetFavorites);
            }
            if ((this.onGetFavoritesCompletedDelegate == null)) {
                this.onGetFavoritesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFavoritesCompleted);
            }
            base.InvokeAsync(this.onBeginGetFavoritesDelegate, new object[] {
                        format,
                        apiToken,
                        apiTokenSecret}, this.onEndGetFavoritesDelegate, this.onGetFavoritesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataService.BeginGetCommentTimeline(string format, string apiToken, string apiTokenSecret, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCommentTimeline(format, apiToken, apiTokenSecret, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<CommentTimelineList> IDataService.EndGetCommentTimeline(System.IAsyncResult result) {
            return base.Channel.EndGetCommentTimeline(result);
        }
        
        private System.IAsyncResult OnBeginGetCommentTimeline(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string format = ((string)(inValues[0]));
            string apiToken = ((string)(inValues[1]));
            string apiTokenSecret = ((string)(inValues[2]));
            return ((IDataService)(this)).BeginGetCommentTimeline(format, apiToken, apiTokenSecret, callback, asyncState);
        }
        
        private object[] OnEndGetCommentTimeline(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<CommentTimelineList> retVal = ((IDataService)(this)).EndGetCommentTimeline(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCommentTimelineCompleted(object state) {
            if ((this.GetCommentTimelineCompleted != null)) {
                System.ServiceModel.ClientBase<IDataService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDataService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCommentTimelineCompleted(this, new GetCommentTimelineCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCommentTimelineAsync(string format, string apiToken, string apiTokenSecret) {
            this.GetCommentTimelineAsync(format, apiToken, apiTokenSecret, null);
        }
        
        public void GetCommentTimelineAsync(string format, string apiToken, string apiTokenSecret, object userState) {
            if ((this.onBeginGetCommentTimelineDelegate == null)) {
                this.onBeginGetCommentTimelineDelegate = new System.ServiceModel.ClientBase<IDataService>.BeginOperationDelegate(this.OnBeginGetCommentTimeline);
            }
            if ((this.onEndGetCommentTimelineDelegate == null)) {
                this.onEndGetCommentTimelineDelegate = new System.ServiceModel.ClientBase<IDataService>.EndOperationDelegate(this.OnEndGetCommentTimeline);
            }
            if ((this.onGetCommentTimelineCompletedDelegate == null)) {
                this.onGetCommentTimelineCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCommentTimelineCompleted);
            }
            base.InvokeAsync(this.onBeginGetCommentTimelineDelegate, new object[] {
                        format,
                        apiToken,
                        apiTokenSecret}, this.onEndGetCommentTimelineDelegate, this.onGetCommentTimelineCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataService.BeginUpdateStatus(string format, string status, string apiToken, string apiTokenSecret, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateStatus(format, status, apiToken, apiTokenSecret, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IDataService.EndUpdateStatus(System.IAsyncResult result) {
            return base.Channel.EndUpdateStatus(result);
        }
        
        private System.IAsyncResult OnBeginUpdateStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string format = ((string)(inValues[0]));
            string status = ((string)(inValues[1]));
            string apiToken = ((string)(inValues[2]));
            string apiTokenSecret = ((string)(inValues[3]));
            return ((IDataService)(this)).BeginUpdateStatus(format, status, apiToken, apiTokenSecret, callback, asyncState);
        }
        
        private object[] OnEndUpdateStatus(System.IAsyncResult result) {
            string retVal = ((IDataService)(this)).EndUpdateStatus(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateStatusCompleted(object state) {
            if ((this.UpdateStatusCompleted != null)) {
                System.ServiceModel.ClientBase<IDataService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDataService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateStatusCompleted(this, new UpdateStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateStatusAsync(string format, string status, string apiToken, string apiTokenSecret) {
            this.UpdateStatusAsync(format, status, apiToken, apiTokenSecret, null);
        }
        
        public void UpdateStatusAsync(string format, string status, string apiToken, string apiTokenSecret, object userState) {
            if ((this.onBeginUpdateStatusDelegate == null)) {
                this.onBeginUpdateStatusDelegate = new System.ServiceModel.ClientBase<IDataService>.BeginOperationDelegate(this.OnBeginUpdateStatus);
            }
            if ((this.onEndUpdateStatusDelegate == null)) {
                this.onEndUpdateStatusDelegate = new System.ServiceModel.ClientBase<IDataService>.EndOperationDelegate(this.OnEndUpdateStatus);
            }
            if ((this.onUpdateStatusCompletedDelegate == null)) {
                this.onUpdateStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateStatusCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateStatusDelegate, new object[] {
                        format,
                        status,
                        apiToken,
                        apiTokenSecret}, this.onEndUpdateStatusDelegate, this.onUpdateStatusCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataService.BeginUploadHttpWebRequestByoAuth(string userID, string pwd, string status, string filename, byte[] imageStream, string apiToken, string apiTokenSecret, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUploadHttpWebRequestByoAuth(userID, pwd, status, filename, imageStream, apiToken, apiTokenSecret, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IDataService.EndUploadHttpWebRequestByoAuth(System.IAsyncResult result) {
            return base.Channel.EndUploadHttpWebRequestByoAuth(result);
        }
        
        private System.IAsyncResult OnBeginUploadHttpWebRequestByoAuth(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userID = ((string)(inValues[0]));
            string pwd = ((string)(inValues[1]));
            string status = ((string)(inValues[2]));
            string filename = ((string)(inValues[3]));
            byte[] imageStream = ((byte[])(inValues[4]));
            string apiToken = ((string)(inValues[5]));
            string apiTokenSecret = ((string)(inValues[6]));
            return ((IDataService)(this)).BeginUploadHttpWebRequestByoAuth(userID, pwd, status, filename, imageStream, apiToken, apiTokenSecret, callback, asyncState);
        }
        
        private object[] OnEndUploadHttpWebRequestByoAuth(System.IAsyncResult result) {
            string retVal = ((IDataService)(this)).EndUploadHttpWebRequestByoAuth(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUploadHttpWebRequestByoAuthCompleted(object state) {
            if ((this.UploadHttpWebRequestByoAuthCompleted != null)) {
                System.ServiceModel.ClientBase<IDataService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDataService>.InvokeAsyncCompletedEventArgs)(state));
                this.UploadHttpWebRequestByoAuthCompleted(this, new UploadHttpWebRequestByoAuthCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UploadHttpWebRequestByoAuthAsync(string userID, string pwd, string status, string filename, byte[] imageStream, string apiToken, string apiTokenSecret) {
            this.UploadHttpWebRequestByoAuthAsync(userID, pwd, status, filename, imageStream, apiToken, apiTokenSecret, null);
        }
        
        public void UploadHttpWebRequestByoAuthAsync(string userID, string pwd, string status, string filename, byte[] imageStream, string apiToken, string apiTokenSecret, object userState) {
            if ((this.onBeginUploadHttpWebRequestByoAuthDelegate == null)) {
                this.onBeginUploadHttpWebRequestByoAuthDelegate = new System.ServiceModel.ClientBase<IDataService>.BeginOperationDelegate(this.OnBeginUploadHttpWebRequestByoAuth);
            }
            if ((this.onEndUploadHttpWebRequestByoAuthDelegate == null)) {
                this.onEndUploadHttpWebRequestByoAuthDelegate = new System.ServiceModel.ClientBase<IDataService>.EndOperationDelegate(this.OnEndUploadHttpWebRequestByoAuth);
            }
            if ((this.onUploadHttpWebRequestByoAuthCompletedDelegate == null)) {
                this.onUploadHttpWebRequestByoAuthCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUploadHttpWebRequestByoAuthCompleted);
            }
            base.InvokeAsync(this.onBeginUploadHttpWebRequestByoAuthDelegate, new object[] {
                        userID,
                        pwd,
                        status,
                        filename,
                        imageStream,
                        apiToken,
                        apiTokenSecret}, this.onEndUploadHttpWebRequestByoAuthDelegate, this.onUploadHttpWebRequestByoAuthCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataService.BeginGetMentions(string format, string apiToken, string apiTokenSecret, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMentions(format, apiToken, apiTokenSecret, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<MentionList> IDataService.EndGetMentions(System.IAsyncResult result) {
            return base.Channel.EndGetMentions(result);
        }
        
        private System.IAsyncResult OnBeginGetMentions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string format = ((string)(inValues[0]));
            string apiToken = ((string)(inValues[1]));
            string apiTokenSecret = ((string)(inValues[2]));
            return ((IDataService)(this)).BeginGetMentions(format, apiToken, apiTokenSecret, callback, asyncState);
        }
        
        private object[] OnEndGetMentions(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<MentionList> retVal = ((IDataService)(this)).EndGetMentions(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetMentionsCompleted(object state) {
            if ((this.GetMentionsCompleted != null)) {
                System.ServiceModel.ClientBase<IDataService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDataService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMentionsCompleted(this, new GetMentionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetMentionsAsync(string format, string apiToken, string apiTokenSecret) {
            this.GetMentionsAsync(format, apiToken, apiTokenSecret, null);
        }
        
        public void GetMentionsAsync(string format, string apiToken, string apiTokenSecret, object userState) {
            if ((this.onBeginGetMentionsDelegate == null)) {
                this.onBeginGetMentionsDelegate = new System.ServiceModel.ClientBase<IDataService>.BeginOperationDelegate(this.OnBeginGetMentions);
            }
            if ((this.onEndGetMentionsDelegate == null)) {
                this.onEndGetMentionsDelegate = new System.ServiceModel.ClientBase<IDataService>.EndOperationDelegate(this.OnEndGetMentions);
            }
            if ((this.onGetMentionsCompletedDelegate == null)) {
                this.onGetMentionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMentionsCompleted);
            }
            base.InvokeAsync(this.onBeginGetMentionsDelegate, new object[] {
                        format,
                        apiToken,
                        apiTokenSecret}, this.onEndGetMentionsDelegate, this.onGetMentionsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataService.BeginGetDirectMessages(string format, string apiToken, string apiTokenSecret, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDirectMessages(format, apiToken, apiTokenSecret, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DirectMessageList> IDataService.EndGetDirectMessages(System.IAsyncResult result) {
            return base.Channel.EndGetDirectMessages(result);
        }
        
        private System.IAsyncResult OnBeginGetDirectMessages(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string format = ((string)(inValues[0]));
            string apiToken = ((string)(inValues[1]));
            string apiTokenSecret = ((string)(inValues[2]));
            return ((IDataService)(this)).BeginGetDirectMessages(format, apiToken, apiTokenSecret, callback, asyncState);
        }
        
        private object[] OnEndGetDirectMessages(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<DirectMessageList> retVal = ((IDataService)(this)).EndGetDirectMessages(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetDirectMessagesCompleted(object state) {
            if ((this.GetDirectMessagesCompleted != null)) {
                System.ServiceModel.ClientBase<IDataService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDataService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDirectMessagesCompleted(this, new GetDirectMessagesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDirectMessagesAsync(string format, string apiToken, string apiTokenSecret) {
            this.GetDirectMessagesAsync(format, apiToken, apiTokenSecret, null);
        }
        
        public void GetDirectMessagesAsync(string format, string apiToken, string apiTokenSecret, object userState) {
            if ((this.onBeginGetDirectMessagesDelegate == null)) {
                this.onBeginGetDirectMessagesDelegate = new System.ServiceModel.ClientBase<IDataService>.BeginOperationDelegate(this.OnBeginGetDirectMessages);
            }
            if ((this.onEndGetDirectMessagesDelegate == null)) {
                this.onEndGetDirectMessagesDelegate = new System.ServiceModel.ClientBase<IDataService>.EndOperationDelegate(this.OnEndGetDirectMessages);
            }
            if ((this.onGetDirectMessagesCompletedDelegate == null)) {
                this.onGetDirectMessagesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDirectMessagesCompleted);
            }
            base.InvokeAsync(this.onBeginGetDirectMessagesDelegate, new object[] {
                        format,
                        apiToken,
                        apiTokenSecret}, this.onEndGetDirectMessagesDelegate, this.onGetDirectMessagesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataService.BeginGetUnreaderMessage(string sinceid, string format, string apiToken, string apiTokenSecret, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUnreaderMessage(sinceid, format, apiToken, apiTokenSecret, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UnreadMessageList IDataService.EndGetUnreaderMessage(System.IAsyncResult result) {
            return base.Channel.EndGetUnreaderMessage(result);
        }
        
        private System.IAsyncResult OnBeginGetUnreaderMessage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sinceid = ((string)(inValues[0]));
            string format = ((string)(inValues[1]));
            string apiToken = ((string)(inValues[2]));
            string apiTokenSecret = ((string)(inValues[3]));
            return ((IDataService)(this)).BeginGetUnreaderMessage(sinceid, format, apiToken, apiTokenSecret, callback, asyncState);
        }
        
        private object[] OnEndGetUnreaderMessage(System.IAsyncResult result) {
            UnreadMessageList retVal = ((IDataService)(this)).EndGetUnreaderMessage(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUnreaderMessageCompleted(object state) {
            if ((this.GetUnreaderMessageCompleted != null)) {
                System.ServiceModel.ClientBase<IDataService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDataService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUnreaderMessageCompleted(this, new GetUnreaderMessageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUnreaderMessageAsync(string sinceid, string format, string apiToken, string apiTokenSecret) {
            this.GetUnreaderMessageAsync(sinceid, format, apiToken, apiTokenSecret, null);
        }
        
        public void GetUnreaderMessageAsync(string sinceid, string format, string apiToken, string apiTokenSecret, object userState) {
            if ((this.onBeginGetUnreaderMessageDelegate == null)) {
                this.onBeginGetUnreaderMessageDelegate = new System.ServiceModel.ClientBase<IDataService>.BeginOperationDelegate(this.OnBeginGetUnreaderMessage);
            }
            if ((this.onEndGetUnreaderMessageDelegate == null)) {
                this.onEndGetUnreaderMessageDelegate = new System.ServiceModel.ClientBase<IDataService>.EndOperationDelegate(this.OnEndGetUnreaderMessage);
            }
            if ((this.onGetUnreaderMessageCompletedDelegate == null)) {
                this.onGetUnreaderMessageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUnreaderMessageCompleted);
            }
            base.InvokeAsync(this.onBeginGetUnreaderMessageDelegate, new object[] {
                        sinceid,
                        format,
                        apiToken,
                        apiTokenSecret}, this.onEndGetUnreaderMessageDelegate, this.onGetUnreaderMessageCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataService.BeginUpdateCommentByID(string statusid, string format, string status, string apiToken, string apiTokenSecret, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateCommentByID(statusid, format, status, apiToken, apiTokenSecret, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IDataService.EndUpdateCommentByID(System.IAsyncResult result) {
            return base.Channel.EndUpdateCommentByID(result);
        }
        
        private System.IAsyncResult OnBeginUpdateCommentByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string statusid = ((string)(inValues[0]));
            string format = ((string)(inValues[1]));
            string status = ((string)(inValues[2]));
            string apiToken = ((string)(inValues[3]));
            string apiTokenSecret = ((string)(inValues[4]));
            return ((IDataService)(this)).BeginUpdateCommentByID(statusid, format, status, apiToken, apiTokenSecret, callback, asyncState);
        }
        
        private object[] OnEndUpdateCommentByID(System.IAsyncResult result) {
            string retVal = ((IDataService)(this)).EndUpdateCommentByID(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateCommentByIDCompleted(object state) {
            if ((this.UpdateCommentByIDCompleted != null)) {
                System.ServiceModel.ClientBase<IDataService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDataService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateCommentByIDCompleted(this, new UpdateCommentByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateCommentByIDAsync(string statusid, string format, string status, string apiToken, string apiTokenSecret) {
            this.UpdateCommentByIDAsync(statusid, format, status, apiToken, apiTokenSecret, null);
        }
        
        public void UpdateCommentByIDAsync(string statusid, string format, string status, string apiToken, string apiTokenSecret, object userState) {
            if ((this.onBeginUpdateCommentByIDDelegate == null)) {
                this.onBeginUpdateCommentByIDDelegate = new System.ServiceModel.ClientBase<IDataService>.BeginOperationDelegate(this.OnBeginUpdateCommentByID);
            }
            if ((this.onEndUpdateCommentByIDDelegate == null)) {
                this.onEndUpdateCommentByIDDelegate = new System.ServiceModel.ClientBase<IDataService>.EndOperationDelegate(this.OnEndUpdateCommentByID);
            }
            if ((this.onUpdateCommentByIDCompletedDelegate == null)) {
                this.onUpdateCommentByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCommentByIDCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateCommentByIDDelegate, new object[] {
                        statusid,
                        format,
                        status,
                        apiToken,
                        apiTokenSecret}, this.onEndUpdateCommentByIDDelegate, this.onUpdateCommentByIDCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataService.BeginRepostStatus(string statusid, string status, int isComment, string format, string apiToken, string apiTokenSecret, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRepostStatus(statusid, status, isComment, format, apiToken, apiTokenSecret, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IDataService.EndRepostStatus(System.IAsyncResult result) {
            return base.Channel.EndRepostStatus(result);
        }
        
        private System.IAsyncResult OnBeginRepostStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string statusid = ((string)(inValues[0]));
            string status = ((string)(inValues[1]));
            int isComment = ((int)(inValues[2]));
            string format = ((string)(inValues[3]));
            string apiToken = ((string)(inValues[4]));
            string apiTokenSecret = ((string)(inValues[5]));
            return ((IDataService)(this)).BeginRepostStatus(statusid, status, isComment, format, apiToken, apiTokenSecret, callback, asyncState);
        }
        
        private object[] OnEndRepostStatus(System.IAsyncResult result) {
            string retVal = ((IDataService)(this)).EndRepostStatus(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRepostStatusCompleted(object state) {
            if ((this.RepostStatusCompleted != null)) {
                System.ServiceModel.ClientBase<IDataService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDataService>.InvokeAsyncCompletedEventArgs)(state));
                this.RepostStatusCompleted(this, new RepostStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RepostStatusAsync(string statusid, string status, int isComment, string format, string apiToken, string apiTokenSecret) {
            this.RepostStatusAsync(statusid, status, isComment, format, apiToken, apiTokenSecret, null);
        }
        
        public void RepostStatusAsync(string statusid, string status, int isComment, string format, string apiToken, string apiTokenSecret, object userState) {
            if ((this.onBeginRepostStatusDelegate == null)) {
                this.onBeginRepostStatusDelegate = new System.ServiceModel.ClientBase<IDataService>.BeginOperationDelegate(this.OnBeginRepostStatus);
            }
            if ((this.onEndRepostStatusDelegate == null)) {
                this.onEndRepostStatusDelegate = new System.ServiceModel.ClientBase<IDataService>.EndOperationDelegate(this.OnEndRepostStatus);
            }
            if ((this.onRepostStatusCompletedDelegate == null)) {
                this.onRepostStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRepostStatusCompleted);
            }
            base.InvokeAsync(this.onBeginRepostStatusDelegate, new object[] {
                        statusid,
                        status,
                        isComment,
                        format,
                        apiToken,
                        apiTokenSecret}, this.onEndRepostStatusDelegate, this.onRepostStatusCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataService.BeginCreateFavorite(string statusid, string format, string apiToken, string apiTokenSecret, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateFavorite(statusid, format, apiToken, apiTokenSecret, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FavoriteList IDataService.EndCreateFavorite(System.IAsyncResult result) {
            return base.Channel.EndCreateFavorite(result);
        }
        
        private System.IAsyncResult OnBeginCreateFavorite(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string statusid = ((string)(inValues[0]));
            string format = ((string)(inValues[1]));
            string apiToken = ((string)(inValues[2]));
            string apiTokenSecret = ((string)(inValues[3]));
            return ((IDataService)(this)).BeginCreateFavorite(statusid, format, apiToken, apiTokenSecret, callback, asyncState);
        }
        
        private object[] OnEndCreateFavorite(System.IAsyncResult result) {
            FavoriteList retVal = ((IDataService)(this)).EndCreateFavorite(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateFavoriteCompleted(object state) {
            if ((this.CreateFavoriteCompleted != null)) {
                System.ServiceModel.ClientBase<IDataService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDataService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateFavoriteCompleted(this, new CreateFavoriteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateFavoriteAsync(string statusid, string format, string apiToken, string apiTokenSecret) {
            this.CreateFavoriteAsync(statusid, format, apiToken, apiTokenSecret, null);
        }
        
        public void CreateFavoriteAsync(string statusid, string format, string apiToken, string apiTokenSecret, object userState) {
            if ((this.onBeginCreateFavoriteDelegate == null)) {
                this.onBeginCreateFavoriteDelegate = new System.ServiceModel.ClientBase<IDataService>.BeginOperationDelegate(this.OnBeginCreateFavorite);
            }
            if ((this.onEndCreateFavoriteDelegate == null)) {
                this.onEndCreateFavoriteDelegate = new System.ServiceModel.ClientBase<IDataService>.EndOperationDelegate(this.OnEndCreateFavorite);
            }
            if ((this.onCreateFavoriteCompletedDelegate == null)) {
                this.onCreateFavoriteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateFavoriteCompleted);
            }
            base.InvokeAsync(this.onBeginCreateFavoriteDelegate, new object[] {
                        statusid,
                        format,
                        apiToken,
                        apiTokenSecret}, this.onEndCreateFavoriteDelegate, this.onCreateFavoriteCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataService.BeginDeleteFavorite(string statusid, string format, string apiToken, string apiTokenSecret, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteFavorite(statusid, format, apiToken, apiTokenSecret, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FavoriteList IDataService.EndDeleteFavorite(System.IAsyncResult result) {
            return base.Channel.EndDeleteFavorite(result);
        }
        
        private System.IAsyncResult OnBeginDeleteFavorite(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string statusid = ((string)(inValues[0]));
            string format = ((string)(inValues[1]));
            string apiToken = ((string)(inValues[2]));
            string apiTokenSecret = ((string)(inValues[3]));
            return ((IDataService)(this)).BeginDeleteFavorite(statusid, format, apiToken, apiTokenSecret, callback, asyncState);
        }
        
        private object[] OnEndDeleteFavorite(System.IAsyncResult result) {
            FavoriteList retVal = ((IDataService)(this)).EndDeleteFavorite(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteFavoriteCompleted(object state) {
            if ((this.DeleteFavoriteCompleted != null)) {
                System.ServiceModel.ClientBase<IDataService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDataService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteFavoriteCompleted(this, new DeleteFavoriteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteFavoriteAsync(string statusid, string format, string apiToken, string apiTokenSecret) {
            this.DeleteFavoriteAsync(statusid, format, apiToken, apiTokenSecret, null);
        }
        
        public void DeleteFavoriteAsync(string statusid, string format, string apiToken, string apiTokenSecret, object userState) {
            if ((this.onBeginDeleteFavoriteDelegate == null)) {
                this.onBeginDeleteFavoriteDelegate = new System.ServiceModel.ClientBase<IDataService>.BeginOperationDelegate(this.OnBeginDeleteFavorite);
            }
            if ((this.onEndDeleteFavoriteDelegate == null)) {
                this.onEndDeleteFavoriteDelegate = new System.ServiceModel.ClientBase<IDataService>.EndOperationDelegate(this.OnEndDeleteFavorite);
            }
            if ((this.onDeleteFavoriteCompletedDelegate == null)) {
                this.onDeleteFavoriteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteFavoriteCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteFavoriteDelegate, new object[] {
                        statusid,
                        format,
                        apiToken,
                        apiTokenSecret}, this.onEndDeleteFavoriteDelegate, this.onDeleteFavoriteCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataService.BeginGetEmotions(string type, string format, string apiToken, string apiTokenSecret, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEmotions(type, format, apiToken, apiTokenSecret, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<EmotionList> IDataService.EndGetEmotions(System.IAsyncResult result) {
            return base.Channel.EndGetEmotions(result);
        }
        
        private System.IAsyncResult OnBeginGetEmotions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string type = ((string)(inValues[0]));
            string format = ((string)(inValues[1]));
            string apiToken = ((string)(inValues[2]));
            string apiTokenSecret = ((string)(inValues[3]));
            return ((IDataService)(this)).BeginGetEmotions(type, format, apiToken, apiTokenSecret, callback, asyncState);
        }
        
        private object[] OnEndGetEmotions(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<EmotionList> retVal = ((IDataService)(this)).EndGetEmotions(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetEmotionsCompleted(object state) {
            if ((this.GetEmotionsCompleted != null)) {
                System.ServiceModel.ClientBase<IDataService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDataService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetEmotionsCompleted(this, new GetEmotionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetEmotionsAsync(string type, string format, string apiToken, string apiTokenSecret) {
            this.GetEmotionsAsync(type, format, apiToken, apiTokenSecret, null);
        }
        
        public void GetEmotionsAsync(string type, string format, string apiToken, string apiTokenSecret, object userState) {
            if ((this.onBeginGetEmotionsDelegate == null)) {
                this.onBeginGetEmotionsDelegate = new System.ServiceModel.ClientBase<IDataService>.BeginOperationDelegate(this.OnBeginGetEmotions);
            }
            if ((this.onEndGetEmotionsDelegate == null)) {
                this.onEndGetEmotionsDelegate = new System.ServiceModel.ClientBase<IDataService>.EndOperationDelegate(this.OnEndGetEmotions);
            }
            if ((this.onGetEmotionsCompletedDelegate == null)) {
                this.onGetEmotionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEmotionsCompleted);
            }
            base.InvokeAsync(this.onBeginGetEmotionsDelegate, new object[] {
                        type,
                        format,
                        apiToken,
                        apiTokenSecret}, this.onEndGetEmotionsDelegate, this.onGetEmotionsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataService.BeginCreateFriendships(string userid, string format, string apiToken, string apiTokenSecret, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateFriendships(userid, format, apiToken, apiTokenSecret, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IDataService.EndCreateFriendships(System.IAsyncResult result) {
            return base.Channel.EndCreateFriendships(result);
        }
        
        private System.IAsyncResult OnBeginCreateFriendships(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userid = ((string)(inValues[0]));
            string format = ((string)(inValues[1]));
            string apiToken = ((string)(inValues[2]));
            string apiTokenSecret = ((string)(inValues[3]));
            return ((IDataService)(this)).BeginCreateFriendships(userid, format, apiToken, apiTokenSecret, callback, asyncState);
        }
        
        private object[] OnEndCreateFriendships(System.IAsyncResult result) {
            string retVal = ((IDataService)(this)).EndCreateFriendships(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateFriendshipsCompleted(object state) {
            if ((this.CreateFriendshipsCompleted != null)) {
                System.ServiceModel.ClientBase<IDataService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDataService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateFriendshipsCompleted(this, new CreateFriendshipsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateFriendshipsAsync(string userid, string format, string apiToken, string apiTokenSecret) {
            this.CreateFriendshipsAsync(userid, format, apiToken, apiTokenSecret, null);
        }
        
        public void CreateFriendshipsAsync(string userid, string format, string apiToken, string apiTokenSecret, object userState) {
            if ((this.onBeginCreateFriendshipsDelegate == null)) {
                this.onBeginCreateFriendshipsDelegate = new System.ServiceModel.ClientBase<IDataService>.BeginOperationDelegate(this.OnBeginCreateFriendships);
            }
            if ((this.onEndCreateFriendshipsDelegate == null)) {
                this.onEndCreateFriendshipsDelegate = new System.ServiceModel.ClientBase<IDataService>.EndOperationDelegate(this.OnEndCreateFriendships);
            }
            if ((this.onCreateFriendshipsCompletedDelegate == null)) {
                this.onCreateFriendshipsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateFriendshipsCompleted);
            }
            base.InvokeAsync(this.onBeginCreateFriendshipsDelegate, new object[] {
                        userid,
                        format,
                        apiToken,
                        apiTokenSecret}, this.onEndCreateFriendshipsDelegate, this.onCreateFriendshipsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataService.BeginGetUserTimeline(string userid, string format, string apiToken, string apiTokenSecret, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserTimeline(userid, format, apiToken, apiTokenSecret, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<FriendTimelineList> IDataService.EndGetUserTimeline(System.IAsyncResult result) {
            return base.Channel.EndGetUserTimeline(result);
        }
        
        private System.IAsyncResult OnBeginGetUserTimeline(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userid = ((string)(inValues[0]));
            string format = ((string)(inValues[1]));
            string apiToken = ((string)(inValues[2]));
            string apiTokenSecret = ((string)(inValues[3]));
            return ((IDataService)(this)).BeginGetUserTimeline(userid, format, apiToken, apiTokenSecret, callback, asyncState);
        }
        
        private object[] OnEndGetUserTimeline(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<FriendTimelineList> retVal = ((IDataService)(this)).EndGetUserTimeline(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUserTimelineCompleted(object state) {
            if ((this.GetUserTimelineCompleted != null)) {
                System.ServiceModel.ClientBase<IDataService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDataService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserTimelineCompleted(this, new GetUserTimelineCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUserTimelineAsync(string userid, string format, string apiToken, string apiTokenSecret) {
            this.GetUserTimelineAsync(userid, format, apiToken, apiTokenSecret, null);
        }
        
        public void GetUserTimelineAsync(string userid, string format, string apiToken, string apiTokenSecret, object userState) {
            if ((this.onBeginGetUserTimelineDelegate == null)) {
                this.onBeginGetUserTimelineDelegate = new System.ServiceModel.ClientBase<IDataService>.BeginOperationDelegate(this.OnBeginGetUserTimeline);
            }
            if ((this.onEndGetUserTimelineDelegate == null)) {
                this.onEndGetUserTimelineDelegate = new System.ServiceModel.ClientBase<IDataService>.EndOperationDelegate(this.OnEndGetUserTimeline);
            }
            if ((this.onGetUserTimelineCompletedDelegate == null)) {
                this.onGetUserTimelineCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserTimelineCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserTimelineDelegate, new object[] {
                        userid,
                        format,
                        apiToken,
                        apiTokenSecret}, this.onEndGetUserTimelineDelegate, this.onGetUserTimelineCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataService.BeginGetUserProfile(string userid, string format, string apiToken, string apiTokenSecret, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserProfile(userid, format, apiToken, apiTokenSecret, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UserList IDataService.EndGetUserProfile(System.IAsyncResult result) {
            return base.Channel.EndGetUserProfile(result);
        }
        
        private System.IAsyncResult OnBeginGetUserProfile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userid = ((string)(inValues[0]));
            string format = ((string)(inValues[1]));
            string apiToken = ((string)(inValues[2]));
            string apiTokenSecret = ((string)(inValues[3]));
            return ((IDataService)(this)).BeginGetUserProfile(userid, format, apiToken, apiTokenSecret, callback, asyncState);
        }
        
        private object[] OnEndGetUserProfile(System.IAsyncResult result) {
            UserList retVal = ((IDataService)(this)).EndGetUserProfile(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUserProfileCompleted(object state) {
            if ((this.GetUserProfileCompleted != null)) {
                System.ServiceModel.ClientBase<IDataService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDataService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserProfileCompleted(this, new GetUserProfileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUserProfileAsync(string userid, string format, string apiToken, string apiTokenSecret) {
            this.GetUserProfileAsync(userid, format, apiToken, apiTokenSecret, null);
        }
        
        public void GetUserProfileAsync(string userid, string format, string apiToken, string apiTokenSecret, object userState) {
            if ((this.onBeginGetUserProfileDelegate == null)) {
                this.onBeginGetUserProfileDelegate = new System.ServiceModel.ClientBase<IDataService>.BeginOperationDelegate(this.OnBeginGetUserProfile);
            }
            if ((this.onEndGetUserProfileDelegate == null)) {
                this.onEndGetUserProfileDelegate = new System.ServiceModel.ClientBase<IDataService>.EndOperationDelegate(this.OnEndGetUserProfile);
            }
            if ((this.onGetUserProfileCompletedDelegate == null)) {
                this.onGetUserProfileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserProfileCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserProfileDelegate, new object[] {
                        userid,
                        format,
                        apiToken,
                        apiTokenSecret}, this.onEndGetUserProfileDelegate, this.onGetUserProfileCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataService.BeginGetCommentsTimelineByID(string id, string format, string apiToken, string apiTokenSecret, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCommentsTimelineByID(id, format, apiToken, apiTokenSecret, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<CommentTimelineList> IDataService.EndGetCommentsTimelineByID(System.IAsyncResult result) {
            return base.Channel.EndGetCommentsTimelineByID(result);
        }
        
        private System.IAsyncResult OnBeginGetCommentsTimelineByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id = ((string)(inValues[0]));
            string format = ((string)(inValues[1]));
            string apiToken = ((string)(inValues[2]));
            string apiTokenSecret = ((string)(inValues[3]));
            return ((IDataService)(this)).BeginGetCommentsTimelineByID(id, format, apiToken, apiTokenSecret, callback, asyncState);
        }
        
        private object[] OnEndGetCommentsTimelineByID(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<CommentTimelineList> retVal = ((IDataService)(this)).EndGetCommentsTimelineByID(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCommentsTimelineByIDCompleted(object state) {
            if ((this.GetCommentsTimelineByIDCompleted != null)) {
                System.ServiceModel.ClientBase<IDataService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDataService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCommentsTimelineByIDCompleted(this, new GetCommentsTimelineByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCommentsTimelineByIDAsync(string id, string format, string apiToken, string apiTokenSecret) {
            this.GetCommentsTimelineByIDAsync(id, format, apiToken, apiTokenSecret, null);
        }
        
        public void GetCommentsTimelineByIDAsync(string id, string format, string apiToken, string apiTokenSecret, object userState) {
            if ((this.onBeginGetCommentsTimelineByIDDelegate == null)) {
                this.onBeginGetCommentsTimelineByIDDelegate = new System.ServiceModel.ClientBase<IDataService>.BeginOperationDelegate(this.OnBeginGetCommentsTimelineByID);
            }
            if ((this.onEndGetCommentsTimelineByIDDelegate == null)) {
                this.onEndGetCommentsTimelineByIDDelegate = new System.ServiceModel.ClientBase<IDataService>.EndOperationDelegate(this.OnEndGetCommentsTimelineByID);
            }
            if ((this.onGetCommentsTimelineByIDCompletedDelegate == null)) {
                this.onGetCommentsTimelineByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCommentsTimelineByIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetCommentsTimelineByIDDelegate, new object[] {
                        id,
                        format,
                        apiToken,
                        apiTokenSecret}, this.onEndGetCommentsTimelineByIDDelegate, this.onGetCommentsTimelineByIDCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataService.BeginResetCount(string type, string format, string apiToken, string apiTokenSecret, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginResetCount(type, format, apiToken, apiTokenSecret, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IDataService.EndResetCount(System.IAsyncResult result) {
            return base.Channel.EndResetCount(result);
        }
        
        private System.IAsyncResult OnBeginResetCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string type = ((string)(inValues[0]));
            string format = ((string)(inValues[1]));
            string apiToken = ((string)(inValues[2]));
            string apiTokenSecret = ((string)(inValues[3]));
            return ((IDataService)(this)).BeginResetCount(type, format, apiToken, apiTokenSecret, callback, asyncState);
        }
        
        private object[] OnEndResetCount(System.IAsyncResult result) {
            string retVal = ((IDataService)(this)).EndResetCount(result);
            return new object[] {
                    retVal};
        }
        
        private void OnResetCountCompleted(object state) {
            if ((this.ResetCountCompleted != null)) {
                System.ServiceModel.ClientBase<IDataService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDataService>.InvokeAsyncCompletedEventArgs)(state));
                this.ResetCountCompleted(this, new ResetCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ResetCountAsync(string type, string format, string apiToken, string apiTokenSecret) {
            this.ResetCountAsync(type, format, apiToken, apiTokenSecret, null);
        }
        
        public void ResetCountAsync(string type, string format, string apiToken, string apiTokenSecret, object userState) {
            if ((this.onBeginResetCountDelegate == null)) {
                this.onBeginResetCountDelegate = new System.ServiceModel.ClientBase<IDataService>.BeginOperationDelegate(this.OnBeginResetCount);
            }
            if ((this.onEndResetCountDelegate == null)) {
                this.onEndResetCountDelegate = new System.ServiceModel.ClientBase<IDataService>.EndOperationDelegate(this.OnEndResetCount);
            }
            if ((this.onResetCountCompletedDelegate == null)) {
                this.onResetCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnResetCountCompleted);
            }
            base.InvokeAsync(this.onBeginResetCountDelegate, new object[] {
                        type,
                        format,
                        apiToken,
                        apiTokenSecret}, this.onEndResetCountDelegate, this.onResetCountCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataService.BeginStatus_ReplyComment(string twitterid, string commentcontent, string commentid, string format, string apiToken, string apiTokenSecret, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStatus_ReplyComment(twitterid, commentcontent, commentid, format, apiToken, apiTokenSecret, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IDataService.EndStatus_ReplyComment(System.IAsyncResult result) {
            return base.Channel.EndStatus_ReplyComment(result);
        }
        
        private System.IAsyncResult OnBeginStatus_ReplyComment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string twitterid = ((string)(inValues[0]));
            string commentcontent = ((string)(inValues[1]));
            string commentid = ((string)(inValues[2]));
            string format = ((string)(inValues[3]));
            string apiToken = ((string)(inValues[4]));
            string apiTokenSecret = ((string)(inValues[5]));
            return ((IDataService)(this)).BeginStatus_ReplyComment(twitterid, commentcontent, commentid, format, apiToken, apiTokenSecret, callback, asyncState);
        }
        
        private object[] OnEndStatus_ReplyComment(System.IAsyncResult result) {
            string retVal = ((IDataService)(this)).EndStatus_ReplyComment(result);
            return new object[] {
                    retVal};
        }
        
        private void OnStatus_ReplyCommentCompleted(object state) {
            if ((this.Status_ReplyCommentCompleted != null)) {
                System.ServiceModel.ClientBase<IDataService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDataService>.InvokeAsyncCompletedEventArgs)(state));
                this.Status_ReplyCommentCompleted(this, new Status_ReplyCommentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Status_ReplyCommentAsync(string twitterid, string commentcontent, string commentid, string format, string apiToken, string apiTokenSecret) {
            this.Status_ReplyCommentAsync(twitterid, commentcontent, commentid, format, apiToken, apiTokenSecret, null);
        }
        
        public void Status_ReplyCommentAsync(string twitterid, string commentcontent, string commentid, string format, string apiToken, string apiTokenSecret, object userState) {
            if ((this.onBeginStatus_ReplyCommentDelegate == null)) {
                this.onBeginStatus_ReplyCommentDelegate = new System.ServiceModel.ClientBase<IDataService>.BeginOperationDelegate(this.OnBeginStatus_ReplyComment);
            }
            if ((this.onEndStatus_ReplyCommentDelegate == null)) {
                this.onEndStatus_ReplyCommentDelegate = new System.ServiceModel.ClientBase<IDataService>.EndOperationDelegate(this.OnEndStatus_ReplyComment);
            }
            if ((this.onStatus_ReplyCommentCompletedDelegate == null)) {
                this.onStatus_ReplyCommentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStatus_ReplyCommentCompleted);
            }
            base.InvokeAsync(this.onBeginStatus_ReplyCommentDelegate, new object[] {
                        twitterid,
                        commentcontent,
                        commentid,
                        format,
                        apiToken,
                        apiTokenSecret}, this.onEndStatus_ReplyCommentDelegate, this.onStatus_ReplyCommentCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataService.BeginGetFollower(string userid, int count, string format, string apiToken, string apiTokenSecret, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFollower(userid, count, format, apiToken, apiTokenSecret, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<FollowerList> IDataService.EndGetFollower(System.IAsyncResult result) {
            return base.Channel.EndGetFollower(result);
        }
        
        private System.IAsyncResult OnBeginGetFollower(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userid = ((string)(inValues[0]));
            int count = ((int)(inValues[1]));
            string format = ((string)(inValues[2]));
            string apiToken = ((string)(inValues[3]));
            string apiTokenSecret = ((string)(inValues[4]));
            return ((IDataService)(this)).BeginGetFollower(userid, count, format, apiToken, apiTokenSecret, callback, asyncState);
        }
        
        private object[] OnEndGetFollower(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<FollowerList> retVal = ((IDataService)(this)).EndGetFollower(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetFollowerCompleted(object state) {
            if ((this.GetFollowerCompleted != null)) {
                System.ServiceModel.ClientBase<IDataService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDataService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFollowerCompleted(this, new GetFollowerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetFollowerAsync(string userid, int count, string format, string apiToken, string apiTokenSecret) {
            this.GetFollowerAsync(userid, count, format, apiToken, apiTokenSecret, null);
        }
        
        public void GetFollowerAsync(string userid, int count, string format, string apiToken, string apiTokenSecret, object userState) {
            if ((this.onBeginGetFollowerDelegate == null)) {
                this.onBeginGetFollowerDelegate = new System.ServiceModel.ClientBase<IDataService>.BeginOperationDelegate(this.OnBeginGetFollower);
            }
            if ((this.onEndGetFollowerDelegate == null)) {
                this.onEndGetFollowerDelegate = new System.ServiceModel.ClientBase<IDataService>.EndOperationDelegate(this.OnEndGetFollower);
            }
            if ((this.onGetFollowerCompletedDelegate == null)) {
                this.onGetFollowerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFollowerCompleted);
            }
            base.InvokeAsync(this.onBeginGetFollowerDelegate, new object[] {
                        userid,
                        count,
                        format,
                        apiToken,
                        apiTokenSecret}, this.onEndGetFollowerDelegate, this.onGetFollowerCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataService.BeginStatus_Delete(string twitterid, string format, string apiToken, string apiTokenSecret, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStatus_Delete(twitterid, format, apiToken, apiTokenSecret, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IDataService.EndStatus_Delete(System.IAsyncResult result) {
            return base.Channel.EndStatus_Delete(result);
        }
        
        private System.IAsyncResult OnBeginStatus_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string twitterid = ((string)(inValues[0]));
            string format = ((string)(inValues[1]));
            string apiToken = ((string)(inValues[2]));
            string apiTokenSecret = ((string)(inValues[3]));
            return ((IDataService)(this)).BeginStatus_Delete(twitterid, format, apiToken, apiTokenSecret, callback, asyncState);
        }
        
        private object[] OnEndStatus_Delete(System.IAsyncResult result) {
            string retVal = ((IDataService)(this)).EndStatus_Delete(result);
            return new object[] {
                    retVal};
        }
        
        private void OnStatus_DeleteCompleted(object state) {
            if ((this.Status_DeleteCompleted != null)) {
                System.ServiceModel.ClientBase<IDataService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDataService>.InvokeAsyncCompletedEventArgs)(state));
                this.Status_DeleteCompleted(this, new Status_DeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Status_DeleteAsync(string twitterid, string format, string apiToken, string apiTokenSecret) {
            this.Status_DeleteAsync(twitterid, format, apiToken, apiTokenSecret, null);
        }
        
        public void Status_DeleteAsync(string twitterid, string format, string apiToken, string apiTokenSecret, object userState) {
            if ((this.onBeginStatus_DeleteDelegate == null)) {
                this.onBeginStatus_DeleteDelegate = new System.ServiceModel.ClientBase<IDataService>.BeginOperationDelegate(this.OnBeginStatus_Delete);
            }
            if ((this.onEndStatus_DeleteDelegate == null)) {
                this.onEndStatus_DeleteDelegate = new System.ServiceModel.ClientBase<IDataService>.EndOperationDelegate(this.OnEndStatus_Delete);
            }
            if ((this.onStatus_DeleteCompletedDelegate == null)) {
                this.onStatus_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStatus_DeleteCompleted);
            }
            base.InvokeAsync(this.onBeginStatus_DeleteDelegate, new object[] {
                        twitterid,
                        format,
                        apiToken,
                        apiTokenSecret}, this.onEndStatus_DeleteDelegate, this.onStatus_DeleteCompletedDelegate, userState);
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
                System.ServiceModel.ClientBase<IDataService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDataService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IDataService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IDataService>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<IDataService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDataService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IDataService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IDataService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override IDataService CreateChannel() {
            return new DataServiceClientChannel(this);
        }
        
        private class DataServiceClientChannel : System.ServiceModel.ClientBase<IDataService>.ChannelBase<IDataService>, IDataService {
            
            public DataServiceClientChannel(System.ServiceModel.ClientBase<IDataService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetToken(string userID, string pwd, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userID;
                _args[1] = pwd;
                System.IAsyncResult _result = base.BeginInvoke("GetToken", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<TokenKeyCollection> EndGetToken(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TokenKeyCollection> _result = ((System.Collections.ObjectModel.ObservableCollection<TokenKeyCollection>)(base.EndInvoke("GetToken", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginVerifyCredentials(string format, string apiToken, string apiTokenSecret, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = format;
                _args[1] = apiToken;
                _args[2] = apiTokenSecret;
                System.IAsyncResult _result = base.BeginInvoke("VerifyCredentials", _args, callback, asyncState);
                return _result;
            }
            
            public UserList EndVerifyCredentials(System.IAsyncResult result) {
                object[] _args = new object[0];
                UserList _result = ((UserList)(base.EndInvoke("VerifyCredentials", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetFriendTimeline(string format, string apiToken, string apiTokenSecret, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = format;
                _args[1] = apiToken;
                _args[2] = apiTokenSecret;
                System.IAsyncResult _result = base.BeginInvoke("GetFriendTimeline", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<FriendTimelineList> EndGetFriendTimeline(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<FriendTimelineList> _result = ((System.Collections.ObjectModel.ObservableCollection<FriendTimelineList>)(base.EndInvoke("GetFriendTimeline", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetFavorites(string format, string apiToken, string apiTokenSecret, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = format;
                _args[1] = apiToken;
                _args[2] = apiTokenSecret;
                System.IAsyncResult _result = base.BeginInvoke("GetFavorites", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<FavoriteList> EndGetFavorites(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<FavoriteList> _result = ((System.Collections.ObjectModel.ObservableCollection<FavoriteList>)(base.EndInvoke("GetFavorites", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetCommentTimeline(string format, string apiToken, string apiTokenSecret, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = format;
                _args[1] = apiToken;
                _args[2] = apiTokenSecret;
                System.IAsyncResult _result = base.BeginInvoke("GetCommentTimeline", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<CommentTimelineList> EndGetCommentTimeline(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<CommentTimelineList> _result = ((System.Collections.ObjectModel.ObservableCollection<CommentTimelineList>)(base.EndInvoke("GetCommentTimeline", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateStatus(string format, string status, string apiToken, string apiTokenSecret, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = format;
                _args[1] = status;
                _args[2] = apiToken;
                _args[3] = apiTokenSecret;
                System.IAsyncResult _result = base.BeginInvoke("UpdateStatus", _args, callback, asyncState);
                return _result;
            }
            
            public string EndUpdateStatus(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("UpdateStatus", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUploadHttpWebRequestByoAuth(string userID, string pwd, string status, string filename, byte[] imageStream, string apiToken, string apiTokenSecret, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = userID;
                _args[1] = pwd;
                _args[2] = status;
                _args[3] = filename;
                _args[4] = imageStream;
                _args[5] = apiToken;
                _args[6] = apiTokenSecret;
                System.IAsyncResult _result = base.BeginInvoke("UploadHttpWebRequestByoAuth", _args, callback, asyncState);
                return _result;
            }
            
            public string EndUploadHttpWebRequestByoAuth(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("UploadHttpWebRequestByoAuth", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetMentions(string format, string apiToken, string apiTokenSecret, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = format;
                _args[1] = apiToken;
                _args[2] = apiTokenSecret;
                System.IAsyncResult _result = base.BeginInvoke("GetMentions", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<MentionList> EndGetMentions(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<MentionList> _result = ((System.Collections.ObjectModel.ObservableCollection<MentionList>)(base.EndInvoke("GetMentions", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetDirectMessages(string format, string apiToken, string apiTokenSecret, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = format;
                _args[1] = apiToken;
                _args[2] = apiTokenSecret;
                System.IAsyncResult _result = base.BeginInvoke("GetDirectMessages", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<DirectMessageList> EndGetDirectMessages(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<DirectMessageList> _result = ((System.Collections.ObjectModel.ObservableCollection<DirectMessageList>)(base.EndInvoke("GetDirectMessages", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetUnreaderMessage(string sinceid, string format, string apiToken, string apiTokenSecret, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = sinceid;
                _args[1] = format;
                _args[2] = apiToken;
                _args[3] = apiTokenSecret;
                System.IAsyncResult _result = base.BeginInvoke("GetUnreaderMessage", _args, callback, asyncState);
                return _result;
            }
            
            public UnreadMessageList EndGetUnreaderMessage(System.IAsyncResult result) {
                object[] _args = new object[0];
                UnreadMessageList _result = ((UnreadMessageList)(base.EndInvoke("GetUnreaderMessage", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateCommentByID(string statusid, string format, string status, string apiToken, string apiTokenSecret, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = statusid;
                _args[1] = format;
                _args[2] = status;
                _args[3] = apiToken;
                _args[4] = apiTokenSecret;
                System.IAsyncResult _result = base.BeginInvoke("UpdateCommentByID", _args, callback, asyncState);
                return _result;
            }
            
            public string EndUpdateCommentByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("UpdateCommentByID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRepostStatus(string statusid, string status, int isComment, string format, string apiToken, string apiTokenSecret, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = statusid;
                _args[1] = status;
                _args[2] = isComment;
                _args[3] = format;
                _args[4] = apiToken;
                _args[5] = apiTokenSecret;
                System.IAsyncResult _result = base.BeginInvoke("RepostStatus", _args, callback, asyncState);
                return _result;
            }
            
            public string EndRepostStatus(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("RepostStatus", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCreateFavorite(string statusid, string format, string apiToken, string apiTokenSecret, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = statusid;
                _args[1] = format;
                _args[2] = apiToken;
                _args[3] = apiTokenSecret;
                System.IAsyncResult _result = base.BeginInvoke("CreateFavorite", _args, callback, asyncState);
                return _result;
            }
            
            public FavoriteList EndCreateFavorite(System.IAsyncResult result) {
                object[] _args = new object[0];
                FavoriteList _result = ((FavoriteList)(base.EndInvoke("CreateFavorite", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteFavorite(string statusid, string format, string apiToken, string apiTokenSecret, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = statusid;
                _args[1] = format;
                _args[2] = apiToken;
                _args[3] = apiTokenSecret;
                System.IAsyncResult _result = base.BeginInvoke("DeleteFavorite", _args, callback, asyncState);
                return _result;
            }
            
            public FavoriteList EndDeleteFavorite(System.IAsyncResult result) {
                object[] _args = new object[0];
                FavoriteList _result = ((FavoriteList)(base.EndInvoke("DeleteFavorite", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetEmotions(string type, string format, string apiToken, string apiTokenSecret, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = type;
                _args[1] = format;
                _args[2] = apiToken;
                _args[3] = apiTokenSecret;
                System.IAsyncResult _result = base.BeginInvoke("GetEmotions", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<EmotionList> EndGetEmotions(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<EmotionList> _result = ((System.Collections.ObjectModel.ObservableCollection<EmotionList>)(base.EndInvoke("GetEmotions", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCreateFriendships(string userid, string format, string apiToken, string apiTokenSecret, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userid;
                _args[1] = format;
                _args[2] = apiToken;
                _args[3] = apiTokenSecret;
                System.IAsyncResult _result = base.BeginInvoke("CreateFriendships", _args, callback, asyncState);
                return _result;
            }
            
            public string EndCreateFriendships(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateFriendships", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetUserTimeline(string userid, string format, string apiToken, string apiTokenSecret, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userid;
                _args[1] = format;
                _args[2] = apiToken;
                _args[3] = apiTokenSecret;
                System.IAsyncResult _result = base.BeginInvoke("GetUserTimeline", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<FriendTimelineList> EndGetUserTimeline(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<FriendTimelineList> _result = ((System.Collections.ObjectModel.ObservableCollection<FriendTimelineList>)(base.EndInvoke("GetUserTimeline", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetUserProfile(string userid, string format, string apiToken, string apiTokenSecret, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userid;
                _args[1] = format;
                _args[2] = apiToken;
                _args[3] = apiTokenSecret;
                System.IAsyncResult _result = base.BeginInvoke("GetUserProfile", _args, callback, asyncState);
                return _result;
            }
            
            public UserList EndGetUserProfile(System.IAsyncResult result) {
                object[] _args = new object[0];
                UserList _result = ((UserList)(base.EndInvoke("GetUserProfile", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetCommentsTimelineByID(string id, string format, string apiToken, string apiTokenSecret, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = id;
                _args[1] = format;
                _args[2] = apiToken;
                _args[3] = apiTokenSecret;
                System.IAsyncResult _result = base.BeginInvoke("GetCommentsTimelineByID", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<CommentTimelineList> EndGetCommentsTimelineByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<CommentTimelineList> _result = ((System.Collections.ObjectModel.ObservableCollection<CommentTimelineList>)(base.EndInvoke("GetCommentsTimelineByID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginResetCount(string type, string format, string apiToken, string apiTokenSecret, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = type;
                _args[1] = format;
                _args[2] = apiToken;
                _args[3] = apiTokenSecret;
                System.IAsyncResult _result = base.BeginInvoke("ResetCount", _args, callback, asyncState);
                return _result;
            }
            
            public string EndResetCount(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("ResetCount", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginStatus_ReplyComment(string twitterid, string commentcontent, string commentid, string format, string apiToken, string apiTokenSecret, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = twitterid;
                _args[1] = commentcontent;
                _args[2] = commentid;
                _args[3] = format;
                _args[4] = apiToken;
                _args[5] = apiTokenSecret;
                System.IAsyncResult _result = base.BeginInvoke("Status_ReplyComment", _args, callback, asyncState);
                return _result;
            }
            
            public string EndStatus_ReplyComment(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("Status_ReplyComment", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetFollower(string userid, int count, string format, string apiToken, string apiTokenSecret, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userid;
                _args[1] = count;
                _args[2] = format;
                _args[3] = apiToken;
                _args[4] = apiTokenSecret;
                System.IAsyncResult _result = base.BeginInvoke("GetFollower", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<FollowerList> EndGetFollower(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<FollowerList> _result = ((System.Collections.ObjectModel.ObservableCollection<FollowerList>)(base.EndInvoke("GetFollower", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginStatus_Delete(string twitterid, string format, string apiToken, string apiTokenSecret, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = twitterid;
                _args[1] = format;
                _args[2] = apiToken;
                _args[3] = apiTokenSecret;
                System.IAsyncResult _result = base.BeginInvoke("Status_Delete", _args, callback, asyncState);
                return _result;
            }
            
            public string EndStatus_Delete(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("Status_Delete", _args, result)));
                return _result;
            }
        }
    }
}
