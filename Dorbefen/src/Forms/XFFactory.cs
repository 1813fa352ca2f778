/*
 * Supplies the Xamarin.Forms implementations behind FactoryBase: the constructor sets the activity
 * and stripper factories, and each override builds a new object on every call.
 */
using Dorbefen.Authentication;
using Dorbefen.Factories;
using Dorbefen.Forms;
using Dorbefen.Helpers;
using Dorbefen.Models;
using Xamarin.Forms;

namespace Dorbefen.Forms
{
	internal class XFFactory : FactoryBase
	{
		public XFFactory ()
		{
			ActivityFactory = new ActivityFactoryBase ();
			StripperFactory = new StripperFactoryBase ();
		}

		public override OAuth2Authenticator CreateOAuth2Authenticator (RestSharp.Portable.OAuth2.OAuth2Client client)
		{
			// Wraps the OAuth2 client the caller passes in rather than creating one.
			return new RestSharpAuthenticator (client);
		}

		public override IPPTTrackerAuthentication CreatePPTAuthentication ()
		{
			return new XFPPTAuthentication ();
		}
	}
}
