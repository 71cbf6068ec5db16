/*
 * Checks that refused requests come back as failures rather than as empty answers: the Completed
 * event's Error holds a FaultException, and reading Result throws TargetInvocationException
 * wrapping it. Two tests also read the store afterwards to show that the refused change left
 * nothing behind.
 */
using System.Reflection;
using System.ServiceModel;
using SinaDesktop.SinaDataService;
using Xunit;

namespace DataService.Tests
{
    // The refusals that the jobs rest on end in the Completed event's Error, and Result rethrows them.
    [Collection("Data service")]
    public class ErrorPathTests : ClientTests
    {
        public ErrorPathTests(ServiceFixture service) : base(service)
        {
        }

        [Theory]
        [InlineData("2001", "wrong")]
        [InlineData("", "pw")]
        public void RefusedSignInEndsInError(string id, string pwd)
        {
            var e = GetToken(id, pwd);
            Assert.IsAssignableFrom<FaultException>(e.Error);
            Assert.IsAssignableFrom<FaultException>(Assert.Throws<TargetInvocationException>(() => e.Result).InnerException);
        }

        [Fact]
        public void UnknownTokenEndsInError()
        {
            var a = SignIn();
            // The token is real but is paired with a wrong secret.
            var e = Run<VerifyCredentialsCompletedEventArgs>(h => Client.VerifyCredentialsCompleted += h, () => Client.VerifyCredentialsAsync(Format, a.Token, "not the secret"));
            Assert.IsAssignableFrom<FaultException>(e.Error);
            Assert.Throws<TargetInvocationException>(() => e.Result);
        }

        [Fact]
        public void AnotherUsersStatusCannotBeDeleted()
        {
            var a = SignIn();
            var b = SignIn();
            var status = Post(a, "mine");
            // Here b uses its own valid token on a status that a owns.
            var e = Run<Status_DeleteCompletedEventArgs>(h => Client.Status_DeleteCompleted += h, () => Client.Status_DeleteAsync(status, Format, b.Token, b.Secret));
            Assert.IsAssignableFrom<FaultException>(e.Error);
            Assert.Single(FriendTimeline(a));
        }

        [Fact]
        public void ReplyToACommentOnAnotherStatusIsRefused()
        {
            var a = SignIn();
            var one = Post(a, "one");
            var two = Post(a, "two");
            var comment = Comment(a, one, "on one");
            // The comment belongs to status one, but the reply targets status two.
            var e = Run<Status_ReplyCommentCompletedEventArgs>(h => Client.Status_ReplyCommentCompleted += h, () => Client.Status_ReplyCommentAsync(two, "reply", comment, Format, a.Token, a.Secret));
            Assert.IsAssignableFrom<FaultException>(e.Error);
            Assert.Empty(CommentsOn(a, two));
        }
    }
}
