/*
 * Abstract IFactory that installs the default stripper and activity factories in its constructor
 * and leaves creation of the OAuth2 authenticator and the tracker authentication to subclasses. A
 * subclass can swap either default through the protected setters. Its own constructor runs after
 * this one, so a swap made there replaces the default.
 */
using RestSharp.Portable.OAuth2.Infrastructure;
using Dorbefen.Models;
using Dorbefen.Authentication;
using RestSharp.Portable.OAuth2;
using Dorbefen.Factories;
using Dorbefen.Format;
using Dorbefen.ViewModel;
using Dorbefen.Strava;
using Dorbefen.Strippers;
using XTools.Diagnostics;

namespace Dorbefen.Factories
{
	public abstract class FactoryBase : IFactory
	{
		private IStripperFactory stripperFactory;
		private IActivityFactory activityFactory;

		protected FactoryBase()
		{
			this.StripperFactory = new StripperFactoryBase();
			this.ActivityFactory = new ActivityFactoryBase();
		}

		public abstract Dorbefen.Authentication.OAuth2Authenticator CreateOAuth2Authenticator(OAuth2Client client);

		public abstract IPPTTrackerAuthentication CreatePPTAuthentication();

		public IStripperFactory StripperFactory
		{
			get
			{
				return this.stripperFactory;
			}
			protected set
			{
				this.stripperFactory = value;
			}
		}

		public IActivityFactory ActivityFactory
		{
			get
			{
				return this.activityFactory;
			}
			protected set
			{
				this.activityFactory = value;
			}
		}
	}
}
