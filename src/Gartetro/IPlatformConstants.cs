namespace Gartetro.Core.Interfaces
{
    /// <summary>
    /// Values the core reads from the app.
    /// </summary>
    public interface IPlatformConstants
    {
        // App Center's secret.
        string AppCenterSecret { get; }

        // The site's host prefix.
        string DomainPrefix { get; }
    }
}
