using System.Threading.Tasks;

namespace Dorbefen.Services
{
    /// <summary>
    /// The app licence: IsTrial until the full version is bought through RequestAppPurchaseAsync.
    /// </summary>
    public interface ILicenseService
    {
        bool IsTrial { get; }

        Task RequestAppPurchaseAsync();
    }
}
