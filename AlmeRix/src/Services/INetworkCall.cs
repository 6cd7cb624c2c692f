/*
 * Sends a NetworkCall payload asynchronously; callers await the returned Task to know when sending
 * has finished.
 */
using System.Threading.Tasks;
using AlmeRix.Models.UpdatedRestModels;

namespace AlmeRix.Services
{
    public interface INetworkCall
    {
        Task SendPayload(NetworkCall networkCall);
    }
}
