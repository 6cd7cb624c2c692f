/*
 * Subclasses MasterDetailPage with an empty constructor and no added members.
 */
using Xamarin.Forms;

namespace AlmeRix.Services
{
    public class CustomMasterDetailView: MasterDetailPage
    {
        public CustomMasterDetailView()
        {
        }
    }
}
