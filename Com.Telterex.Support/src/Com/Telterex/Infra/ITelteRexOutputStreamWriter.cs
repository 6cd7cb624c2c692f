/*
 * Binds the Java interface com/telterex/infra/TelteRexOutputStreamWriter, whose single write
 * method takes a Java string and returns nothing, with calls routed through
 * ITelteRexOutputStreamWriterInvoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Infra
{
	[Register ("com/telterex/infra/TelteRexOutputStreamWriter", "", "Com.Telterex.Infra.ITelteRexOutputStreamWriterInvoker")]
	#pragma warning disable CS0109
	public interface ITelteRexOutputStreamWriter : IJavaObject, IDisposable, IJavaPeerable {
		#pragma warning restore CS0109

		[Register ("write", "(Ljava/lang/String;)V", "GetWrite_Ljava_lang_String_Handler:Com.Telterex.Infra.ITelteRexOutputStreamWriterInvoker, DorviVia")]
		void Write (string p0);
	}
}
