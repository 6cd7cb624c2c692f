/*
 * Navigates back one view and reports how many entries the navigation stack currently holds.
 */
namespace AlmeRix.Services
{
    public interface IPreviousView
    {
        void PreviousView();
        int StackCount();
    }
}
