// Replacement for Xamarin.Auth's Account and AccountStore: the platform key store is replaced by a
// JSON file that really keeps the accounts, one list per service id.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;

namespace Xamarin.Auth
{
    /// <summary>
    /// A stored account: a user name and its properties (tokens and the like).
    /// </summary>
    public class Account
    {
        public Account()
            : this("")
        {
        }

        public Account(string username)
        {
            Username = username;
            Properties = new Dictionary<string, string>();
        }

        public string Username { get; set; }
        public Dictionary<string, string> Properties { get; set; }
    }

    /// <summary>
    /// Keeps accounts per service id in a file. Saving an account replaces the stored one of the
    /// same user name for that service.
    /// </summary>
    public class AccountStore
    {
        readonly string _path;
        readonly object _lock = new object();

        public AccountStore(string path)
        {
            if (path == null)
                throw new ArgumentNullException(nameof(path));
            _path = path;
        }

        public IEnumerable<Account> FindAccountsForService(string serviceId)
        {
            lock (_lock)
            {
                List<Account> accounts;
                return Load().TryGetValue(serviceId, out accounts) ? accounts.ToList() : new List<Account>();
            }
        }

        public void Save(Account account, string serviceId)
        {
            lock (_lock)
            {
                var all = Load();
                List<Account> accounts;
                if (!all.TryGetValue(serviceId, out accounts))
                    all[serviceId] = accounts = new List<Account>();
                accounts.RemoveAll(a => a.Username == account.Username);
                accounts.Add(account);
                Write(all);
            }
        }

        Dictionary<string, List<Account>> Load()
        {
            if (!File.Exists(_path))
                return new Dictionary<string, List<Account>>();
            return JsonSerializer.Deserialize<Dictionary<string, List<Account>>>(File.ReadAllText(_path))
                ?? new Dictionary<string, List<Account>>();
        }

        void Write(Dictionary<string, List<Account>> all)
        {
            var folder = Path.GetDirectoryName(_path);
            if (!string.IsNullOrEmpty(folder))
                Directory.CreateDirectory(folder);
            var temp = _path + ".tmp";
            File.WriteAllText(temp, JsonSerializer.Serialize(all));
            File.Move(temp, _path, true);
        }
    }
}
