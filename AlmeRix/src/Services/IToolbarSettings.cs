/*
 * Platform hook that opens the toolbar settings when shared code requests it.
 */
namespace AlmeRix.Services
{
    public interface IToolbarSettings
    {
        void OpenToolbarSettings();
    }
}
