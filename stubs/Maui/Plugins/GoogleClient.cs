// Stand-in for Plugin.GoogleClient.MAUI (Google sign-in, not served here). No account is signed in:
// LoginAsync answers with an error unless the host or a test has given it a user to sign in as.
namespace Plugin.GoogleClient.MAUI
{
    public class GoogleUser
    {
        public string Email { get; set; }
        public string GivenName { get; set; }
        public string FamilyName { get; set; }
    }

    public class GoogleClientResultEventArgs<T> : EventArgs
    {
        public T Data { get; init; }
        public string Message { get; init; }
    }

    public class GoogleClientBaseException : Exception
    {
        public GoogleClientBaseException(string message) : base(message) { }
    }

    public class GoogleClientSignInNetworkErrorException : GoogleClientBaseException
    {
        public GoogleClientSignInNetworkErrorException(string message) : base(message) { }
    }

    public class GoogleClientSignInCanceledErrorException : GoogleClientBaseException
    {
        public GoogleClientSignInCanceledErrorException(string message) : base(message) { }
    }

    public class GoogleClientSignInInvalidAccountErrorException : GoogleClientBaseException
    {
        public GoogleClientSignInInvalidAccountErrorException(string message) : base(message) { }
    }

    public class GoogleClientSignInInternalErrorException : GoogleClientBaseException
    {
        public GoogleClientSignInInternalErrorException(string message) : base(message) { }
    }

    public class GoogleClientNotInitializedErrorException : GoogleClientBaseException
    {
        public GoogleClientNotInitializedErrorException(string message) : base(message) { }
    }

    public class CrossGoogleClient
    {
        public static CrossGoogleClient Current { get; } = new CrossGoogleClient();

        public GoogleUser SignInAs { get; set; }

        public string AccessToken { get; private set; }

        public event EventHandler<GoogleClientResultEventArgs<GoogleUser>> OnLogin;

        /// <summary>
        /// No Google sign-in screen is shown: the user is whatever SignInAs holds, and the access
        /// token is a random GUID rather than one issued by Google.
        /// </summary>
        public Task LoginAsync()
        {
            var user = SignInAs;
            AccessToken = user == null ? null : Guid.NewGuid().ToString("N");
            OnLogin?.Invoke(this, new GoogleClientResultEventArgs<GoogleUser>
            {
                Data = user,
                Message = user == null ? "No Google account is signed in on this device" : null
            });
            return Task.CompletedTask;
        }
    }
}
