using System;
using Android.Runtime;
using Com.Telterex.Util.Infra.Wifi;

namespace Com.Telterex.Util.Infra.OS.Factories
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.util.infra.os.factories']/interface[@name='WiFiObserverMethods']"
    [Register ("com/telterex/util/infra/os/factories/WiFiObserverMethods", "", "Com.Telterex.Util.Infra.OS.Factories.IWiFiObserverMethodsInvoker")]
    public partial interface IWiFiObserverMethods : IJavaObject, IDisposable {

        /// <summary>
        /// Returns the Java WiFiData object wrapped as IWiFiData; the JNI return type in the
        /// Register signature must keep matching com/telterex/util/infra/wifi/WiFiData for the
        /// binding to resolve.
        /// </summary>
        IWiFiData ConnectionInfo {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.infra.os.factories']/interface[@name='WiFiObserverMethods']/method[@name='getConnectionInfo' and count(parameter)=0]"
            [Register ("getConnectionInfo", "()Lcom/telterex/util/infra/wifi/WiFiData;", "GetGetConnectionInfoHandler:Com.Telterex.Util.Infra.OS.Factories.IWiFiObserverMethodsInvoker, MiriVan")] get;
        }

    }
}
