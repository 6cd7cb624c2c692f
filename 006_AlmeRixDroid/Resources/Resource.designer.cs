// The app's Android resource ids, as the Android build generates them from Resources/.
namespace AlmeRix.Droid
{
    public partial class Resource
    {
        public partial class Xml
        {
            public const int remote_config_defaults = 0x7f140000;
        }
    }
}
