/*
 * Reads remote Firebase config asynchronously: a version flag, the TelteRexEncrypt string, an
 * urgent message, and the top and bottom banners. It also opens URL links.
 */
using System.Threading.Tasks;
using AlmeRix.Models;

namespace AlmeRix.Services
{
    public interface IGetFireBaseConfig
    {
        void OpenUrlLink(string url);
        Task<bool> GetVersionConfig();
        Task<string> GetTelteRexEncryptConfig();
        Task<UrgentMessage> GetUrgentMessageConfig();
        Task<BannerModel> GetTopBanner();
        Task<BannerModel> GetBottomBanner();
    }
}
