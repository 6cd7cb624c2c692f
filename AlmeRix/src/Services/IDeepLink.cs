/*
 * Platform hook that receives the main side-menu page when the deep link callback runs.
 */
using AlmeRix.Views;
namespace AlmeRix.Services
{
    public interface IDeepLink
    {
        void DeepLinkCallBack(MainSideMenuPage mainSideMenuPage);
    }
}
