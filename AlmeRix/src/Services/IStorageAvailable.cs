/*
 * Reports available device storage as a decimal; the interface itself does not fix the unit.
 */
namespace AlmeRix.Services
{
    public interface IStorageAvailable
    {
        decimal AvailableStorage();
    }
}
