namespace SinaDesktop.SinaDataService {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="UserList", Namespace="http://schemas.datacontract.org/2004/07/SinaDesktop.Web")]
    public partial class UserList : SinaDesktop.SinaDataService.DataMemberObjectBase {
        
        /// <summary>
        /// UserList carries one user's profile as the service sends it. The contract Name and
        /// Namespace above must match the service's exactly, or DataContractSerializer will not map
        /// the element to this type. With no Order set, members are serialized alphabetically, and
        /// the fields here follow that same order from BlogURL to UserID.
        /// </summary>
        private string BlogURLField;
        
        private string CityField;
        
        /// <summary>
        /// Times are kept as strings; nothing in this class parses or checks them.
        /// </summary>
        private string CreateTimeField;
        
        private string CustomizeImageURLField;
        
        private string DescriptionField;
        
        private string DomainField;
        
        /// <summary>
        /// Counts are plain ints and read as zero when the element is absent. A zero here does not
        /// tell a missing value from a real one.
        /// </summary>
        private int FavouriteCountField;
        
        private int FollowerCountField;
        
        private int FriendCountField;
        
        private string FriendNameField;
        
        private string GenderField;
        
        /// <summary>
        /// Absent flags read as false, so false does not prove the service sent false.
        /// </summary>
        private bool IsEnableGeoField;
        
        private bool IsFollowingField;
        
        private bool IsVerifiedField;
        
        private string LocationField;
        
        private string ProvinceField;
        
        /// <summary>
        /// Null when the service sends no status element for this user.
        /// </summary>
        private SinaDesktop.SinaDataService.StatusList StatusItemsField;
        
        /// <summary>
        /// A separate number from the service; it is not computed from StatusItems.
        /// </summary>
        private int StatusesCountField;
        
        private string TwitterNameField;
        
        private string UserIDField;
        
        /// <summary>
        /// DataMember is given no Name, so the property name is the element name on the wire.
        /// Renaming a property means the incoming element no longer matches it, and the value
        /// silently stays at its default.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BlogURL {
            get {
                return this.BlogURLField;
            }
            set {
                // String setters compare references, not text. Assigning a different instance
                // holding equal text still raises a notification. For example, new string('a', 1)
                // over a field already holding "a" raises "BlogURL" again. Assigning the same
                // instance, or null over null, raises nothing.
                if ((object.ReferenceEquals(this.BlogURLField, value) != true)) {
                    this.BlogURLField = value;
                    // The string passed must match the property name exactly. Listeners filtering
                    // on the name otherwise never see the change.
                    this.RaisePropertyChanged("BlogURL");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string City {
            get {
                return this.CityField;
            }
            set {
                if ((object.ReferenceEquals(this.CityField, value) != true)) {
                    this.CityField = value;
                    this.RaisePropertyChanged("City");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CreateTime {
            get {
                return this.CreateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.CreateTimeField, value) != true)) {
                    this.CreateTimeField = value;
                    this.RaisePropertyChanged("CreateTime");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomizeImageURL {
            get {
                return this.CustomizeImageURLField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomizeImageURLField, value) != true)) {
                    this.CustomizeImageURLField = value;
                    this.RaisePropertyChanged("CustomizeImageURL");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Domain {
            get {
                return this.DomainField;
            }
            set {
                if ((object.ReferenceEquals(this.DomainField, value) != true)) {
                    this.DomainField = value;
                    this.RaisePropertyChanged("Domain");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int FavouriteCount {
            get {
                return this.FavouriteCountField;
            }
            set {
                // Value-type setters compare with Equals, so only a real change notifies. Setting
                // FavouriteCount from 5 to 5 raises nothing, while 5 to 6 raises one
                // "FavouriteCount" notification.
                if ((this.FavouriteCountField.Equals(value) != true)) {
                    this.FavouriteCountField = value;
                    this.RaisePropertyChanged("FavouriteCount");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int FollowerCount {
            get {
                return this.FollowerCountField;
            }
            set {
                if ((this.FollowerCountField.Equals(value) != true)) {
                    this.FollowerCountField = value;
                    this.RaisePropertyChanged("FollowerCount");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int FriendCount {
            get {
                return this.FriendCountField;
            }
            set {
                if ((this.FriendCountField.Equals(value) != true)) {
                    this.FriendCountField = value;
                    this.RaisePropertyChanged("FriendCount");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FriendName {
            get {
                return this.FriendNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FriendNameField, value) != true)) {
                    this.FriendNameField = value;
                    this.RaisePropertyChanged("FriendName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Gender {
            get {
                return this.GenderField;
            }
            set {
                if ((object.ReferenceEquals(this.GenderField, value) != true)) {
                    this.GenderField = value;
                    this.RaisePropertyChanged("Gender");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsEnableGeo {
            get {
                return this.IsEnableGeoField;
            }
            set {
                if ((this.IsEnableGeoField.Equals(value) != true)) {
                    this.IsEnableGeoField = value;
                    this.RaisePropertyChanged("IsEnableGeo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsFollowing {
            get {
                return this.IsFollowingField;
            }
            set {
                if ((this.IsFollowingField.Equals(value) != true)) {
                    this.IsFollowingField = value;
                    this.RaisePropertyChanged("IsFollowing");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsVerified {
            get {
                return this.IsVerifiedField;
            }
            set {
                if ((this.IsVerifiedField.Equals(value) != true)) {
                    this.IsVerifiedField = value;
                    this.RaisePropertyChanged("IsVerified");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Location {
            get {
                return this.LocationField;
            }
            set {
                if ((object.ReferenceEquals(this.LocationField, value) != true)) {
                    this.LocationField = value;
                    this.RaisePropertyChanged("Location");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Province {
            get {
                return this.ProvinceField;
            }
            set {
                if ((object.ReferenceEquals(this.ProvinceField, value) != true)) {
                    this.ProvinceField = value;
                    this.RaisePropertyChanged("Province");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SinaDesktop.SinaDataService.StatusList StatusItems {
            get {
                return this.StatusItemsField;
            }
            set {
                // Only replacing the StatusList object raises "StatusItems". Changing properties
                // on the existing StatusList raises its own PropertyChanged, not this one.
                if ((object.ReferenceEquals(this.StatusItemsField, value) != true)) {
                    this.StatusItemsField = value;
                    this.RaisePropertyChanged("StatusItems");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int StatusesCount {
            get {
                return this.StatusesCountField;
            }
            set {
                if ((this.StatusesCountField.Equals(value) != true)) {
                    this.StatusesCountField = value;
                    this.RaisePropertyChanged("StatusesCount");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TwitterName {
            get {
                return this.TwitterNameField;
            }
            set {
                if ((object.ReferenceEquals(this.TwitterNameField, value) != true)) {
                    this.TwitterNameField = value;
                    this.RaisePropertyChanged("TwitterName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UserID {
            get {
                return this.UserIDField;
            }
            set {
                if ((object.ReferenceEquals(this.UserIDField, value) != true)) {
                    this.UserIDField = value;
                    this.RaisePropertyChanged("UserID");
                }
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="StatusList", Namespace="http://schemas.datacontract.org/2004/07/SinaDesktop.Web")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class StatusList : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// StatusList holds one status. It implements INotifyPropertyChanged itself and declares
        /// its own RaisePropertyChanged below. Its contract Name and Namespace must match the
        /// service's, and its fields again follow the alphabetical serialization order.
        /// </summary>
        private string CreateTimeField;
        
        /// <summary>
        /// Kept as raw text; no parsing happens in this class.
        /// </summary>
        private string GeoRSSField;
        
        /// <summary>
        /// Both flags read as false when the element is absent.
        /// </summary>
        private bool IsFavoritedField;
        
        private bool IsTruncatedField;
        
        /// <summary>
        /// The three image URLs are independent strings, and any of them may be null when the
        /// service omits it.
        /// </summary>
        private string MiddleImageURLField;
        
        private string OriginalImageURLField;
        
        /// <summary>
        /// ReplyStatusID and ReplyUserID are int on the wire. A reply ID that does not fit Int32
        /// makes deserialization of the whole status throw.
        /// </summary>
        private int ReplyStatusIDField;
        
        private string ReplyTwitterNameField;
        
        private int ReplyUserIDField;
        
        private string SourceField;
        
        private string ThumbnailImageURLField;
        
        private string TwitterContentField;
        
        /// <summary>
        /// TwitterID is a string, unlike the int reply IDs above.
        /// </summary>
        private string TwitterIDField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CreateTime {
            get {
                return this.CreateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.CreateTimeField, value) != true)) {
                    this.CreateTimeField = value;
                    this.RaisePropertyChanged("CreateTime");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string GeoRSS {
            get {
                return this.GeoRSSField;
            }
            set {
                if ((object.ReferenceEquals(this.GeoRSSField, value) != true)) {
                    this.GeoRSSField = value;
                    this.RaisePropertyChanged("GeoRSS");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ReplyTwitterName {
            get {
                return this.ReplyTwitterNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ReplyTwitterNameField, value) != true)) {
                    this.ReplyTwitterNameField = value;
                    this.RaisePropertyChanged("ReplyTwitterName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Source {
            get {
                return this.SourceField;
            }
            set {
                if ((object.ReferenceEquals(this.SourceField, value) != true)) {
                    this.SourceField = value;
                    this.RaisePropertyChanged("Source");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TwitterContent {
            get {
                return this.TwitterContentField;
            }
            set {
                if ((object.ReferenceEquals(this.TwitterContentField, value) != true)) {
                    this.TwitterContentField = value;
                    this.RaisePropertyChanged("TwitterContent");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TwitterID {
            get {
                return this.TwitterIDField;
            }
            set {
                if ((object.ReferenceEquals(this.TwitterIDField, value) != true)) {
                    this.TwitterIDField = value;
                    this.RaisePropertyChanged("TwitterID");
                }
            }
        }
        
        /// <summary>
        /// Raised once per actual change from any setter, carrying that property's name.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            // The handler is copied to a local before the null check. A subscriber removed on
            // another thread between the check and the call then cannot turn the call into a
            // NullReferenceException.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetFriendTimelineCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Each completed-args class keeps the array passed by the client as the same reference;
        /// nothing is copied.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// The exception and cancelled flags go to AsyncCompletedEventArgs, which decides whether
        /// Result may be read at all.
        /// </summary>
        public GetFriendTimelineCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Collections.ObjectModel.ObservableCollection<SinaDesktop.SinaDataService.FriendTimelineList> Result {
            get {
                // Reading Result first calls RaiseExceptionIfNecessary. If the call failed, it
                // throws a TargetInvocationException that wraps Error. If the call was cancelled,
                // it throws an InvalidOperationException. Either way the cast below is never
                // reached. The same guard sits in every Result getter in this file, which is why
                // handlers must test Error before touching Result.
                this.RaiseExceptionIfNecessary();
                // Only results[0] is read, whatever else the array holds. An entry of another type
                // throws InvalidCastException here. A null entry comes back as null, not as an
                // empty collection, so callers that loop over Result must allow for null.
                return ((global::System.Collections.ObjectModel.ObservableCollection<SinaDesktop.SinaDataService.FriendTimelineList>)(this.results[0]));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetCommentTimelineCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetCommentTimelineCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Comments come back as CommentTimelineList, the same element type GetCommentsTimelineByID
        /// returns further down.
        /// </summary>
        public global::System.Collections.ObjectModel.ObservableCollection<SinaDesktop.SinaDataService.CommentTimelineList> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((global::System.Collections.ObjectModel.ObservableCollection<SinaDesktop.SinaDataService.CommentTimelineList>)(this.results[0]));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetMentionsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetMentionsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Mentions arrive as a collection of MentionList entries; an empty collection and null are
        /// different cases for the reader.
        /// </summary>
        public global::System.Collections.ObjectModel.ObservableCollection<SinaDesktop.SinaDataService.MentionList> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((global::System.Collections.ObjectModel.ObservableCollection<SinaDesktop.SinaDataService.MentionList>)(this.results[0]));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetDirectMessagesCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetDirectMessagesCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Direct messages arrive as a collection of DirectMessageList entries.
        /// </summary>
        public global::System.Collections.ObjectModel.ObservableCollection<SinaDesktop.SinaDataService.DirectMessageList> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((global::System.Collections.ObjectModel.ObservableCollection<SinaDesktop.SinaDataService.DirectMessageList>)(this.results[0]));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DeleteFavoriteCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public DeleteFavoriteCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// DeleteFavorite yields one FavoriteList, not a collection as GetFavorites does;
        /// CreateFavorite has the same single-object shape.
        /// </summary>
        public SinaDesktop.SinaDataService.FavoriteList Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SinaDesktop.SinaDataService.FavoriteList)(this.results[0]));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetEmotionsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetEmotionsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Emotions arrive as a collection of EmotionList entries.
        /// </summary>
        public global::System.Collections.ObjectModel.ObservableCollection<SinaDesktop.SinaDataService.EmotionList> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((global::System.Collections.ObjectModel.ObservableCollection<SinaDesktop.SinaDataService.EmotionList>)(this.results[0]));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetUserTimelineCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetUserTimelineCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// The user timeline uses FriendTimelineList, the same element type as the friend timeline,
        /// so code that reads one reads the other.
        /// </summary>
        public global::System.Collections.ObjectModel.ObservableCollection<SinaDesktop.SinaDataService.FriendTimelineList> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((global::System.Collections.ObjectModel.ObservableCollection<SinaDesktop.SinaDataService.FriendTimelineList>)(this.results[0]));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetTokenCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetTokenCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// The example reads only entry 0 of this collection, and its TokenKeyString and
        /// TokenKeySecretString are passed to both later calls.
        /// </summary>
        public global::System.Collections.ObjectModel.ObservableCollection<SinaDesktop.SinaDataService.TokenKeyCollection> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((global::System.Collections.ObjectModel.ObservableCollection<SinaDesktop.SinaDataService.TokenKeyCollection>)(this.results[0]));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class VerifyCredentialsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public VerifyCredentialsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// VerifyCredentials, like GetUserProfile, returns one UserList rather than a collection.
        /// </summary>
        public SinaDesktop.SinaDataService.UserList Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SinaDesktop.SinaDataService.UserList)(this.results[0]));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetFavoritesCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetFavoritesCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Favorites arrive as a collection, while the create and delete calls return a single
        /// FavoriteList.
        /// </summary>
        public global::System.Collections.ObjectModel.ObservableCollection<SinaDesktop.SinaDataService.FavoriteList> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((global::System.Collections.ObjectModel.ObservableCollection<SinaDesktop.SinaDataService.FavoriteList>)(this.results[0]));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class UpdateStatusCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public UpdateStatusCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Returned as plain text. The example prints it as is, and nothing here parses it.
        /// </summary>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class UploadHttpWebRequestByoAuthCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public UploadHttpWebRequestByoAuthCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetUnreaderMessageCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetUnreaderMessageCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Returns one UnreadMessageList object, not a collection.
        /// </summary>
        public SinaDesktop.SinaDataService.UnreadMessageList Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SinaDesktop.SinaDataService.UnreadMessageList)(this.results[0]));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class UpdateCommentByIDCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public UpdateCommentByIDCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// A string result; nothing here interprets its content.
        /// </summary>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class RepostStatusCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public RepostStatusCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class CreateFavoriteCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public CreateFavoriteCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SinaDesktop.SinaDataService.FavoriteList Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SinaDesktop.SinaDataService.FavoriteList)(this.results[0]));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class CreateFriendshipsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public CreateFriendshipsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// A string result like the status and comment calls; no parsing happens here.
        /// </summary>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetUserProfileCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetUserProfileCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Same single UserList shape as VerifyCredentials.
        /// </summary>
        public SinaDesktop.SinaDataService.UserList Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SinaDesktop.SinaDataService.UserList)(this.results[0]));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetCommentsTimelineByIDCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetCommentsTimelineByIDCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Collections.ObjectModel.ObservableCollection<SinaDesktop.SinaDataService.CommentTimelineList> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((global::System.Collections.ObjectModel.ObservableCollection<SinaDesktop.SinaDataService.CommentTimelineList>)(this.results[0]));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ResetCountCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public ResetCountCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// The count call returns text, not a number; any conversion is left to the caller.
        /// </summary>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Status_ReplyCommentCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public Status_ReplyCommentCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetFollowerCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetFollowerCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Followers arrive as a collection of FollowerList entries.
        /// </summary>
        public global::System.Collections.ObjectModel.ObservableCollection<SinaDesktop.SinaDataService.FollowerList> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((global::System.Collections.ObjectModel.ObservableCollection<SinaDesktop.SinaDataService.FollowerList>)(this.results[0]));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Status_DeleteCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public Status_DeleteCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// A string result, read through the same failure guard as every other Result here.
        /// </summary>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
}
