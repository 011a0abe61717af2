/*
 * Android service that receives Firebase instance-ID events and handles them entirely through its
 * inherited base class.
 */
using Android.App;

namespace AlviTec.Droid
{
    [Service()]
    [IntentFilter(new[] { "com.google.firebase.INSTANCE_ID_EVENT" })]
    public class FcmRegistrationService : Gartetro.Droid.BaseFcmRegistrationService
    {
    }
}
