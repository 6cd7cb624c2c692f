/*
 * Gets the screen height as an integer from the platform, together with a boolean version check.
 */
namespace AlmeRix.Services
{
    public interface IScreenHeight
    {
        int GetHeight();
        bool GetVersion();
    }
}
