/*
 * Passes a string view identifier to the platform layer.
 */
namespace AlmeRix.Services
{
    public interface IViewID
    {
        void SetViewID(string _value);
    }
}
