namespace SinaDesktop.SinaDataService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TokenKeyCollection", Namespace="http://schemas.datacontract.org/2004/07/SinaDesktop.Web")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TokenKeyCollection : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string TokenKeySecretStringField;
        
        private string TokenKeyStringField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TokenKeySecretString {
            get {
                return this.TokenKeySecretStringField;
            }
            set {
                if ((object.ReferenceEquals(this.TokenKeySecretStringField, value) != true)) {
                    this.TokenKeySecretStringField = value;
                    this.RaisePropertyChanged("TokenKeySecretString");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TokenKeyString {
            get {
                return this.TokenKeyStringField;
            }
            set {
                if ((object.ReferenceEquals(this.TokenKeyStringField, value) != true)) {
                    this.TokenKeyStringField = value;
                    this.RaisePropertyChanged("TokenKeyString");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataMemberObjectBase", Namespace="http://schemas.datacontract.org/2004/07/SinaDesktop.Web")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SinaDesktop.SinaDataService.FollowerList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SinaDesktop.SinaDataService.DirectMessageList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SinaDesktop.SinaDataService.EmotionList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SinaDesktop.SinaDataService.UserList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SinaDesktop.SinaDataService.UnreadMessageList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SinaDesktop.SinaDataService.RetweeterList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SinaDesktop.SinaDataService.MentionList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SinaDesktop.SinaDataService.FriendTimelineList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SinaDesktop.SinaDataService.FavoriteList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SinaDesktop.SinaDataService.CommentTimelineList))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DataMemberObjectBase : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FriendTimelineList", Namespace="http://schemas.datacontract.org/2004/07/SinaDesktop.Web")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class FriendTimelineList : DataMemberObjectBase {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RetweeterList", Namespace="http://schemas.datacontract.org/2004/07/SinaDesktop.Web")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RetweeterList : DataMemberObjectBase {
        
        private string CreatedTimeField;
        
        private string GeoField;
        
        private bool IsFavoritedField;
        
        private bool IsShowThumbPicField;
        
        private bool IsTruncatedField;
        
        private string MiddleImageURLField;
        
        private string OriginalImageURLField;
        
        private int ReplyStatusIDField;
        
        private string ReplyToScreenNameField;
        
        private int ReplyUserIDField;
        
        private string RetweeterContentField;
        
        private string RetweeterIDField;
        
        private string SourceURLField;
        
        private string ThumbnailImageURLField;
        
        private SinaDesktop.SinaDataService.UserList UsersItemField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatedTime {
            get {
                return this.CreatedTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.CreatedTimeField, value) != true)) {
                    this.CreatedTimeField = value;
                    this.RaisePropertyChanged("CreatedTime");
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
        public string MiddleImageURL {
            get {
                return this.MiddleImageURLField;
            }
            set {
                if ((object.ReferenceEquals(this.MiddleImageURLField, value) != true)) {
                    this.MiddleImageURLField = value;
                    this.RaisePropertyChanged("MiddleImageURL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OriginalImageURL {
            get {
                return this.OriginalImageURLField;
            }
            set {
                if ((object.ReferenceEquals(this.OriginalImageURLField, value) != true)) {
                    this.OriginalImageURLField = value;
                    this.RaisePropertyChanged("OriginalImageURL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReplyStatusID {
            get {
                return this.ReplyStatusIDField;
            }
            set {
                if ((this.ReplyStatusIDField.Equals(value) != true)) {
                    this.ReplyStatusIDField = value;
                    this.RaisePropertyChanged("ReplyStatusID");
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
        public int ReplyUserID {
            get {
                return this.ReplyUserIDField;
            }
            set {
                if ((this.ReplyUserIDField.Equals(value) != true)) {
                    this.ReplyUserIDField = value;
                    this.RaisePropertyChanged("ReplyUserID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RetweeterContent {
            get {
                return this.RetweeterContentField;
            }
            set {
                if ((object.ReferenceEquals(this.RetweeterContentField, value) != true)) {
                    this.RetweeterContentField = value;
                    this.RaisePropertyChanged("RetweeterContent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RetweeterID {
            get {
                return this.RetweeterIDField;
            }
            set {
                if ((object.ReferenceEquals(this.RetweeterIDField, value) != true)) {
                    this.RetweeterIDField = value;
                    this.RaisePropertyChanged("RetweeterID");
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
        public string ThumbnailImageURL {
            get {
                return this.ThumbnailImageURLField;
            }
            set {
                if ((object.ReferenceEquals(this.ThumbnailImageURLField, value) != true)) {
                    this.ThumbnailImageURLField = value;
                    this.RaisePropertyChanged("ThumbnailImageURL");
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
}
