/*
 * Holds one shared IFactory in a static field; Instance reads null until something assigns it.
 */
using RestSharp.Portable.OAuth2;
using RestSharp.Portable.OAuth2.Infrastructure;
using Dorbefen.Authentication;
using Dorbefen.Models;

namespace Dorbefen.Factories
{
	public class Factory
	{
		private static IFactory factory;

		public static IFactory Instance
		{
			get
			{
				return Factory.factory;
			}
			set
			{
				Factory.factory = value;
			}
		}
	}
}
