/*
 * Launcher activity that also opens for auto-verified web links to one host, and supplies its
 * notification and launcher icon resource ids to the shared base activity.
 */
using Android.App;
using Android.Content.PM;
using Android.OS;

namespace AlviTec.Droid
{
    /// <summary>
    /// SingleInstance keeps one instance in its own task, so link taps reuse it, and handling
    /// orientation and screen-size changes itself stops the activity restarting on rotation.
    /// </summary>
    [Activity(Label = "@string/app_name",
        ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation | Android.Content.PM.ConfigChanges.ScreenSize,
        Theme = "@style/MyTheme", MainLauncher = true, LaunchMode = Android.Content.PM.LaunchMode.SingleInstance)]
    [
        IntentFilter(
            new string[] { Android.Content.Intent.ActionView },
            Categories = new string[] {
                Android.Content.Intent.CategoryBrowsable,
                Android.Content.Intent.CategoryDefault
            },
            DataHosts = new string[] { "links.app.example" },
            DataSchemes = new string[] { "http", "https" },
            AutoVerify = true
        ),
    ]
    public class MainActivity : Gartetro.Droid.GartetroMainActivity
    {

        // Supplies the drawable id the inherited activity asks for as the notification icon.
        public override int GetNotificationIconId()
        {
            return Resource.Drawable.icon_notificaiton;
        }

        public override int GetLauncherIconId()
        {
            return Resource.Mipmap.icon;
        }
    }
}
