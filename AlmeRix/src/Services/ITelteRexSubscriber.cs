/*
 * Passes three string values to the platform: the subscriber, a reporting value and an encryption
 * key.
 */
namespace AlmeRix.Services
{
    public interface ITelteRexSubscriber
    {
        void SetSubScriber(string value);
        void SetReporting(string value);
        void SetEncryptionKey(string value);
    }
}
