namespace Gartetro.Droid
{
    /// <summary>
    /// FCM service base.
    /// </summary>
    public class BaseFcmRegistrationService : Firebase.Iid.FirebaseInstanceIdService { }
}
