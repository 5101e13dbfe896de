// Stand-in for Plugin.FirebasePushNotifications (push service, not served here). There is no push
// service: permission is asked of the user (granted unless Denied is set), registering hands out a
// device token, and the host or a test delivers notifications through Receive.
using Plugin.FirebasePushNotifications.Model;

namespace Plugin.FirebasePushNotifications.Model
{
    public enum AuthorizationStatus
    {
        NotDetermined,
        Denied,
        Authorized
    }
}

namespace Plugin.FirebasePushNotifications
{
    public class FirebasePushNotificationTokenEventArgs : EventArgs
    {
        public string Token { get; init; }
    }

    public class FirebasePushNotificationDataEventArgs : EventArgs
    {
        public IDictionary<string, object> Data { get; init; }
    }

    public class FirebasePushNotificationResponseEventArgs : FirebasePushNotificationDataEventArgs
    {
    }

    public interface IFirebasePushNotification
    {
        static IFirebasePushNotification Current { get; } = new PushService();

        string Token { get; }

        event EventHandler<FirebasePushNotificationTokenEventArgs> TokenRefreshed;
        event EventHandler<FirebasePushNotificationDataEventArgs> NotificationReceived;
        event EventHandler<FirebasePushNotificationResponseEventArgs> NotificationOpened;
        event EventHandler<FirebasePushNotificationResponseEventArgs> NotificationAction;
        event EventHandler<FirebasePushNotificationDataEventArgs> NotificationDeleted;

        Task RegisterForPushNotificationsAsync();
    }

    public interface INotificationPermissions
    {
        static INotificationPermissions Current { get; } = new PushService();

        Task<AuthorizationStatus> GetAuthorizationStatusAsync();

        Task RequestPermissionAsync();
    }

    public class PushService : IFirebasePushNotification, INotificationPermissions
    {
        static AuthorizationStatus status;

        public static bool Denied { get; set; }

        public static PushService Device => (PushService)IFirebasePushNotification.Current;

        public string Token { get; private set; }

        public event EventHandler<FirebasePushNotificationTokenEventArgs> TokenRefreshed;
        public event EventHandler<FirebasePushNotificationDataEventArgs> NotificationReceived;
        public event EventHandler<FirebasePushNotificationResponseEventArgs> NotificationOpened;
        public event EventHandler<FirebasePushNotificationResponseEventArgs> NotificationAction;
        public event EventHandler<FirebasePushNotificationDataEventArgs> NotificationDeleted;

        public Task<AuthorizationStatus> GetAuthorizationStatusAsync() => Task.FromResult(status);

        /// <summary>
        /// No system permission prompt is shown here: the status becomes Denied or Authorized from
        /// the static Denied flag, where the real plugin asks the operating system.
        /// </summary>
        public Task RequestPermissionAsync()
        {
            status = Denied ? AuthorizationStatus.Denied : AuthorizationStatus.Authorized;
            return Task.CompletedTask;
        }

        public Task RegisterForPushNotificationsAsync()
        {
            if (status != AuthorizationStatus.Authorized)
                throw new InvalidOperationException("Notification permission not granted");
            if (Token == null)
            {
                // The token is a random GUID in hex, made once per instance, whereas the real
                // plugin's token comes from Firebase Cloud Messaging.
                Token = Guid.NewGuid().ToString("N");
                TokenRefreshed?.Invoke(this, new FirebasePushNotificationTokenEventArgs { Token = Token });
            }
            return Task.CompletedTask;
        }

        public void Receive(IDictionary<string, object> data)
        {
            if (Token == null)
                throw new InvalidOperationException("Not registered for push notifications");
            NotificationReceived?.Invoke(this, new FirebasePushNotificationDataEventArgs { Data = data });
        }
    }
}
