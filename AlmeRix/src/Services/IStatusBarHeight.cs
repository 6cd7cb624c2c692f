/*
 * Gets the platform's status bar height and width as integers.
 */
namespace AlmeRix.Services
{
    public interface IStatusBarHeight
    {
        int GetHeight();
        int GetWidth();
    }
}
