// Stand-in for the app's data service (not in this project): one in-memory store of
// users, statuses, comments, favourites, follows, direct messages, emotions and unread
// counts. Users, emotions and direct messages come from a seed file; the calls make the rest.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using SinaDesktop.SinaDataService;

namespace DataServiceHost
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, IncludeExceptionDetailInFaults = true)]
    public class DataService : IDataServiceHost
    {
        class User { public string Id, Password; public XElement Seed; public string Name => (string)Seed.Attribute("TwitterName"); }
        class Status { public int Id; public User Author; public string Text, Picture; public DateTime Created; public Status RepostOf; }
        class Comment { public int Id; public User Author; public Status Status; public string Text; public DateTime Created; }
        class Follow { public int Seq; public User Follower, Followed; }
        class Favourite { public int Seq; public User User; public Status Status; }
        class Message { public int Seq; public User Sender, Recipient; public XElement Seed; }
        class Session { public string Secret; public User User; }

        readonly List<User> users = new List<User>();
        readonly List<Status> statuses = new List<Status>();
        readonly List<Comment> comments = new List<Comment>();
        readonly List<Follow> follows = new List<Follow>();
        readonly List<Favourite> favourites = new List<Favourite>();
        readonly List<Message> messages = new List<Message>();
        readonly List<XElement> emotions = new List<XElement>();
        readonly Dictionary<string, Session> sessions = new Dictionary<string, Session>();
        readonly Dictionary<string, int> resets = new Dictionary<string, int>();
        readonly string pictures;
        int seq; // ids of statuses and comments, and the order of everything stored

        public DataService(string seedPath, string picturesFolder)
        {
            pictures = picturesFolder;
            var seed = XDocument.Load(seedPath).Root;
            foreach (var u in seed.Elements("User"))
                users.Add(new User { Id = (string)u.Attribute("UserID"), Password = (string)u.Attribute("Password"), Seed = u });
            emotions.AddRange(seed.Elements("Emotion"));
            foreach (var m in seed.Elements("DirectMessage"))
                messages.Add(new Message { Seq = ++seq, Seed = m, Sender = UserById((string)m.Attribute("SenderID")), Recipient = UserById((string)m.Attribute("RecipientID")) });
        }

        public static ServiceHost Open(string url, string seedPath, string picturesFolder)
        {
            var binding = new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue };
            binding.ReaderQuotas.MaxArrayLength = int.MaxValue;
            var host = new ServiceHost(new DataService(seedPath, picturesFolder), new Uri(url));
            host.AddServiceEndpoint(typeof(IDataServiceHost), binding, "");
            host.Open();
            return host;
        }

        public ObservableCollection<TokenKeyCollection> GetToken(string userID, string pwd)
        {
            if (string.IsNullOrEmpty(userID) || string.IsNullOrEmpty(pwd)) throw new FaultException("A user id and a password are needed.");
            var user = users.FirstOrDefault(u => u.Id == userID);
            if (user == null)
                users.Add(user = new User { Id = userID, Password = pwd, Seed = new XElement("User", new XAttribute("UserID", userID), new XAttribute("TwitterName", userID)) });
            else if (user.Password != pwd) throw new FaultException("Wrong password.");
            var key = new TokenKeyCollection { TokenKeyString = Guid.NewGuid().ToString("N"), TokenKeySecretString = Guid.NewGuid().ToString("N") };
            sessions[key.TokenKeyString] = new Session { Secret = key.TokenKeySecretString, User = user };
            return new ObservableCollection<TokenKeyCollection> { key };
        }

        public UserList VerifyCredentials(string format, string apiToken, string apiTokenSecret)
        {
            var caller = Caller(apiToken, apiTokenSecret);
            return ToUser(caller, caller);
        }

        public ObservableCollection<FriendTimelineList> GetFriendTimeline(string format, string apiToken, string apiTokenSecret)
        {
            var caller = Caller(apiToken, apiTokenSecret);
            return Collect(Newest(FriendTimeline(caller)).Select(s => ToStatus(s, caller)));
        }

        public ObservableCollection<FavoriteList> GetFavorites(string format, string apiToken, string apiTokenSecret)
        {
            var caller = Caller(apiToken, apiTokenSecret);
            return Collect(favourites.Where(f => f.User == caller).OrderByDescending(f => f.Seq).Select(f => Copy<FavoriteList>(ToStatus(f.Status, caller))));
        }

        public ObservableCollection<CommentTimelineList> GetCommentTimeline(string format, string apiToken, string apiTokenSecret)
        {
            var caller = Caller(apiToken, apiTokenSecret);
            return Collect(comments.Where(c => c.Status.Author == caller).OrderByDescending(c => c.Id).Select(c => ToComment(c, caller)));
        }

        public string UpdateStatus(string format, string status, string apiToken, string apiTokenSecret)
        {
            var caller = Caller(apiToken, apiTokenSecret);
            if (string.IsNullOrEmpty(status)) throw new FaultException("A status needs text.");
            return Id(AddStatus(caller, status, null, null).Id);
        }

        public string UploadHttpWebRequestByoAuth(string userID, string pwd, string status, string filename, byte[] imageStream, string apiToken, string apiTokenSecret)
        {
            var caller = Caller(apiToken, apiTokenSecret);
            if (caller.Id != userID || caller.Password != pwd) throw new FaultException("The user id and password are not the signed-in user's.");
            if (string.IsNullOrEmpty(status)) throw new FaultException("A status needs text.");
            Directory.CreateDirectory(pictures);
            var path = Path.Combine(pictures, Guid.NewGuid().ToString("N") + "-" + Path.GetFileName(filename));
            File.WriteAllBytes(path, imageStream);
            return Id(AddStatus(caller, status, new Uri(path).AbsoluteUri, null).Id);
        }

        public ObservableCollection<MentionList> GetMentions(string format, string apiToken, string apiTokenSecret)
        {
            var caller = Caller(apiToken, apiTokenSecret);
            return Collect(Newest(Mentions(caller)).Select(s => Copy<MentionList>(ToStatus(s, caller))));
        }

        public ObservableCollection<DirectMessageList> GetDirectMessages(string format, string apiToken, string apiTokenSecret)
        {
            var caller = Caller(apiToken, apiTokenSecret);
            return Collect(messages.Where(m => m.Recipient == caller).Select(m => ToMessage(m, caller)).OrderByDescending(d => d.CreatedTime));
        }

        public UnreadMessageList GetUnreaderMessage(string sinceid, string format, string apiToken, string apiTokenSecret)
        {
            var caller = Caller(apiToken, apiTokenSecret);
            int since;
            int.TryParse(sinceid, out since);
            return new UnreadMessageList
            {
                CommentCount = Unread(caller, "1", comments.Where(c => c.Status.Author == caller && c.Author != caller).Select(c => c.Id)),
                MentionCount = Unread(caller, "2", Mentions(caller).Select(s => s.Id)),
                DirectMessageCount = Unread(caller, "3", messages.Where(m => m.Recipient == caller).Select(m => m.Seq)),
                FollowerCount = Unread(caller, "4", follows.Where(f => f.Followed == caller).Select(f => f.Seq)),
                IsNewStatus = FriendTimeline(caller).Any(s => s.Id > since)
            };
        }

        public string UpdateCommentByID(string statusid, string format, string status, string apiToken, string apiTokenSecret)
        {
            var caller = Caller(apiToken, apiTokenSecret);
            return Id(AddComment(caller, StatusById(statusid), status).Id);
        }

        public string RepostStatus(string statusid, string status, int isComment, string format, string apiToken, string apiTokenSecret)
        {
            var caller = Caller(apiToken, apiTokenSecret);
            var original = StatusById(statusid);
            var repost = AddStatus(caller, status, null, original);
            if (isComment != 0) AddComment(caller, original, status);
            return Id(repost.Id);
        }

        public FavoriteList CreateFavorite(string statusid, string format, string apiToken, string apiTokenSecret)
        {
            var caller = Caller(apiToken, apiTokenSecret);
            var status = StatusById(statusid);
            if (!IsFavorite(status, caller))
                favourites.Add(new Favourite { Seq = ++seq, User = caller, Status = status });
            return Copy<FavoriteList>(ToStatus(status, caller));
        }

        public FavoriteList DeleteFavorite(string statusid, string format, string apiToken, string apiTokenSecret)
        {
            var caller = Caller(apiToken, apiTokenSecret);
            var status = StatusById(statusid);
            favourites.RemoveAll(f => f.User == caller && f.Status == status);
            return Copy<FavoriteList>(ToStatus(status, caller));
        }

        public ObservableCollection<EmotionList> GetEmotions(string type, string format, string apiToken, string apiTokenSecret)
        {
            Caller(apiToken, apiTokenSecret);
            return Collect(emotions.Where(e => string.IsNullOrEmpty(type) || (string)e.Attribute("Type") == type).Select(Fill<EmotionList>));
        }

        public string CreateFriendships(string userid, string format, string apiToken, string apiTokenSecret)
        {
            var caller = Caller(apiToken, apiTokenSecret);
            var followed = UserById(userid);
            if (followed == caller) throw new FaultException("A user can't follow itself.");
            if (!IsFollowing(caller, followed))
                follows.Add(new Follow { Seq = ++seq, Follower = caller, Followed = followed });
            return followed.Id;
        }

        public ObservableCollection<FriendTimelineList> GetUserTimeline(string userid, string format, string apiToken, string apiTokenSecret)
        {
            var caller = Caller(apiToken, apiTokenSecret);
            return Collect(Newest(statuses.Where(s => s.Author.Id == userid)).Select(s => ToStatus(s, caller)));
        }

        public UserList GetUserProfile(string userid, string format, string apiToken, string apiTokenSecret)
        {
            var caller = Caller(apiToken, apiTokenSecret);
            return ToUser(UserById(userid), caller);
        }

        public ObservableCollection<CommentTimelineList> GetCommentsTimelineByID(string id, string format, string apiToken, string apiTokenSecret)
        {
            var caller = Caller(apiToken, apiTokenSecret);
            var status = StatusById(id);
            return Collect(comments.Where(c => c.Status == status).OrderByDescending(c => c.Id).Select(c => ToComment(c, caller)));
        }

        public string ResetCount(string type, string format, string apiToken, string apiTokenSecret)
        {
            var caller = Caller(apiToken, apiTokenSecret);
            if (!new[] { "1", "2", "3", "4" }.Contains(type)) throw new FaultException("Unknown count type.");
            resets[caller.Id + "/" + type] = seq;
            return type;
        }

        public string Status_ReplyComment(string twitterid, string commentcontent, string commentid, string format, string apiToken, string apiTokenSecret)
        {
            var caller = Caller(apiToken, apiTokenSecret);
            var status = StatusById(twitterid);
            if (!comments.Any(c => Id(c.Id) == commentid && c.Status == status)) throw new FaultException("No such comment on that status.");
            return Id(AddComment(caller, status, commentcontent).Id);
        }

        public ObservableCollection<FollowerList> GetFollower(string userid, int count, string format, string apiToken, string apiTokenSecret)
        {
            var caller = Caller(apiToken, apiTokenSecret);
            var user = UserById(userid);
            var followers = follows.Where(f => f.Followed == user).OrderByDescending(f => f.Seq).ToList();
            var page = new FollowerList
            {
                Users = Collect(followers.Take(count).Select(f => ToUser(f.Follower, caller))),
                PreviewCursor = "0",
                NextCursor = Id(followers.Count > count ? count : 0)
            };
            return new ObservableCollection<FollowerList> { page };
        }

        public string Status_Delete(string twitterid, string format, string apiToken, string apiTokenSecret)
        {
            var caller = Caller(apiToken, apiTokenSecret);
            var status = StatusById(twitterid);
            if (status.Author != caller) throw new FaultException("Only its author can delete a status.");
            statuses.Remove(status);
            comments.RemoveAll(c => c.Status == status);
            favourites.RemoveAll(f => f.Status == status);
            return twitterid;
        }

        User Caller(string apiToken, string apiTokenSecret)
        {
            Session session;
            if (apiToken == null || !sessions.TryGetValue(apiToken, out session) || session.Secret != apiTokenSecret)
                throw new FaultException("Unknown token.");
            return session.User;
        }

        User UserById(string id)
        {
            return users.FirstOrDefault(u => u.Id == id) ?? throw new FaultException("Unknown user.");
        }

        Status StatusById(string id)
        {
            return statuses.FirstOrDefault(s => Id(s.Id) == id) ?? throw new FaultException("Unknown status.");
        }

        Status AddStatus(User author, string text, string picture, Status repostOf)
        {
            var status = new Status { Id = ++seq, Author = author, Text = text ?? "", Picture = picture, RepostOf = repostOf, Created = DateTime.Now };
            statuses.Add(status);
            return status;
        }

        Comment AddComment(User author, Status status, string text)
        {
            var comment = new Comment { Id = ++seq, Author = author, Status = status, Text = text, Created = DateTime.Now };
            comments.Add(comment);
            return comment;
        }

        IEnumerable<Status> FriendTimeline(User user)
        {
            return statuses.Where(s => s.Author == user || IsFollowing(user, s.Author));
        }

        IEnumerable<Status> Mentions(User user)
        {
            return statuses.Where(s => Regex.IsMatch(s.Text, "@" + Regex.Escape(user.Name) + @"(?![\w-])"));
        }

        string Unread(User user, string type, IEnumerable<int> seqs)
        {
            int reset;
            resets.TryGetValue(user.Id + "/" + type, out reset);
            return Id(seqs.Count(s => s > reset));
        }

        UserList ToUser(User user, User caller)
        {
            var result = Fill<UserList>(user.Seed);
            result.FollowerCount = follows.Count(f => f.Followed == user);
            result.FriendCount = follows.Count(f => f.Follower == user);
            result.StatusesCount = statuses.Count(s => s.Author == user);
            result.FavouriteCount = favourites.Count(f => f.User == user);
            result.IsFollowing = IsFollowing(caller, user);
            var latest = Newest(statuses.Where(s => s.Author == user)).FirstOrDefault();
            result.StatusItems = latest == null ? null : ToStatusList(latest, caller);
            return result;
        }

        StatusList ToStatusList(Status status, User caller)
        {
            return new StatusList
            {
                TwitterID = Id(status.Id),
                TwitterContent = status.Text,
                CreateTime = status.Created.ToString("s", CultureInfo.InvariantCulture),
                IsFavorited = IsFavorite(status, caller),
                ThumbnailImageURL = status.Picture,
                MiddleImageURL = status.Picture,
                OriginalImageURL = status.Picture
            };
        }

        FriendTimelineList ToStatus(Status status, User caller)
        {
            var original = status.RepostOf;
            return new FriendTimelineList
            {
                FriendTwitterID = Id(status.Id),
                FriendTwitterContent = status.Text,
                CreatedTime = status.Created,
                UsersItem = ToUser(status.Author, caller),
                IsFavorited = IsFavorite(status, caller),
                IsShowThumbPic = status.Picture != null,
                ThumbnailPic = status.Picture,
                MiddleSizePic = status.Picture,
                OriginalSizePic = status.Picture,
                IsShowRetweet = original != null,
                RetweeterItem = original == null ? null : new RetweeterList
                {
                    RetweeterID = Id(original.Id),
                    RetweeterContent = original.Text,
                    CreatedTime = original.Created.ToString("s", CultureInfo.InvariantCulture),
                    UsersItem = ToUser(original.Author, caller),
                    IsFavorited = IsFavorite(original, caller),
                    IsShowThumbPic = original.Picture != null,
                    ThumbnailImageURL = original.Picture,
                    MiddleImageURL = original.Picture,
                    OriginalImageURL = original.Picture
                }
            };
        }

        CommentTimelineList ToComment(Comment comment, User caller)
        {
            return new CommentTimelineList
            {
                CommentID = Id(comment.Id),
                CommentContent = comment.Text,
                CreatedTime = comment.Created,
                UsersItem = ToUser(comment.Author, caller),
                StatusItem = ToStatusList(comment.Status, caller)
            };
        }

        DirectMessageList ToMessage(Message message, User caller)
        {
            var result = Fill<DirectMessageList>(message.Seed);
            result.DirectMessageID = Id(message.Seq);
            result.SenderScreenName = message.Sender.Name;
            result.RecipientScreenName = message.Recipient.Name;
            result.SenderUsersItem = ToUser(message.Sender, caller);
            result.RecipientUsersItem = ToUser(message.Recipient, caller);
            return result;
        }

        bool IsFavorite(Status status, User user)
        {
            return favourites.Any(f => f.User == user && f.Status == status);
        }

        bool IsFollowing(User follower, User followed)
        {
            return follows.Any(f => f.Follower == follower && f.Followed == followed);
        }

        static IEnumerable<Status> Newest(IEnumerable<Status> list)
        {
            return list.OrderByDescending(s => s.Id);
        }

        static string Id(int id)
        {
            return id.ToString(CultureInfo.InvariantCulture);
        }

        static ObservableCollection<T> Collect<T>(IEnumerable<T> items)
        {
            return new ObservableCollection<T>(items);
        }

        // A data class whose members are named by the seed element's attributes.
        static T Fill<T>(XElement seed) where T : new()
        {
            var result = new T();
            foreach (var attribute in seed.Attributes())
            {
                var property = typeof(T).GetProperty(attribute.Name.LocalName);
                if (property != null)
                    property.SetValue(result, Convert.ChangeType(attribute.Value, property.PropertyType, CultureInfo.InvariantCulture));
            }
            return result;
        }

        // FavoriteList and MentionList have the members of FriendTimelineList.
        static T Copy<T>(FriendTimelineList status) where T : new()
        {
            var result = new T();
            foreach (var property in typeof(T).GetProperties())
                property.SetValue(result, typeof(FriendTimelineList).GetProperty(property.Name).GetValue(status));
            return result;
        }
    }
}
