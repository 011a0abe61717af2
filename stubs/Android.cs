// Stand-ins for Mono.Android, Firebase messaging and App Center.
using System;
using Android.Content;
using Android.Content.PM;

namespace Android.App
{
    public class ActivityAttribute : Attribute { public string Label, Theme; public bool MainLauncher; public ConfigChanges ConfigurationChanges; public LaunchMode LaunchMode; }
    public class ServiceAttribute : Attribute { }
    /// <summary>
    /// This stub drops the actions argument, whereas the Xamarin attribute keeps it in its Actions
    /// property.
    /// </summary>
    public class IntentFilterAttribute : Attribute { public IntentFilterAttribute(string[] actions) { } public string[] Categories, DataHosts, DataSchemes; public bool AutoVerify; }
    public class Activity
    {
        public Intent Intent;
        protected virtual void OnCreate(Android.OS.Bundle savedInstanceState) { }
        protected virtual void OnNewIntent(Intent intent) { }
        /// <summary>
        /// Does nothing in this stub, unlike Android, where SetContentView makes the view the
        /// activity's displayed content.
        /// </summary>
        public void SetContentView(Android.Webkit.WebView view) { }
        public void PerformCreate(Intent intent) { Intent = intent; OnCreate(null); }
        public void PerformNewIntent(Intent intent) => OnNewIntent(intent);
    }
}
namespace Android.Content { public class Intent { public const string ActionView = "android.intent.action.VIEW", CategoryBrowsable = "android.intent.category.BROWSABLE", CategoryDefault = "android.intent.category.DEFAULT"; public string DataString { get; set; } } }
namespace Android.Content.PM { [Flags] public enum ConfigChanges { Orientation = 0x80, ScreenSize = 0x400 } public enum LaunchMode { SingleInstance = 3 } }
namespace Android.OS { public class Bundle { } }
namespace Android.Webkit { public class WebView { public WebView(Android.App.Activity context) { } public void LoadUrl(string url) => Console.WriteLine("WebView: " + url); } }
namespace Firebase.Messaging { public class FirebaseMessagingService { } }
namespace Firebase.Iid { public class FirebaseInstanceIdService { } }
namespace Microsoft.AppCenter { public static class AppCenter { public static void Start(string appSecret, params Type[] services) => Console.WriteLine("App Center: " + appSecret); } }
