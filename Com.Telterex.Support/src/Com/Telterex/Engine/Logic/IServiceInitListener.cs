/*
 * Binds a Java listener interface whose single callback, onInitFinished, passes an Android Context
 * and an engine events listener to the object that implements it.
 */
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Engine.Logic {
	[Register ("com/telterex/engine/logic/IServiceInitListener", "", "Com.Telterex.Engine.Logic.IServiceInitListenerInvoker")]
	public interface IServiceInitListener : IJavaObject {

		[Register ("onInitFinished", "(Landroid/content/Context;Lcom/telterex/engine/EngineEventsLstnr;)V", "GetOnInitFinished_Landroid_content_Context_Lcom_telterex_engine_EngineEventsLstnr_Handler:Com.Telterex.Engine.Logic.IServiceInitListenerInvoker, DorviVia")]
		void OnInitFinished (Context p0, IEngineEventsLstnr p1);

	}
}
