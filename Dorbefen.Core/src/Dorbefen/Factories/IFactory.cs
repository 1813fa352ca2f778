using Dorbefen.Format;
using Dorbefen.Models;
using Dorbefen.Strippers;
using Dorbefen.ViewModel;
using RestSharp.Portable.OAuth2;

namespace Dorbefen.Factories
{
    /// <summary>
    /// The platform's factory, set in Factory.Instance at startup.
    /// </summary>
    public interface IFactory
    {
        IStripperFactory StripperFactory { get; }

        IActivityFactory ActivityFactory { get; }

        Authentication.OAuth2Authenticator CreateOAuth2Authenticator(OAuth2Client client);

        IPPTTrackerAuthentication CreatePPTAuthentication();
    }

    /// <summary>
    /// Importers by file type, and view models by kind of activity summary.
    /// </summary>
    public interface IActivityFactory
    {
        bool IsImportTypeSupported(string fileType);

        ActivityImporter CreateImporter(MemoryActivity activity, string fileType);

        ActivityViewModel CreateViewModel(IActivitySummary activity, params object[] arguments);
    }

    /// <summary>
    /// Strippers by file type.
    /// </summary>
    public interface IStripperFactory
    {
        bool IsSupported(string fileType);

        IStripper Create(string fileType);
    }
}
