/*
 * Lets shared code ask the platform for the app version string and its integer build number.
 */
namespace AlmeRix.Services
{
    public interface IAppVersion
    {
        string GetVersion();
        int GetBuild();
    }
}
