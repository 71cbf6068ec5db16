/*
 * Each test drives one client operation through DataServiceClient and asserts on what comes back,
 * mostly by reading the store again through the ClientTests helpers. Nearly every test works with
 * fresh accounts from SignIn, so it sees only its own posts, follows and favourites even though
 * all tests share one host. The values tied to user 2001, such as "ann", Hangzhou, the direct
 * messages and the emotions, must match what the fixture's test-seed.xml provides.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.ServiceModel;
using SinaDesktop.SinaDataService;
using Xunit;

namespace DataService.Tests
{
    // One test a job of JOBS.md, through DataServiceClient against the stand-in.
    [Collection("Data service")]
    public class JobTests : ClientTests
    {
        public JobTests(ServiceFixture service) : base(service)
        {
        }

        [Fact]
        public void SignInGivesATokenAndSecret()
        {
            var key = GetToken("2001", "ann-pw").Result.Single();
            Assert.False(string.IsNullOrEmpty(key.TokenKeyString));
            Assert.False(string.IsNullOrEmpty(key.TokenKeySecretString));
            // A second sign-in for the same user yields a different token.
            Assert.NotEqual(key.TokenKeyString, SignIn("2001", "ann-pw").Token);
        }

        [Fact]
        public void VerifyCredentialsGivesTheSignedInUser()
        {
            var ann = SignIn("2001", "ann-pw");
            var user = Run<VerifyCredentialsCompletedEventArgs>(h => Client.VerifyCredentialsCompleted += h, () => Client.VerifyCredentialsAsync(Format, ann.Token, ann.Secret)).Result;
            Assert.Equal("2001", user.UserID);
            Assert.Equal("ann", user.TwitterName);
            Assert.Equal("Hangzhou", user.City);
        }

        [Fact]
        public void PostedStatusIsInTheTimelines()
        {
            var a = SignIn();
            var id = Post(a, "hello");
            var status = FriendTimeline(a).Single();
            Assert.Equal(id, status.FriendTwitterID);
            Assert.Equal("hello", status.FriendTwitterContent);
            // A status posted without a picture has IsShowThumbPic false.
            Assert.False(status.IsShowThumbPic);
        }

        [Fact]
        public void PostedPictureIsStoredAndCarriedByTheStatus()
        {
            var a = SignIn();
            // Byte i is i truncated to a byte, so the 40000 bytes repeat 0 to 255; a truncated or
            // reordered file would fail the comparison below.
            var bytes = Enumerable.Range(0, 40000).Select(i => (byte)i).ToArray();
            var id = Run<UploadHttpWebRequestByoAuthCompletedEventArgs>(h => Client.UploadHttpWebRequestByoAuthCompleted += h,
                () => Client.UploadHttpWebRequestByoAuthAsync(a.Id, a.Pwd, "a picture", "cat.png", bytes, a.Token, a.Secret)).Result;
            var status = FriendTimeline(a).Single();
            Assert.Equal(id, status.FriendTwitterID);
            Assert.True(status.IsShowThumbPic);
            // Thumbnail and original share one URL, a file URI whose local path is read back byte
            // for byte.
            Assert.Equal(status.ThumbnailPic, status.OriginalSizePic);
            Assert.Equal(bytes, File.ReadAllBytes(new Uri(status.ThumbnailPic).LocalPath));
            // The middle-size picture must also lie under the fixture's temporary Pictures folder.
            Assert.StartsWith(Service.Pictures, new Uri(status.MiddleSizePic).LocalPath);

            var b = SignIn();
            Run<UploadHttpWebRequestByoAuthCompletedEventArgs>(h => Client.UploadHttpWebRequestByoAuthCompleted += h,
                () => Client.UploadHttpWebRequestByoAuthAsync(b.Id, b.Pwd, "same file name", "cat.png", new byte[] { 1, 2, 3 }, b.Token, b.Secret));
            // A second user uploading the same file name must not overwrite the first stored file.
            Assert.Equal(bytes, File.ReadAllBytes(new Uri(status.ThumbnailPic).LocalPath));
        }

        [Fact]
        public void FriendTimelineHoldsOwnAndFollowedStatusesNewestFirst()
        {
            var a = SignIn();
            var b = SignIn();
            var stranger = SignIn();
            Follow(a, b);
            Post(b, "from b");
            Post(stranger, "from a stranger");
            Post(a, "from a");
            var timeline = FriendTimeline(a);
            // The stranger's post is absent because a follows only b, and a's post comes first
            // because it was posted last.
            Assert.Equal(new[] { "from a", "from b" }, timeline.Select(s => s.FriendTwitterContent));
            Assert.Equal(new[] { a.Id, b.Id }, timeline.Select(s => s.UsersItem.UserID));
            // The comparison uses >= so two posts with the same time still pass.
            Assert.True(timeline[0].CreatedTime >= timeline[1].CreatedTime);
        }

        [Fact]
        public void UserTimelineHoldsThatUsersStatusesOnly()
        {
            var a = SignIn();
            var b = SignIn();
            Post(a, "a one");
            Post(b, "b one");
            Post(a, "a two");
            // The caller is b, but the timeline asked for is a's, so "b one" is left out and a's
            // two posts come newest first.
            var timeline = Run<GetUserTimelineCompletedEventArgs>(h => Client.GetUserTimelineCompleted += h, () => Client.GetUserTimelineAsync(a.Id, Format, b.Token, b.Secret)).Result;
            Assert.Equal(new[] { "a two", "a one" }, timeline.Select(s => s.FriendTwitterContent));
        }

        [Fact]
        public void DeletedStatusLeavesTheTimelines()
        {
            var a = SignIn();
            var kept = Post(a, "kept");
            var gone = Post(a, "gone");
            var answer = Run<Status_DeleteCompletedEventArgs>(h => Client.Status_DeleteCompleted += h, () => Client.Status_DeleteAsync(gone, Format, a.Token, a.Secret)).Result;
            // Status_Delete returns the id of the deleted status.
            Assert.Equal(gone, answer);
            Assert.Equal(new[] { kept }, FriendTimeline(a).Select(s => s.FriendTwitterID));
        }

        [Fact]
        public void RepostCarriesTheOriginalAndCanCommentOnIt()
        {
            var a = SignIn();
            var b = SignIn();
            var original = Post(a, "original");
            // An isComment of 1 also adds the repost text as a comment on the original.
            var repost = Run<RepostStatusCompletedEventArgs>(h => Client.RepostStatusCompleted += h, () => Client.RepostStatusAsync(original, "worth reading", 1, Format, b.Token, b.Secret)).Result;
            var status = FriendTimeline(b).Single();
            Assert.Equal(repost, status.FriendTwitterID);
            Assert.True(status.IsShowRetweet);
            Assert.Equal(original, status.RetweeterItem.RetweeterID);
            Assert.Equal("original", status.RetweeterItem.RetweeterContent);
            Assert.Equal(a.Id, status.RetweeterItem.UsersItem.UserID);
            Assert.Equal("worth reading", CommentsOn(b, original).Single().CommentContent);

            Run<RepostStatusCompletedEventArgs>(h => Client.RepostStatusCompleted += h, () => Client.RepostStatusAsync(original, "no comment", 0, Format, b.Token, b.Secret));
            // With isComment 0 no comment is added, so the count stays at the one from the first
            // repost.
            Assert.Single(CommentsOn(b, original));
        }

        [Fact]
        public void CommentStandsOnTheStatus()
        {
            var a = SignIn();
            var status = Post(a, "status");
            var id = Comment(a, status, "nice");
            var comment = CommentsOn(a, status).Single();
            Assert.Equal(id, comment.CommentID);
            Assert.Equal("nice", comment.CommentContent);
            // StatusItem links the comment back to the status it was made on.
            Assert.Equal(status, comment.StatusItem.TwitterID);
        }

        [Fact]
        public void ReplyToACommentIsANewCommentOnThatStatus()
        {
            var a = SignIn();
            var b = SignIn();
            var status = Post(a, "status");
            var first = Comment(b, status, "question");
            var reply = Run<Status_ReplyCommentCompletedEventArgs>(h => Client.Status_ReplyCommentCompleted += h, () => Client.Status_ReplyCommentAsync(status, "answer", first, Format, a.Token, a.Secret)).Result;
            // The reply is a new comment listed before the one it answers, and its author is the
            // replier a, not b.
            Assert.Equal(new[] { reply, first }, CommentsOn(a, status).Select(c => c.CommentID));
            Assert.Equal(a.Id, CommentsOn(a, status)[0].UsersItem.UserID);
        }

        [Fact]
        public void CommentTimelineHoldsCommentsOnMyStatuses()
        {
            var a = SignIn();
            var b = SignIn();
            var mine = Post(a, "mine");
            var theirs = Post(b, "theirs");
            Comment(b, mine, "on mine");
            Comment(a, theirs, "on theirs");
            // Only comments on a's statuses count, so a's own comment on b's status is not listed.
            var comments = Run<GetCommentTimelineCompletedEventArgs>(h => Client.GetCommentTimelineCompleted += h, () => Client.GetCommentTimelineAsync(Format, a.Token, a.Secret)).Result;
            var comment = comments.Single();
            Assert.Equal("on mine", comment.CommentContent);
            Assert.Equal(b.Id, comment.UsersItem.UserID);
            Assert.Equal("mine", comment.StatusItem.TwitterContent);
        }

        [Fact]
        public void CommentsByIdHoldThatStatusesCommentsOnly()
        {
            var a = SignIn();
            var one = Post(a, "one");
            var two = Post(a, "two");
            Comment(a, one, "first on one");
            Comment(a, two, "on two");
            Comment(a, one, "second on one");
            // Only comments on status one are listed, newest first.
            Assert.Equal(new[] { "second on one", "first on one" }, CommentsOn(a, one).Select(c => c.CommentContent));
        }

        [Fact]
        public void FavouriteMarksTheStatus()
        {
            var a = SignIn();
            // The status belongs to a throwaway account, so a favourites someone else's status.
            var status = Post(SignIn(), "likeable");
            var favourite = Favourite(a, status);
            Assert.Equal(status, favourite.FriendTwitterID);
            Assert.True(favourite.IsFavorited);
        }

        [Fact]
        public void UnfavouriteUnmarksTheStatusAndDropsIt()
        {
            var a = SignIn();
            var status = Post(a, "likeable");
            Favourite(a, status);
            var favourite = Run<DeleteFavoriteCompletedEventArgs>(h => Client.DeleteFavoriteCompleted += h, () => Client.DeleteFavoriteAsync(status, Format, a.Token, a.Secret)).Result;
            Assert.False(favourite.IsFavorited);
            Assert.Empty(Run<GetFavoritesCompletedEventArgs>(h => Client.GetFavoritesCompleted += h, () => Client.GetFavoritesAsync(Format, a.Token, a.Secret)).Result);
            // After unfavouriting, the same status in the timeline is no longer marked either.
            Assert.False(FriendTimeline(a).Single().IsFavorited);
        }

        [Fact]
        public void FavouritesAreTheSignedInUsersNewestFirst()
        {
            var a = SignIn();
            var b = SignIn();
            var one = Post(b, "one");
            var two = Post(b, "two");
            Favourite(a, two);
            Favourite(a, one);
            Favourite(b, two);
            var favourites = Run<GetFavoritesCompletedEventArgs>(h => Client.GetFavoritesCompleted += h, () => Client.GetFavoritesAsync(Format, a.Token, a.Secret)).Result;
            // The order follows when each status was favourited, not when it was posted: one was
            // posted first but favourited last, so it comes first; b's favourite of two stays out
            // of a's list.
            Assert.Equal(new[] { one, two }, favourites.Select(f => f.FriendTwitterID));
            Assert.All(favourites, f => Assert.True(f.IsFavorited));
            // UsersItem is the status's author b, not the user who favourited it.
            Assert.Equal(b.Id, favourites[0].UsersItem.UserID);
        }

        [Fact]
        public void MentionsAreStatusesNamingMe()
        {
            var a = SignIn();
            var b = SignIn();
            var mention = Post(b, "hello @" + a.Id + " how are you");
            Post(b, "no one named");
            // "@" followed by the id plus extra letters must not count, so a mention has to name
            // the whole id.
            Post(b, "hello @" + a.Id + "x, a longer name");
            var mentions = Run<GetMentionsCompletedEventArgs>(h => Client.GetMentionsCompleted += h, () => Client.GetMentionsAsync(Format, a.Token, a.Secret)).Result;
            Assert.Equal(mention, mentions.Single().FriendTwitterID);
            Assert.Equal(b.Id, mentions.Single().UsersItem.UserID);
        }

        [Fact]
        public void DirectMessagesAreThoseSentToMeNewestFirst()
        {
            var ann = SignIn("2001", "ann-pw");
            var messages = Run<GetDirectMessagesCompletedEventArgs>(h => Client.GetDirectMessagesCompleted += h, () => Client.GetDirectMessagesAsync(Format, ann.Token, ann.Secret)).Result;
            // Both messages come from the seed, not from this test.
            Assert.Equal(new[] { "second", "first" }, messages.Select(m => m.DirectMessageContent));
            var message = messages[0];
            Assert.Equal("2002", message.SenderID);
            Assert.Equal("ben", message.SenderScreenName);
            Assert.Equal("ben", message.SenderUsersItem.TwitterName);
            Assert.Equal("2001", message.RecipientID);
            Assert.Equal("ann", message.RecipientScreenName);
            Assert.Equal("2001", message.RecipientUsersItem.UserID);
            Assert.Equal(new DateTime(2026, 12, 2, 9, 0, 0), message.CreatedTime);
        }

        [Fact]
        public void UnreadCountsCountWhatOthersDid()
        {
            var a = SignIn();
            var b = SignIn();
            var mine = Post(a, "mine");
            Comment(a, mine, "my own comment");
            Comment(b, mine, "comment");
            Follow(b, a);
            var latest = Post(b, "hi @" + a.Id);
            var unread = Unread(a, mine);
            // a's own comment on its status is not counted, so CommentCount is 1 for b's comment;
            // b following a gives FollowerCount 1.
            Assert.Equal("1", unread.CommentCount);
            Assert.Equal("1", unread.MentionCount);
            Assert.Equal("0", unread.DirectMessageCount);
            Assert.Equal("1", unread.FollowerCount);
            // a follows nobody yet, so b's later post is not a new status in a's timeline.
            Assert.False(unread.IsNewStatus);
            Follow(a, b);
            // Once a follows b, b's post is newer than mine and counts as new.
            Assert.True(Unread(a, mine).IsNewStatus);
            // Measured from latest, the newest status, nothing is newer.
            Assert.False(Unread(a, latest).IsNewStatus);
        }

        [Fact]
        public void ResetCountZeroesThatCountOnly()
        {
            var a = SignIn();
            var b = SignIn();
            var mine = Post(a, "mine");
            Comment(b, mine, "comment");
            Post(b, "hi @" + a.Id);
            // Type "1" clears the comment count, as the asserts show, and the call returns "1";
            // the mention count is left at 1.
            Assert.Equal("1", Run<ResetCountCompletedEventArgs>(h => Client.ResetCountCompleted += h, () => Client.ResetCountAsync("1", Format, a.Token, a.Secret)).Result);
            var unread = Unread(a, mine);
            Assert.Equal("0", unread.CommentCount);
            Assert.Equal("1", unread.MentionCount);
            Comment(b, mine, "another");
            // Counting restarts after a reset, so one new comment gives 1 again.
            Assert.Equal("1", Unread(a, mine).CommentCount);
        }

        [Fact]
        public void EmotionsOfAType()
        {
            var a = SignIn();
            var faces = Run<GetEmotionsCompletedEventArgs>(h => Client.GetEmotionsCompleted += h, () => Client.GetEmotionsAsync("face", Format, a.Token, a.Secret)).Result;
            // Type "face" gives two emotions in this order, while an empty type gives all three.
            Assert.Equal(new[] { "[smile]", "[cry]" }, faces.Select(e => e.Phrase));
            var all = Run<GetEmotionsCompletedEventArgs>(h => Client.GetEmotionsCompleted += h, () => Client.GetEmotionsAsync("", Format, a.Token, a.Secret)).Result;
            Assert.Equal(3, all.Count);
        }

        [Fact]
        public void FollowingJoinsTheirStatusesAndMakesMeTheirFollower()
        {
            var a = SignIn();
            var b = SignIn();
            Post(b, "before");
            Assert.Empty(FriendTimeline(a));
            Follow(a, b);
            // Following brings in statuses b posted before the follow.
            Assert.Equal("before", FriendTimeline(a).Single().FriendTwitterContent);
            // GetFollower returns a collection of pages, and here there is exactly one page.
            var followers = Run<GetFollowerCompletedEventArgs>(h => Client.GetFollowerCompleted += h, () => Client.GetFollowerAsync(b.Id, 10, Format, a.Token, a.Secret)).Result.Single();
            Assert.Equal(a.Id, followers.Users.Single().UserID);
        }

        [Fact]
        public void ProfileHasCountsLatestStatusAndFollowing()
        {
            var a = SignIn();
            var b = SignIn();
            Follow(a, b);
            Post(b, "old");
            var latest = Post(b, "latest");
            Favourite(b, latest);
            var profile = Run<GetUserProfileCompletedEventArgs>(h => Client.GetUserProfileCompleted += h, () => Client.GetUserProfileAsync(b.Id, Format, a.Token, a.Secret)).Result;
            // A user created only by signing in has its id as TwitterName.
            Assert.Equal(b.Id, profile.TwitterName);
            Assert.Equal(2, profile.StatusesCount);
            Assert.Equal(1, profile.FollowerCount);
            // b follows nobody, so FriendCount is 0, while IsFollowing is true because the caller
            // a follows b.
            Assert.Equal(0, profile.FriendCount);
            Assert.Equal(1, profile.FavouriteCount);
            Assert.True(profile.IsFollowing);
            Assert.Equal(latest, profile.StatusItems.TwitterID);
            Assert.Equal("latest", profile.StatusItems.TwitterContent);
            var own = Run<GetUserProfileCompletedEventArgs>(h => Client.GetUserProfileCompleted += h, () => Client.GetUserProfileAsync(a.Id, Format, a.Token, a.Secret)).Result;
            // On one's own profile IsFollowing is false, and StatusItems is null because a has
            // posted nothing.
            Assert.False(own.IsFollowing);
            Assert.Null(own.StatusItems);
        }

        [Fact]
        public void FollowersAreAtMostCountNewestFirst()
        {
            var b = SignIn();
            var followers = new[] { SignIn(), SignIn(), SignIn() };
            foreach (var f in followers) Follow(f, b);
            var page = Run<GetFollowerCompletedEventArgs>(h => Client.GetFollowerCompleted += h, () => Client.GetFollowerAsync(b.Id, 2, Format, b.Token, b.Secret)).Result.Single();
            // With count 2 and three followers, the page holds the two newest followers,
            // followers[2] and followers[1], in that order.
            Assert.Equal(new[] { followers[2].Id, followers[1].Id }, page.Users.Select(u => u.UserID));
            // With two of the three followers returned, NextCursor is "2".
            Assert.Equal("2", page.NextCursor);
        }

        [Fact]
        public void OpenAndCloseFollowTheState()
        {
            // Open and close complete through events like the data calls, so Run handles them with
            // the base AsyncCompletedEventArgs.
            var opened = Run<System.ComponentModel.AsyncCompletedEventArgs>(h => Client.OpenCompleted += h, () => Client.OpenAsync());
            Assert.Null(opened.Error);
            Assert.Equal(CommunicationState.Opened, Client.State);
            var closed = Run<System.ComponentModel.AsyncCompletedEventArgs>(h => Client.CloseCompleted += h, () => Client.CloseAsync());
            Assert.Null(closed.Error);
            Assert.Equal(CommunicationState.Closed, Client.State);
        }

        [Fact]
        public void CookieContainerHasNoManagerUnderMono()
        {
            // Under Mono the getter gives null, and setting a container throws
            // InvalidOperationException.
            Assert.Null(Client.CookieContainer);
            Assert.Throws<InvalidOperationException>(() => Client.CookieContainer = new CookieContainer());
        }
    }
}
