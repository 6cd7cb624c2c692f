/*
 * Platform hook that returns a platform-specific local directory path as a string.
 */
namespace AlmeRix.Services
{
    public interface ILocalDirectoryPath
    {
        string GetDirectoryPath();
    }
}
