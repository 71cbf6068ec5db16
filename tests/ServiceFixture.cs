/*
 * Hosts the data service inside the test run and gives the tests a base class that turns the
 * client's event-based calls into blocking ones. ServiceFixture opens one host on a free loopback
 * port, with a fresh temporary pictures folder, and the collection definition shares that single
 * host across every test class in the "Data service" collection. Each ClientTests instance builds
 * its own client, and Run subscribes to a Completed event, starts the call and waits for the
 * event. The small helpers read Result directly, so a refused setup step throws and fails the test
 * where it happens.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Threading;
using SinaDesktop.SinaDataService;
using Xunit;

namespace DataService.Tests
{
    // The data service stand-in, hosted in the test run on a free 127.0.0.1 port with the tests' own seed.
    public sealed class ServiceFixture : IDisposable
    {
        /// <summary>
        /// The host is opened in the constructor and closed in Dispose.
        /// </summary>
        readonly ServiceHost host;

        public ServiceFixture()
        {
            // Port 0 lets the system choose a free port. The listener is stopped at once so that
            // the host can bind that same port.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            Url = "http://127.0.0.1:" + port + "/DataService.svc";
            // A folder unique to this run keeps stored pictures apart from other runs, and Dispose
            // deletes it.
            Pictures = Path.Combine(Path.GetTempPath(), "pictures-" + Guid.NewGuid().ToString("N"));
            // The seed file is read from the folder that holds the test assembly.
            host = DataServiceHost.DataService.Open(Url, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "test-seed.xml"), Pictures);
        }

        public string Url { get; }

        public string Pictures { get; }

        public void Dispose()
        {
            // The host is closed before its pictures folder is removed.
            host.Close();
            if (Directory.Exists(Pictures)) Directory.Delete(Pictures, true);
        }
    }

    // One host for the whole run: opening two at once makes Mono's HTTP listener refuse a prefix.
    [CollectionDefinition("Data service")]
    public class DataServiceCollection : ICollectionFixture<ServiceFixture>
    {
    }

    /// <summary>
    /// Filled by SignIn. Id and Pwd are kept alongside the token because the picture upload takes
    /// them as well.
    /// </summary>
    public class Account
    {
        public string Id, Pwd, Token, Secret;
    }

    // Each test signs in as users of its own, so that the tests share one store.
    public abstract class ClientTests : IDisposable
    {
        /// <summary>
        /// Every call passes this value as its format argument.
        /// </summary>
        protected const string Format = "json";
        protected readonly ServiceFixture Service;
        protected readonly DataServiceClient Client;

        protected ClientTests(ServiceFixture service)
        {
            Service = service;
            // MaxReceivedMessageSize replaces BasicHttpBinding's 65536-byte default for replies.
            Client = new DataServiceClient(new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue }, new EndpointAddress(service.Url));
        }

        public void Dispose()
        {
            // Abort ends the client without waiting, and unlike Close it does not throw when the
            // channel is faulted.
            Client.Abort();
        }

        // Starts a job and waits for its Completed event; the event is raised on the thread pool.
        protected static T Run<T>(Action<EventHandler<T>> subscribe, Action start) where T : AsyncCompletedEventArgs
        {
            // Subscribing before start ensures the Completed event cannot fire before a handler is
            // attached. Handlers are never removed, so an earlier Run's handler also fires for
            // later completions of the same event, but it only writes to its own result and done.
            T result = null;
            var done = new ManualResetEventSlim();
            subscribe((sender, e) => { result = e; done.Set(); });
            var context = SynchronizationContext.Current;
            // The generated client posts completion to the SynchronizationContext that is current
            // when the call starts. Clearing it sends the event to the thread pool instead of a
            // context that might need this blocked thread, and the finally block restores the
            // context.
            SynchronizationContext.SetSynchronizationContext(null);
            try { start(); }
            finally { SynchronizationContext.SetSynchronizationContext(context); }
            // A missing event fails the test after 60 seconds instead of hanging the run.
            Assert.True(done.Wait(TimeSpan.FromSeconds(60)), "no Completed event");
            return result;
        }

        protected GetTokenCompletedEventArgs GetToken(string id, string pwd)
        {
            return Run<GetTokenCompletedEventArgs>(h => Client.GetTokenCompleted += h, () => Client.GetTokenAsync(id, pwd));
        }

        /// <summary>
        /// A fresh id is a random GUID, so each call creates a new user; new ids sign in with the
        /// default "pw".
        /// </summary>
        protected Account SignIn(string id = null, string pwd = "pw")
        {
            id = id ?? "user-" + Guid.NewGuid().ToString("N");
            // Single expects exactly one token key, and Result throws if the sign-in was refused.
            var key = GetToken(id, pwd).Result.Single();
            return new Account { Id = id, Pwd = pwd, Token = key.TokenKeyString, Secret = key.TokenKeySecretString };
        }

        protected string Post(Account a, string text)
        {
            return Run<UpdateStatusCompletedEventArgs>(h => Client.UpdateStatusCompleted += h, () => Client.UpdateStatusAsync(Format, text, a.Token, a.Secret)).Result;
        }

        protected string Comment(Account a, string statusId, string text)
        {
            return Run<UpdateCommentByIDCompletedEventArgs>(h => Client.UpdateCommentByIDCompleted += h, () => Client.UpdateCommentByIDAsync(statusId, Format, text, a.Token, a.Secret)).Result;
        }

        protected void Follow(Account a, Account b)
        {
            // The follow must answer with the id of the user being followed.
            Assert.Equal(b.Id, Run<CreateFriendshipsCompletedEventArgs>(h => Client.CreateFriendshipsCompleted += h, () => Client.CreateFriendshipsAsync(b.Id, Format, a.Token, a.Secret)).Result);
        }

        protected FavoriteList Favourite(Account a, string statusId)
        {
            return Run<CreateFavoriteCompletedEventArgs>(h => Client.CreateFavoriteCompleted += h, () => Client.CreateFavoriteAsync(statusId, Format, a.Token, a.Secret)).Result;
        }

        protected FriendTimelineList[] FriendTimeline(Account a)
        {
            // The result becomes an array so that tests can index and count it.
            return Run<GetFriendTimelineCompletedEventArgs>(h => Client.GetFriendTimelineCompleted += h, () => Client.GetFriendTimelineAsync(Format, a.Token, a.Secret)).Result.ToArray();
        }

        protected CommentTimelineList[] CommentsOn(Account a, string statusId)
        {
            return Run<GetCommentsTimelineByIDCompletedEventArgs>(h => Client.GetCommentsTimelineByIDCompleted += h, () => Client.GetCommentsTimelineByIDAsync(statusId, Format, a.Token, a.Secret)).Result.ToArray();
        }

        protected UnreadMessageList Unread(Account a, string sinceId)
        {
            return Run<GetUnreaderMessageCompletedEventArgs>(h => Client.GetUnreaderMessageCompleted += h, () => Client.GetUnreaderMessageAsync(sinceId, Format, a.Token, a.Secret)).Result;
        }
    }
}
