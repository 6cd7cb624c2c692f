/*
 * Declares a Java interface to .NET with eight read-only string properties and three methods that
 * take an int and return a string. Each member's Register attribute gives the Java method name,
 * its JNI signature and a connector to a handler on ITelephonyMngrItfInvoker in DalsaZa. Java
 * getters such as getLine1Number surface as properties with the get prefix dropped.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Telterex.Datapolling.Factories.Telephony;

/// <summary>
/// The third argument names the invoker type that wraps a Java object implementing this interface
/// when no managed peer exists for it.
/// </summary>
[global::Android.Runtime.Register ("com/telterex/datapolling/factories/telephony/TelephonyMngrItf", "", "Com.Telterex.Datapolling.Factories.Telephony.ITelephonyMngrItfInvoker")]
public interface ITelephonyMngrItf : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	string Line1Number {
		// The handler name and the assembly DalsaZa in the connector must match the invoker type,
		// or dispatch from Java fails.
		[global::Android.Runtime.Register ("getLine1Number", "()Ljava/lang/String;", "GetGetLine1NumberHandler:Com.Telterex.Datapolling.Factories.Telephony.ITelephonyMngrItfInvoker, DalsaZa")]
		get;
	}

	/// <summary>
	/// The signature ()Ljava/lang/String; means no arguments and a Java String result. All eight
	/// properties share this shape.
	/// </summary>
	string NetworkCountryIso {
		[global::Android.Runtime.Register ("getNetworkCountryIso", "()Ljava/lang/String;", "GetGetNetworkCountryIsoHandler:Com.Telterex.Datapolling.Factories.Telephony.ITelephonyMngrItfInvoker, DalsaZa")]
		get;
	}

	string NetworkOperator {
		[global::Android.Runtime.Register ("getNetworkOperator", "()Ljava/lang/String;", "GetGetNetworkOperatorHandler:Com.Telterex.Datapolling.Factories.Telephony.ITelephonyMngrItfInvoker, DalsaZa")]
		get;
	}

	string NetworkOperatorName {
		[global::Android.Runtime.Register ("getNetworkOperatorName", "()Ljava/lang/String;", "GetGetNetworkOperatorNameHandler:Com.Telterex.Datapolling.Factories.Telephony.ITelephonyMngrItfInvoker, DalsaZa")]
		get;
	}

	string SimCountryIso {
		[global::Android.Runtime.Register ("getSimCountryIso", "()Ljava/lang/String;", "GetGetSimCountryIsoHandler:Com.Telterex.Datapolling.Factories.Telephony.ITelephonyMngrItfInvoker, DalsaZa")]
		get;
	}

	string SimOperator {
		[global::Android.Runtime.Register ("getSimOperator", "()Ljava/lang/String;", "GetGetSimOperatorHandler:Com.Telterex.Datapolling.Factories.Telephony.ITelephonyMngrItfInvoker, DalsaZa")]
		get;
	}

	string SimOperatorName {
		[global::Android.Runtime.Register ("getSimOperatorName", "()Ljava/lang/String;", "GetGetSimOperatorNameHandler:Com.Telterex.Datapolling.Factories.Telephony.ITelephonyMngrItfInvoker, DalsaZa")]
		get;
	}

	string SubscriberId {
		[global::Android.Runtime.Register ("getSubscriberId", "()Ljava/lang/String;", "GetGetSubscriberIdHandler:Com.Telterex.Datapolling.Factories.Telephony.ITelephonyMngrItfInvoker, DalsaZa")]
		get;
	}

	/// <summary>
	/// GetDeviceId, GetImei and GetMeid all use the signature (I)Ljava/lang/String;, so each binds
	/// only the Java overload that takes one int. A Java overload with no argument would need its
	/// own entry.
	/// </summary>
	[global::Android.Runtime.Register ("getDeviceId", "(I)Ljava/lang/String;", "GetGetDeviceId_IHandler:Com.Telterex.Datapolling.Factories.Telephony.ITelephonyMngrItfInvoker, DalsaZa")]
	string GetDeviceId (int p0);

	[global::Android.Runtime.Register ("getImei", "(I)Ljava/lang/String;", "GetGetImei_IHandler:Com.Telterex.Datapolling.Factories.Telephony.ITelephonyMngrItfInvoker, DalsaZa")]
	string GetImei (int p0);

	[global::Android.Runtime.Register ("getMeid", "(I)Ljava/lang/String;", "GetGetMeid_IHandler:Com.Telterex.Datapolling.Factories.Telephony.ITelephonyMngrItfInvoker, DalsaZa")]
	string GetMeid (int p0);

}
