/*
 * Persists the trackers string in a Xamarin.Auth AccountStore, under the app-name service and in
 * the account's "AccessToken" property. Reading takes the first account for that service and
 * returns null when none exists; writing saves a new account each time.
 */
using System;
using Xamarin.Auth;
using System.Linq;

namespace Dorbefen.XamarinPlatform
{
    public class Settings : Models.CrossSettings
    {
        private AccountStore _accountStore;
        private const string AppName = "Dorbefen";

        public Settings(AccountStore accountStore)
        {
            if (accountStore == null)
                throw new ArgumentNullException("accountStore");

            _accountStore = accountStore;
        }

        protected override string GetTrackers()
        {
            var account = _accountStore.FindAccountsForService(AppName).FirstOrDefault();
            if (account == null)
                return null;

            return account.Properties["AccessToken"];
        }

        protected override void SetTrackers(string trackers)
        {
            var account = new Account("");
            account.Properties.Add("AccessToken", trackers);

            _accountStore.Save(account, AppName);
        }
    }
}
