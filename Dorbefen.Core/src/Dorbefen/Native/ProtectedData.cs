using System;

namespace Dorbefen.Native
{
    /// <summary>
    /// The Strava API credentials are not part of the sources: they are read from the environment
    /// variables DORBEFEN_STRAVA_CLIENT_ID and DORBEFEN_STRAVA_CLIENT_SECRET (null when unset).
    /// </summary>
    public static class ProtectedData
    {
        public static string StravaClientId => Environment.GetEnvironmentVariable("DORBEFEN_STRAVA_CLIENT_ID");

        public static string StravaClientSecret => Environment.GetEnvironmentVariable("DORBEFEN_STRAVA_CLIENT_SECRET");

        /// <summary>The RSA key (RSAParameters as XML) that tracker credentials are kept in cipher with, from DORBEFEN_CRYPTOGRAPHY_KEY.</summary>
        public static string CryptographyKey => Environment.GetEnvironmentVariable("DORBEFEN_CRYPTOGRAPHY_KEY");
    }
}
