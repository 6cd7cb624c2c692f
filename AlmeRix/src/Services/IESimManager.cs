/*
 * Platform hook that downloads and installs an eSIM profile from the given code string.
 */
namespace AlmeRix.Services
{
    public interface IESimManager
    {
        void DownloadAndInstallProfile(string code);
    }
}
