/*
 * Android service that receives Firebase messaging events; all of its handling comes from its base
 * class.
 */
using Android.App;

namespace AlviTec.Droid
{
    [Service()]
    [IntentFilter(new[] { "com.google.firebase.MESSAGING_EVENT" })]
    public class FcmMessagingService : Gartetro.Droid.BaseFcmMessagingService
    {

    }
}
