/*
 * Platform hooks that start the app update, prepaid app or urgent message flows.
 */
namespace AlmeRix.Services
{
    public interface IUpdateApp
    {
        void StartUpdateApp();

        void StartPrepaidApp();

        void StartUrgentAppMessage();
    }
}
