/*
 * Platform hook that opens the phone dialer with the given URL string.
 */
namespace AlmeRix.Services
{
    public interface IOpenDialer
    {
        void OpenDialer(string _url);
    }
}
