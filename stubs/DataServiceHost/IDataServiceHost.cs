// Stand-in for the app's data service (not in this project): the server side of
// src/IDataService.cs, the same operations as a plain synchronous contract.
using System.Collections.ObjectModel;
using System.ServiceModel;
using SinaDesktop.SinaDataService;

namespace DataServiceHost
{
    [ServiceContract(Name = "IDataService")]
    public interface IDataServiceHost
    {
        [OperationContract]
        ObservableCollection<TokenKeyCollection> GetToken(string userID, string pwd);

        [OperationContract]
        UserList VerifyCredentials(string format, string apiToken, string apiTokenSecret);

        [OperationContract]
        ObservableCollection<FriendTimelineList> GetFriendTimeline(string format, string apiToken, string apiTokenSecret);

        [OperationContract]
        ObservableCollection<FavoriteList> GetFavorites(string format, string apiToken, string apiTokenSecret);

        [OperationContract]
        ObservableCollection<CommentTimelineList> GetCommentTimeline(string format, string apiToken, string apiTokenSecret);

        [OperationContract]
        string UpdateStatus(string format, string status, string apiToken, string apiTokenSecret);

        [OperationContract]
        string UploadHttpWebRequestByoAuth(string userID, string pwd, string status, string filename, byte[] imageStream, string apiToken, string apiTokenSecret);

        [OperationContract]
        ObservableCollection<MentionList> GetMentions(string format, string apiToken, string apiTokenSecret);

        [OperationContract]
        ObservableCollection<DirectMessageList> GetDirectMessages(string format, string apiToken, string apiTokenSecret);

        [OperationContract]
        UnreadMessageList GetUnreaderMessage(string sinceid, string format, string apiToken, string apiTokenSecret);

        [OperationContract]
        string UpdateCommentByID(string statusid, string format, string status, string apiToken, string apiTokenSecret);

        [OperationContract]
        string RepostStatus(string statusid, string status, int isComment, string format, string apiToken, string apiTokenSecret);

        [OperationContract]
        FavoriteList CreateFavorite(string statusid, string format, string apiToken, string apiTokenSecret);

        [OperationContract]
        FavoriteList DeleteFavorite(string statusid, string format, string apiToken, string apiTokenSecret);

        [OperationContract]
        ObservableCollection<EmotionList> GetEmotions(string type, string format, string apiToken, string apiTokenSecret);

        [OperationContract]
        string CreateFriendships(string userid, string format, string apiToken, string apiTokenSecret);

        [OperationContract]
        ObservableCollection<FriendTimelineList> GetUserTimeline(string userid, string format, string apiToken, string apiTokenSecret);

        [OperationContract]
        UserList GetUserProfile(string userid, string format, string apiToken, string apiTokenSecret);

        [OperationContract]
        ObservableCollection<CommentTimelineList> GetCommentsTimelineByID(string id, string format, string apiToken, string apiTokenSecret);

        [OperationContract]
        string ResetCount(string type, string format, string apiToken, string apiTokenSecret);

        [OperationContract]
        string Status_ReplyComment(string twitterid, string commentcontent, string commentid, string format, string apiToken, string apiTokenSecret);

        [OperationContract]
        ObservableCollection<FollowerList> GetFollower(string userid, int count, string format, string apiToken, string apiTokenSecret);

        [OperationContract]
        string Status_Delete(string twitterid, string format, string apiToken, string apiTokenSecret);
    }
}
