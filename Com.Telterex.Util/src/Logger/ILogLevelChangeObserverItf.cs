using Android.Runtime;
using Java.Interop;
using Com.Telterex.Util.Lang.Lang;

namespace Com.Telterex.Util.Logger
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.util.logger']/interface[@name='LogLevelChangeObserverItf']"
    [Register ("com/telterex/util/logger/LogLevelChangeObserverItf", "", "Com.Telterex.Util.Logger.ILogLevelChangeObserverItfInvoker")]
    public partial interface ILogLevelChangeObserverItf : IWfUnknownItf {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.logger']/interface[@name='LogLevelChangeObserverItf']/method[@name='OnLogLevelChange' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("OnLogLevelChange", "(I)V", "GetOnLogLevelChange_IHandler:Com.Telterex.Util.Logger.ILogLevelChangeObserverItfInvoker, MiriVan")]
        void OnLogLevelChange (int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.logger']/interface[@name='LogLevelChangeObserverItf']/method[@name='OnMonitorLevelChange' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("OnMonitorLevelChange", "(I)V", "GetOnMonitorLevelChange_IHandler:Com.Telterex.Util.Logger.ILogLevelChangeObserverItfInvoker, MiriVan")]
        void OnMonitorLevelChange (int p0);

    }
}
