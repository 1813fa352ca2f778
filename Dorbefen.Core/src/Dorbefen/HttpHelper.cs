/*
 * Runs an async action and logs any exception instead of rethrowing it, so callers never see the
 * failure.
 */
using System;
using System.Threading.Tasks;
using XTools.Diagnostics;

namespace Dorbefen
{
    public class HttpHelper
    {
        /// <summary>
        /// After the first failure the count is 1 and 1 &lt; 0 is false, so the action is never
        /// repeated.
        /// </summary>
        private const int RETRIES = 0;

        public async static Task Execute(Func<Task> action)
        {
            bool retry = false;
            int retries = 0;

            do
            {
                try
                {
                    await action();
                }
                catch (Exception ex)
                {
                    retry = true;
                    retries++;
                    Log.Error(ex);
                }
            } while (retry && retries < RETRIES);
        }
    }
}
