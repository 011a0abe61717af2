/*
 * Supplies fixed platform values through IPlatformConstants, each property returning a
 * compile-time constant.
 */
using Gartetro.Core.Interfaces;
namespace AlviTec.Droid
{
    /// <summary>
    /// Holds no instance state, so every instance, including default, reports the same values.
    /// </summary>
    public struct PlatformConstants : IPlatformConstants
    {
        public const string _appCenterSecret = "YOUR_APP_CENTER_SECRET";
        public const string _domainPrefix = "universal";

        public string AppCenterSecret => _appCenterSecret;

        public string DomainPrefix => _domainPrefix;
    }
}
