namespace Gartetro.Droid
{
    /// <summary>
    /// FCM service base.
    /// </summary>
    public class BaseFcmMessagingService : Firebase.Messaging.FirebaseMessagingService { }
}
