/*
 * Platform hook that turns the lock screen off or on and reports whether it is available.
 */
namespace AlmeRix.Services
{
    public interface ILockScreenOptInOut
    {
        void DisableLockScreen();
        void EnableLockScreen();
        bool IsAvailavleLockScreen();
    }
}
