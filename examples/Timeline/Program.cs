// Example: signs in, posts a status, prints the friends' timeline and closes the client.
// The service's address comes from App.config. Run: mono Timeline.exe userID password "status"
using System;
using System.ComponentModel;
using System.Threading;
using SinaDesktop.SinaDataService;

namespace Timeline
{
    static class Program
    {
        /// <summary>
        /// Main blocks on this event until the chain of calls ends, because the calls finish on
        /// other threads. It is set either when the client has closed or when the first call fails.
        /// </summary>
        static readonly ManualResetEvent Finished = new ManualResetEvent(false);

        static void Main(string[] args)
        {
            var client = new DataServiceClient();
            // The sign-in handler fills these and later handlers reuse them, so posting and the
            // timeline run as the signed-in user.
            string token = null, secret = null;
            client.GetTokenCompleted += (sender, e) =>
            {
                // Error is checked before Result, because reading Result of a failed call throws
                // instead of returning.
                if (Failed(e, "Sign-in refused")) return;
                token = e.Result[0].TokenKeyString;
                secret = e.Result[0].TokenKeySecretString;
                // Each completion handler starts the next call, so the order is sign-in, post
                // args[2], timeline, close.
                client.UpdateStatusAsync("json", args[2], token, secret);
            };
            client.UpdateStatusCompleted += (sender, e) =>
            {
                if (Failed(e, "Status refused")) return;
                Console.WriteLine("Posted status " + e.Result);
                client.GetFriendTimelineAsync("json", token, secret);
            };
            client.GetFriendTimelineCompleted += (sender, e) =>
            {
                if (Failed(e, "Timeline refused")) return;
                foreach (var status in e.Result)
                    Console.WriteLine(status.UsersItem.TwitterName + ": " + status.FriendTwitterContent);
                client.CloseAsync();
            };
            client.CloseCompleted += (sender, e) => Finished.Set();
            client.GetTokenAsync(args[0], args[1]);
            Finished.WaitOne();
        }

        /// <summary>
        /// Returns true after printing the failure and releasing Main, so the calling handler stops
        /// the chain.
        /// </summary>
        static bool Failed(AsyncCompletedEventArgs e, string what)
        {
            if (e.Error == null) return false;
            Console.WriteLine(what + ": " + e.Error.Message);
            Finished.Set();
            return true;
        }
    }
}
