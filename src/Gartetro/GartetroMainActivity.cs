using System.Linq;
using Android.Webkit;
using Gartetro.Core.Interfaces;

namespace Gartetro.Droid
{
    /// <summary>
    /// Starts App Center and shows the site or a link.
    /// </summary>
    public abstract class GartetroMainActivity : Android.App.Activity
    {
        private string _site;
        private WebView _webView;

        // The notification drawable's id.
        public abstract int GetNotificationIconId();

        // The launcher mipmap's id.
        public abstract int GetLauncherIconId();

        // Starts App Center, then shows the page.
        protected override void OnCreate(Android.OS.Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            var constants = (IPlatformConstants)System.Activator.CreateInstance(GetType().Assembly.GetTypes().Single(t => !t.IsInterface && typeof(IPlatformConstants).IsAssignableFrom(t)));
            Microsoft.AppCenter.AppCenter.Start(constants.AppCenterSecret);
            _site = $"https://{constants.DomainPrefix}.app.example/";
            SetContentView(_webView = new WebView(this));
            OnNewIntent(Intent);
        }

        // Shows the intent's link, else the site.
        protected override void OnNewIntent(Android.Content.Intent intent) => _webView.LoadUrl(intent.DataString ?? _site);
    }
}
