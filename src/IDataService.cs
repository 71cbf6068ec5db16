namespace SinaDesktop.SinaDataService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="SinaDataService.IDataService")]
    public interface IDataService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataService/GetToken", ReplyAction="http://tempuri.org/IDataService/GetTokenResponse")]
        System.IAsyncResult BeginGetToken(string userID, string pwd, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SinaDesktop.SinaDataService.TokenKeyCollection> EndGetToken(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataService/VerifyCredentials", ReplyAction="http://tempuri.org/IDataService/VerifyCredentialsResponse")]
        System.IAsyncResult BeginVerifyCredentials(string format, string apiToken, string apiTokenSecret, System.AsyncCallback callback, object asyncState);
        
        SinaDesktop.SinaDataService.UserList EndVerifyCredentials(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataService/GetFriendTimeline", ReplyAction="http://tempuri.org/IDataService/GetFriendTimelineResponse")]
        System.IAsyncResult BeginGetFriendTimeline(string format, string apiToken, string apiTokenSecret, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SinaDesktop.SinaDataService.FriendTimelineList> EndGetFriendTimeline(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataService/GetFavorites", ReplyAction="http://tempuri.org/IDataService/GetFavoritesResponse")]
        System.IAsyncResult BeginGetFavorites(string format, string apiToken, string apiTokenSecret, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SinaDesktop.SinaDataService.FavoriteList> EndGetFavorites(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataService/GetCommentTimeline", ReplyAction="http://tempuri.org/IDataService/GetCommentTimelineResponse")]
        System.IAsyncResult BeginGetCommentTimeline(string format, string apiToken, string apiTokenSecret, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SinaDesktop.SinaDataService.CommentTimelineList> EndGetCommentTimeline(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataService/UpdateStatus", ReplyAction="http://tempuri.org/IDataService/UpdateStatusResponse")]
        System.IAsyncResult BeginUpdateStatus(string format, string status, string apiToken, string apiTokenSecret, System.AsyncCallback callback, object asyncState);
        
        string EndUpdateStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataService/UploadHttpWebRequestByoAuth", ReplyAction="http://tempuri.org/IDataService/UploadHttpWebRequestByoAuthResponse")]
        System.IAsyncResult BeginUploadHttpWebRequestByoAuth(string userID, string pwd, string status, string filename, byte[] imageStream, string apiToken, string apiTokenSecret, System.AsyncCallback callback, object asyncState);
        
        string EndUploadHttpWebRequestByoAuth(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataService/GetMentions", ReplyAction="http://tempuri.org/IDataService/GetMentionsResponse")]
        System.IAsyncResult BeginGetMentions(string format, string apiToken, string apiTokenSecret, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SinaDesktop.SinaDataService.MentionList> EndGetMentions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataService/GetDirectMessages", ReplyAction="http://tempuri.org/IDataService/GetDirectMessagesResponse")]
        System.IAsyncResult BeginGetDirectMessages(string format, string apiToken, string apiTokenSecret, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SinaDesktop.SinaDataService.DirectMessageList> EndGetDirectMessages(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataService/GetUnreaderMessage", ReplyAction="http://tempuri.org/IDataService/GetUnreaderMessageResponse")]
        System.IAsyncResult BeginGetUnreaderMessage(string sinceid, string format, string apiToken, string apiTokenSecret, System.AsyncCallback callback, object asyncState);
        
        SinaDesktop.SinaDataService.UnreadMessageList EndGetUnreaderMessage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataService/UpdateCommentByID", ReplyAction="http://tempuri.org/IDataService/UpdateCommentByIDResponse")]
        System.IAsyncResult BeginUpdateCommentByID(string statusid, string format, string status, string apiToken, string apiTokenSecret, System.AsyncCallback callback, object asyncState);
        
        string EndUpdateCommentByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataService/RepostStatus", ReplyAction="http://tempuri.org/IDataService/RepostStatusResponse")]
        System.IAsyncResult BeginRepostStatus(string statusid, string status, int isComment, string format, string apiToken, string apiTokenSecret, System.AsyncCallback callback, object asyncState);
        
        string EndRepostStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataService/CreateFavorite", ReplyAction="http://tempuri.org/IDataService/CreateFavoriteResponse")]
        System.IAsyncResult BeginCreateFavorite(string statusid, string format, string apiToken, string apiTokenSecret, System.AsyncCallback callback, object asyncState);
        
        SinaDesktop.SinaDataService.FavoriteList EndCreateFavorite(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataService/DeleteFavorite", ReplyAction="http://tempuri.org/IDataService/DeleteFavoriteResponse")]
        System.IAsyncResult BeginDeleteFavorite(string statusid, string format, string apiToken, string apiTokenSecret, System.AsyncCallback callback, object asyncState);
        
        SinaDesktop.SinaDataService.FavoriteList EndDeleteFavorite(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataService/GetEmotions", ReplyAction="http://tempuri.org/IDataService/GetEmotionsResponse")]
        System.IAsyncResult BeginGetEmotions(string type, string format, string apiToken, string apiTokenSecret, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SinaDesktop.SinaDataService.EmotionList> EndGetEmotions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataService/CreateFriendships", ReplyAction="http://tempuri.org/IDataService/CreateFriendshipsResponse")]
        System.IAsyncResult BeginCreateFriendships(string userid, string format, string apiToken, string apiTokenSecret, System.AsyncCallback callback, object asyncState);
        
        string EndCreateFriendships(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataService/GetUserTimeline", ReplyAction="http://tempuri.org/IDataService/GetUserTimelineResponse")]
        System.IAsyncResult BeginGetUserTimeline(string userid, string format, string apiToken, string apiTokenSecret, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SinaDesktop.SinaDataService.FriendTimelineList> EndGetUserTimeline(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataService/GetUserProfile", ReplyAction="http://tempuri.org/IDataService/GetUserProfileResponse")]
        System.IAsyncResult BeginGetUserProfile(string userid, string format, string apiToken, string apiTokenSecret, System.AsyncCallback callback, object asyncState);
        
        SinaDesktop.SinaDataService.UserList EndGetUserProfile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataService/GetCommentsTimelineByID", ReplyAction="http://tempuri.org/IDataService/GetCommentsTimelineByIDResponse")]
        System.IAsyncResult BeginGetCommentsTimelineByID(string id, string format, string apiToken, string apiTokenSecret, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SinaDesktop.SinaDataService.CommentTimelineList> EndGetCommentsTimelineByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataService/ResetCount", ReplyAction="http://tempuri.org/IDataService/ResetCountResponse")]
        System.IAsyncResult BeginResetCount(string type, string format, string apiToken, string apiTokenSecret, System.AsyncCallback callback, object asyncState);
        
        string EndResetCount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataService/Status_ReplyComment", ReplyAction="http://tempuri.org/IDataService/Status_ReplyCommentResponse")]
        System.IAsyncResult BeginStatus_ReplyComment(string twitterid, string commentcontent, string commentid, string format, string apiToken, string apiTokenSecret, System.AsyncCallback callback, object asyncState);
        
        string EndStatus_ReplyComment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataService/GetFollower", ReplyAction="http://tempuri.org/IDataService/GetFollowerResponse")]
        System.IAsyncResult BeginGetFollower(string userid, int count, string format, string apiToken, string apiTokenSecret, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SinaDesktop.SinaDataService.FollowerList> EndGetFollower(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataService/Status_Delete", ReplyAction="http://tempuri.org/IDataService/Status_DeleteResponse")]
        System.IAsyncResult BeginStatus_Delete(string twitterid, string format, string apiToken, string apiTokenSecret, System.AsyncCallback callback, object asyncState);
        
        string EndStatus_Delete(System.IAsyncResult result);
    }
}
