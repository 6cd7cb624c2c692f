/*
 * Platform hook that restarts the application when shared code asks for it.
 */
namespace AlmeRix.Services
{
    public interface IRestartApp
    {
        void RestartApp();
    }
}
