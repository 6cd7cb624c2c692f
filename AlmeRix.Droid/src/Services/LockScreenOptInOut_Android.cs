using AlmeRix.Services;

namespace AlmeRix.Droid
{
    /// <summary>
    /// The lock screen is the alternative UI that AlternativeUIReceiver opens on unlock and boot;
    /// opting in or out turns that setting on or off.
    /// </summary>
    public class LockScreenOptInOut_Android : ILockScreenOptInOut
    {
        public void DisableLockScreen()
        {
            new PreferenceStore_Android().SetAlternativeUI(false);
        }

        public void EnableLockScreen()
        {
            new PreferenceStore_Android().SetAlternativeUI(true);
        }

        public bool IsAvailavleLockScreen()
        {
            return new PreferenceStore_Android().GetAlternativeUI();
        }
    }
}
