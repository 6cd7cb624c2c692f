/*
 * Binds a Java callback interface for the two outcomes of a server call: OnFailure receives a Java
 * exception and OnSuccess receives the result as a string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Engine.Profiles
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.engine.profiles']/interface[@name='ServerCallResultCallback']"
	[Register ("com/telterex/engine/profiles/ServerCallResultCallback", "", "Com.Telterex.Engine.Profiles.IServerCallResultCallbackInvoker")]
	public interface IServerCallResultCallback : IJavaObject, IJavaPeerable {

		[Register ("onFailure", "(Ljava/lang/Exception;)V", "GetOnFailure_Ljava_lang_Exception_Handler:Com.Telterex.Engine.Profiles.IServerCallResultCallbackInvoker, DorviVia")]
		void OnFailure (Java.Lang.Exception exception);

		/// <summary>
		/// The signature (Ljava/lang/String;)V takes one Java string, marshalled as a C# string,
		/// and returns void.
		/// </summary>
		[Register ("onSuccess", "(Ljava/lang/String;)V", "GetOnSuccess_Ljava_lang_String_Handler:Com.Telterex.Engine.Profiles.IServerCallResultCallbackInvoker, DorviVia")]
		void OnSuccess (string result);

	}
}
