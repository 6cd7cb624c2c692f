/*
 * Platform hook that sets the FCM topic subscriber for a given client string.
 */
namespace AlmeRix.Services
{
    public interface IFCMTopicSubscriber
    {
        void SetSubscriber(string _client);
    }
}
