using System;
using System.Threading.Tasks;
using RestSharp.Portable.OAuth2;

namespace Dorbefen.Authentication
{
    /// <summary>
    /// Adds a token store and a token-received event to the library authenticator so callers can
    /// wait for a login.
    /// </summary>
    public abstract class OAuth2Authenticator : RestSharp.Portable.OAuth2.OAuth2Authenticator
    {
        public abstract bool IsAuthenticated { get; }
        public abstract string AccessToken { get; set; }



        /// <summary>
        /// An event that can be subscribed to listen for when an access token has been acquired.
        /// </summary>
        public event EventHandler<TokenReceivedEventArgs> AccessTokenReceived;

        public OAuth2Authenticator(OAuth2Client client) : base(client)
        {

        }

        /// <summary>
        /// Starts a sign-in if none is held; completion is reported through AccessTokenReceived,
        /// not through the returned task.
        /// </summary>
        public abstract Task Authenticate();

        /// <summary>
        /// Raise the <see cref="AccessTokenReceived"/> event.
        /// </summary>
        protected void OnAccessTokenReceived(TokenReceivedEventArgs e)
        {
            // Raised on the thread that obtained the token; handlers that touch the UI must
            // marshal themselves.
            AccessTokenReceived?.Invoke(this, e);
        }
    }


    /// <summary>
    /// Carries the token just stored, so handlers need not read it back from the authenticator.
    /// </summary>
    public class TokenReceivedEventArgs : EventArgs
    {
        public string Token { get; private set; }

        public TokenReceivedEventArgs(string token)
        {
            Token = token;
        }
    }


}
