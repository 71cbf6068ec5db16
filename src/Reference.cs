namespace SinaDesktop.SinaDataService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FavoriteList", Namespace="http://schemas.datacontract.org/2004/07/SinaDesktop.Web")]
    public class FavoriteList : DataMemberObjectBase {
        
        private System.DateTime CreatedTimeField;
        
        private string FriendTwitterContentField;
        
        private string FriendTwitterIDField;
        
        private string GeoField;
        
        private bool IsFavoritedField;
        
        private bool IsShowRetweetField;
        
        private bool IsShowThumbPicField;
        
        private bool IsTruncatedField;
        
        private string MiddleSizePicField;
        
        private string OriginalSizePicField;
        
        private string ReplyToScreenNameField;
        
        private int ReplyToStatusIDField;
        
        private int ReplyToUserIDField;
        
        private SinaDesktop.SinaDataService.RetweeterList RetweeterItemField;
        
        private string SourceURLField;
        
        private string ThumbnailPicField;
        
        private SinaDesktop.SinaDataService.UserList UsersItemField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreatedTime {
            get {
                return this.CreatedTimeField;
            }
            set {
                if ((this.CreatedTimeField.Equals(value) != true)) {
                    this.CreatedTimeField = value;
                    this.RaisePropertyChanged("CreatedTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FriendTwitterContent {
            get {
                return this.FriendTwitterContentField;
            }
            set {
                if ((object.ReferenceEquals(this.FriendTwitterContentField, value) != true)) {
                    this.FriendTwitterContentField = value;
                    this.RaisePropertyChanged("FriendTwitterContent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FriendTwitterID {
            get {
                return this.FriendTwitterIDField;
            }
            set {
                if ((object.ReferenceEquals(this.FriendTwitterIDField, value) != true)) {
                    this.FriendTwitterIDField = value;
                    this.RaisePropertyChanged("FriendTwitterID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Geo {
            get {
                return this.GeoField;
            }
            set {
                if ((object.ReferenceEquals(this.GeoField, value) != true)) {
                    this.GeoField = value;
                    this.RaisePropertyChanged("Geo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsFavorited {
            get {
                return this.IsFavoritedField;
            }
            set {
                if ((this.IsFavoritedField.Equals(value) != true)) {
                    this.IsFavoritedField = value;
                    this.RaisePropertyChanged("IsFavorited");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsShowRetweet {
            get {
                return this.IsShowRetweetField;
            }
            set {
                if ((this.IsShowRetweetField.Equals(value) != true)) {
                    this.IsShowRetweetField = value;
                    this.RaisePropertyChanged("IsShowRetweet");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsShowThumbPic {
            get {
                return this.IsShowThumbPicField;
            }
            set {
                if ((this.IsShowThumbPicField.Equals(value) != true)) {
                    this.IsShowThumbPicField = value;
                    this.RaisePropertyChanged("IsShowThumbPic");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsTruncated {
            get {
                return this.IsTruncatedField;
            }
            set {
                if ((this.IsTruncatedField.Equals(value) != true)) {
                    this.IsTruncatedField = value;
                    this.RaisePropertyChanged("IsTruncated");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MiddleSizePic {
            get {
                return this.MiddleSizePicField;
            }
            set {
                if ((object.ReferenceEquals(this.MiddleSizePicField, value) != true)) {
                    this.MiddleSizePicField = value;
                    this.RaisePropertyChanged("MiddleSizePic");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OriginalSizePic {
            get {
                return this.OriginalSizePicField;
            }
            set {
                if ((object.ReferenceEquals(this.OriginalSizePicField, value) != true)) {
                    this.OriginalSizePicField = value;
                    this.RaisePropertyChanged("OriginalSizePic");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReplyToScreenName {
            get {
                return this.ReplyToScreenNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ReplyToScreenNameField, value) != true)) {
                    this.ReplyToScreenNameField = value;
                    this.RaisePropertyChanged("ReplyToScreenName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReplyToStatusID {
            get {
                return this.ReplyToStatusIDField;
            }
            set {
                if ((this.ReplyToStatusIDField.Equals(value) != true)) {
                    this.ReplyToStatusIDField = value;
                    this.RaisePropertyChanged("ReplyToStatusID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReplyToUserID {
            get {
                return this.ReplyToUserIDField;
            }
            set {
                if ((this.ReplyToUserIDField.Equals(value) != true)) {
                    this.ReplyToUserIDField = value;
                    this.RaisePropertyChanged("ReplyToUserID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SinaDesktop.SinaDataService.RetweeterList RetweeterItem {
            get {
                return this.RetweeterItemField;
            }
            set {
                if ((object.ReferenceEquals(this.RetweeterItemField, value) != true)) {
                    this.RetweeterItemField = value;
                    this.RaisePropertyChanged("RetweeterItem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SourceURL {
            get {
                return this.SourceURLField;
            }
            set {
                if ((object.ReferenceEquals(this.SourceURLField, value) != true)) {
                    this.SourceURLField = value;
                    this.RaisePropertyChanged("SourceURL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ThumbnailPic {
            get {
                return this.ThumbnailPicField;
            }
            set {
                if ((object.ReferenceEquals(this.ThumbnailPicField, value) != true)) {
                    this.ThumbnailPicField = value;
                    this.RaisePropertyChanged("ThumbnailPic");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SinaDesktop.SinaDataService.UserList UsersItem {
            get {
                return this.UsersItemField;
            }
            set {
                if ((object.ReferenceEquals(this.UsersItemField, value) != true)) {
                    this.UsersItemField = value;
                    this.RaisePropertyChanged("UsersItem");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CommentTimelineList", Namespace="http://schemas.datacontract.org/2004/07/SinaDesktop.Web")]
    public class CommentTimelineList : DataMemberObjectBase {
        
        private string CommentContentField;
        
        private string CommentIDField;
        
        private System.DateTime CreatedTimeField;
        
        private SinaDesktop.SinaDataService.StatusList StatusItemField;
        
        private SinaDesktop.SinaDataService.UserList UsersItemField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CommentContent {
            get {
                return this.CommentContentField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentContentField, value) != true)) {
                    this.CommentContentField = value;
                    this.RaisePropertyChanged("CommentContent");
                }
            }
        }        
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CommentID {
            get {
                return this.CommentIDField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentIDField, value) != true)) {
                    this.CommentIDField = value;
                    this.RaisePropertyChanged("CommentID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreatedTime {
            get {
                return this.CreatedTimeField;
            }
            set {
                if ((this.CreatedTimeField.Equals(value) != true)) {
                    this.CreatedTimeField = value;
                    this.RaisePropertyChanged("CreatedTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SinaDesktop.SinaDataService.StatusList StatusItem {
            get {
                return this.StatusItemField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusItemField, value) != true)) {
                    this.StatusItemField = value;
                    this.RaisePropertyChanged("StatusItem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SinaDesktop.SinaDataService.UserList UsersItem {
            get {
                return this.UsersItemField;
            }
            set {
                if ((object.ReferenceEquals(this.UsersItemField, value) != true)) {
                    this.UsersItemField = value;
                    this.RaisePropertyChanged("UsersItem");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MentionList", Namespace="http://schemas.datacontract.org/2004/07/SinaDesktop.Web")]
    public class MentionList : DataMemberObjectBase {
        
        private System.DateTime CreatedTimeField;
        
        private string FriendTwitterContentField;
        
        private string FriendTwitterIDField;
        
        private string GeoField;
        
        private bool IsFavoritedField;
        
        private bool IsShowRetweetField;
        
        private bool IsShowThumbPicField;
        
        private bool IsTruncatedField;
        
        private string MiddleSizePicField;
        
        private string OriginalSizePicField;
        
        private string ReplyToScreenNameField;
        
        private int ReplyToStatusIDField;
        
        private int ReplyToUserIDField;
        
        private SinaDesktop.SinaDataService.RetweeterList RetweeterItemField;
        
        private string SourceURLField;
        
        private string ThumbnailPicField;
        
        private SinaDesktop.SinaDataService.UserList UsersItemField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreatedTime {
            get {
                return this.CreatedTimeField;
            }
            set {
                if ((this.CreatedTimeField.Equals(value) != true)) {
                    this.CreatedTimeField = value;
                    this.RaisePropertyChanged("CreatedTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FriendTwitterContent {
            get {
                return this.FriendTwitterContentField;
            }
            set {
                if ((object.ReferenceEquals(this.FriendTwitterContentField, value) != true)) {
                    this.FriendTwitterContentField = value;
                    this.RaisePropertyChanged("FriendTwitterContent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FriendTwitterID {
            get {
                return this.FriendTwitterIDField;
            }
            set {
                if ((object.ReferenceEquals(this.FriendTwitterIDField, value) != true)) {
                    this.FriendTwitterIDField = value;
                    this.RaisePropertyChanged("FriendTwitterID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Geo {
            get {
                return this.GeoField;
            }
            set {
                if ((object.ReferenceEquals(this.GeoField, value) != true)) {
                    this.GeoField = value;
                    this.RaisePropertyChanged("Geo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsFavorited {
            get {
                return this.IsFavoritedField;
            }
            set {
                if ((this.IsFavoritedField.Equals(value) != true)) {
                    this.IsFavoritedField = value;
                    this.RaisePropertyChanged("IsFavorited");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsShowRetweet {
            get {
                return this.IsShowRetweetField;
            }
            set {
                if ((this.IsShowRetweetField.Equals(value) != true)) {
                    this.IsShowRetweetField = value;
                    this.RaisePropertyChanged("IsShowRetweet");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsShowThumbPic {
            get {
                return this.IsShowThumbPicField;
            }
            set {
                if ((this.IsShowThumbPicField.Equals(value) != true)) {
                    this.IsShowThumbPicField = value;
                    this.RaisePropertyChanged("IsShowThumbPic");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsTruncated {
            get {
                return this.IsTruncatedField;
            }
            set {
                if ((this.IsTruncatedField.Equals(value) != true)) {
                    this.IsTruncatedField = value;
                    this.RaisePropertyChanged("IsTruncated");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MiddleSizePic {
            get {
                return this.MiddleSizePicField;
            }
            set {
                if ((object.ReferenceEquals(this.MiddleSizePicField, value) != true)) {
                    this.MiddleSizePicField = value;
                    this.RaisePropertyChanged("MiddleSizePic");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OriginalSizePic {
            get {
                return this.OriginalSizePicField;
            }
            set {
                if ((object.ReferenceEquals(this.OriginalSizePicField, value) != true)) {
                    this.OriginalSizePicField = value;
                    this.RaisePropertyChanged("OriginalSizePic");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReplyToScreenName {
            get {
                return this.ReplyToScreenNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ReplyToScreenNameField, value) != true)) {
                    this.ReplyToScreenNameField = value;
                    this.RaisePropertyChanged("ReplyToScreenName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReplyToStatusID {
            get {
                return this.ReplyToStatusIDField;
            }
            set {
                if ((this.ReplyToStatusIDField.Equals(value) != true)) {
                    this.ReplyToStatusIDField = value;
                    this.RaisePropertyChanged("ReplyToStatusID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReplyToUserID {
            get {
                return this.ReplyToUserIDField;
            }
            set {
                if ((this.ReplyToUserIDField.Equals(value) != true)) {
                    this.ReplyToUserIDField = value;
                    this.RaisePropertyChanged("ReplyToUserID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SinaDesktop.SinaDataService.RetweeterList RetweeterItem {
            get {
                return this.RetweeterItemField;
            }
            set {
                if ((object.ReferenceEquals(this.RetweeterItemField, value) != true)) {
                    this.RetweeterItemField = value;
                    this.RaisePropertyChanged("RetweeterItem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SourceURL {
            get {
                return this.SourceURLField;
            }
            set {
                if ((object.ReferenceEquals(this.SourceURLField, value) != true)) {
                    this.SourceURLField = value;
                    this.RaisePropertyChanged("SourceURL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ThumbnailPic {
            get {
                return this.ThumbnailPicField;
            }
            set {
                if ((object.ReferenceEquals(this.ThumbnailPicField, value) != true)) {
                    this.ThumbnailPicField = value;
                    this.RaisePropertyChanged("ThumbnailPic");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SinaDesktop.SinaDataService.UserList UsersItem {
            get {
                return this.UsersItemField;
            }
            set {
                if ((object.ReferenceEquals(this.UsersItemField, value) != true)) {
                    this.UsersItemField = value;
                    this.RaisePropertyChanged("UsersItem");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DirectMessageList", Namespace="http://schemas.datacontract.org/2004/07/SinaDesktop.Web")]
    public class DirectMessageList : DataMemberObjectBase {
        
        private System.DateTime CreatedTimeField;
        
        private string DirectMessageContentField;
        
        private string DirectMessageIDField;
        
        private string RecipientIDField;
        
        private string RecipientScreenNameField;
        
        private SinaDesktop.SinaDataService.UserList RecipientUsersItemField;
        
        private string SenderIDField;
        
        private string SenderScreenNameField;
        
        private SinaDesktop.SinaDataService.UserList SenderUsersItemField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreatedTime {
            get {
                return this.CreatedTimeField;
            }
            set {
                if ((this.CreatedTimeField.Equals(value) != true)) {
                    this.CreatedTimeField = value;
                    this.RaisePropertyChanged("CreatedTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DirectMessageContent {
            get {
                return this.DirectMessageContentField;
            }
            set {
                if ((object.ReferenceEquals(this.DirectMessageContentField, value) != true)) {
                    this.DirectMessageContentField = value;
                    this.RaisePropertyChanged("DirectMessageContent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DirectMessageID {
            get {
                return this.DirectMessageIDField;
            }
            set {
                if ((object.ReferenceEquals(this.DirectMessageIDField, value) != true)) {
                    this.DirectMessageIDField = value;
                    this.RaisePropertyChanged("DirectMessageID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RecipientID {
            get {
                return this.RecipientIDField;
            }
            set {
                if ((object.ReferenceEquals(this.RecipientIDField, value) != true)) {
                    this.RecipientIDField = value;
                    this.RaisePropertyChanged("RecipientID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RecipientScreenName {
            get {
                return this.RecipientScreenNameField;
            }
            set {
                if ((object.ReferenceEquals(this.RecipientScreenNameField, value) != true)) {
                    this.RecipientScreenNameField = value;
                    this.RaisePropertyChanged("RecipientScreenName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SinaDesktop.SinaDataService.UserList RecipientUsersItem {
            get {
                return this.RecipientUsersItemField;
            }
            set {
                if ((object.ReferenceEquals(this.RecipientUsersItemField, value) != true)) {
                    this.RecipientUsersItemField = value;
                    this.RaisePropertyChanged("RecipientUsersItem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SenderID {
            get {
                return this.SenderIDField;
            }
            set {
                if ((object.ReferenceEquals(this.SenderIDField, value) != true)) {
                    this.SenderIDField = value;
                    this.RaisePropertyChanged("SenderID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SenderScreenName {
            get {
                return this.SenderScreenNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SenderScreenNameField, value) != true)) {
                    this.SenderScreenNameField = value;
                    this.RaisePropertyChanged("SenderScreenName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SinaDesktop.SinaDataService.UserList SenderUsersItem {
            get {
                return this.SenderUsersItemField;
            }
            set {
                if ((object.ReferenceEquals(this.SenderUsersItemField, value) != true)) {
                    this.SenderUsersItemField = value;
                    this.RaisePropertyChanged("SenderUsersItem");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UnreadMessageList", Namespace="http://schemas.datacontract.org/2004/07/SinaDesktop.Web")]
    public class UnreadMessageList : DataMemberObjectBase {
        
        private string CommentCountField;
        
        private string DirectMessageCountField;
        
        private string FollowerCountField;
        
        private bool IsNewStatusField;
        
        private string MentionCountField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CommentCount {
            get {
                return this.CommentCountField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentCountField, value) != true)) {
                    this.CommentCountField = value;
                    this.RaisePropertyChanged("CommentCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DirectMessageCount {
            get {
                return this.DirectMessageCountField;
            }
            set {
                if ((object.ReferenceEquals(this.DirectMessageCountField, value) != true)) {
                    this.DirectMessageCountField = value;
                    this.RaisePropertyChanged("DirectMessageCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FollowerCount {
            get {
                return this.FollowerCountField;
            }
            set {
                if ((object.ReferenceEquals(this.FollowerCountField, value) != true)) {
                    this.FollowerCountField = value;
                    this.RaisePropertyChanged("FollowerCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsNewStatus {
            get {
                return this.IsNewStatusField;
            }
            set {
                if ((this.IsNewStatusField.Equals(value) != true)) {
                    this.IsNewStatusField = value;
                    this.RaisePropertyChanged("IsNewStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MentionCount {
            get {
                return this.MentionCountField;
            }
            set {
                if ((object.ReferenceEquals(this.MentionCountField, value) != true)) {
                    this.MentionCountField = value;
                    this.RaisePropertyChanged("MentionCount");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmotionList", Namespace="http://schemas.datacontract.org/2004/07/SinaDesktop.Web")]
    public class EmotionList : DataMemberObjectBase {
        
        private string CategoryField;
        
        private string EmotionURLField;
        
        private string IsCommonField;
        
        private string IsHotField;
        
        private string OrderNumberField;
        
        private string PhraseField;
        
        private string TypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Category {
            get {
                return this.CategoryField;
            }
            set {
                if ((object.ReferenceEquals(this.CategoryField, value) != true)) {
                    this.CategoryField = value;
                    this.RaisePropertyChanged("Category");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmotionURL {
            get {
                return this.EmotionURLField;
            }
            set {
                if ((object.ReferenceEquals(this.EmotionURLField, value) != true)) {
                    this.EmotionURLField = value;
                    this.RaisePropertyChanged("EmotionURL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IsCommon {
            get {
                return this.IsCommonField;
            }
            set {
                if ((object.ReferenceEquals(this.IsCommonField, value) != true)) {
                    this.IsCommonField = value;
                    this.RaisePropertyChanged("IsCommon");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IsHot {
            get {
                return this.IsHotField;
            }
            set {
                if ((object.ReferenceEquals(this.IsHotField, value) != true)) {
                    this.IsHotField = value;
                    this.RaisePropertyChanged("IsHot");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderNumber {
            get {
                return this.OrderNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderNumberField, value) != true)) {
                    this.OrderNumberField = value;
                    this.RaisePropertyChanged("OrderNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Phrase {
            get {
                return this.PhraseField;
            }
            set {
                if ((object.ReferenceEquals(this.PhraseField, value) != true)) {
                    this.PhraseField = value;
                    this.RaisePropertyChanged("Phrase");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeField, value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FollowerList", Namespace="http://schemas.datacontract.org/2004/07/SinaDesktop.Web")]
    public class FollowerList : DataMemberObjectBase {
        
        private string NextCursorField;
        
        private string PreviewCursorField;
        
        private System.Collections.ObjectModel.ObservableCollection<SinaDesktop.SinaDataService.UserList> UsersField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NextCursor {
            get {
                return this.NextCursorField;
            }
            set {
                if ((object.ReferenceEquals(this.NextCursorField, value) != true)) {
                    this.NextCursorField = value;
                    this.RaisePropertyChanged("NextCursor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PreviewCursor {
            get {
                return this.PreviewCursorField;
            }
            set {
                if ((object.ReferenceEquals(this.PreviewCursorField, value) != true)) {
                    this.PreviewCursorField = value;
                    this.RaisePropertyChanged("PreviewCursor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<SinaDesktop.SinaDataService.UserList> Users {
            get {
                return this.UsersField;
            }
            set {
                if ((object.ReferenceEquals(this.UsersField, value) != true)) {
                    this.UsersField = value;
                    this.RaisePropertyChanged("Users");
                }
            }
        }
    }
}
