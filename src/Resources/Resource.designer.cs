namespace AlviTec.Droid
{
    /// <summary>
    /// Ids the Android build makes.
    /// </summary>
    public class Resource
    {
        public class Drawable { public const int icon_notificaiton = 0x7f020000; }

        public class Mipmap { public const int icon = 0x7f030000; }
    }
}
