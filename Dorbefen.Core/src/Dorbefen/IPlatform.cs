using System;
using System.IO;
using System.Threading.Tasks;
using Dorbefen.Storage;

namespace Dorbefen
{
    /// <summary>
    /// The services a platform offers to the shared code; reached through Platform.Current.
    /// </summary>
    public interface IPlatform
    {
        ITelemetry Telemetry { get; }

        IUserInterface UserInterface { get; }

        IServiceLocator ServiceLocator { get; }

        IDevice Device { get; }

        ICrypt Cryptography { get; }

        Task EnableBluetoothAsync();

        ITimer CreateTimer();

        IStorage CreateStorage();

        void RunOnUiThread(Action action);

        Task<Stream> GetAssetStreamAsync(string assetName);
    }
}
