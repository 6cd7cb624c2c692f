/*
 * Declares a Java interface to .NET so managed code can call Java objects that implement it. Each
 * member's Register attribute carries the Java method name, its JNI signature and a connector
 * naming a handler on ISubscriptionMgrItfInvoker in assembly DalsaZa. The runtime uses these three
 * values to route each call between the two sides. Two getters take no argument, and every other
 * member takes one int and returns an int, a string or a BoolVariants value. Nothing here says
 * what that int means, so callers must follow the Java implementation.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Telterex.Datapolling.Factories.Subscription;

/// <summary>
/// The third argument names the invoker type that wraps a Java object implementing this interface
/// when it has no managed peer yet.
/// </summary>
[global::Android.Runtime.Register ("com/telterex/datapolling/factories/subscription/SubscriptionMgrItf", "", "Com.Telterex.Datapolling.Factories.Subscription.ISubscriptionMgrItfInvoker")]
public interface ISubscriptionMgrItf : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	/// <summary>
	/// The JNI return type is a plain java.util.List with no element type, so the SubscriptionInfo
	/// element type rests on this managed declaration alone.
	/// </summary>
	global::System.Collections.Generic.IList<global::Android.Telephony.SubscriptionInfo>? ActiveSubscriptionInfoList {
		// The connector string names a handler method on the invoker in assembly DalsaZa. Renaming
		// the invoker, the handler or the assembly breaks this binding at runtime.
		[global::Android.Runtime.Register ("getActiveSubscriptionInfoList", "()Ljava/util/List;", "GetGetActiveSubscriptionInfoListHandler:Com.Telterex.Datapolling.Factories.Subscription.ISubscriptionMgrItfInvoker, DalsaZa")]
		get;
	}

	bool IsMultiSim {
		// The signature ()Z means no arguments and a Java boolean result, which surfaces here as a
		// C# bool property.
		[global::Android.Runtime.Register ("isMultiSim", "()Z", "GetIsMultiSimHandler:Com.Telterex.Datapolling.Factories.Subscription.ISubscriptionMgrItfInvoker, DalsaZa")]
		get;
	}

	[global::Android.Runtime.Register ("getCardId", "(I)I", "GetGetCardId_IHandler:Com.Telterex.Datapolling.Factories.Subscription.ISubscriptionMgrItfInvoker, DalsaZa")]
	int GetCardId (int p0);

	[global::Android.Runtime.Register ("getCarrierId", "(I)I", "GetGetCarrierId_IHandler:Com.Telterex.Datapolling.Factories.Subscription.ISubscriptionMgrItfInvoker, DalsaZa")]
	int GetCarrierId (int p0);

	/// <summary>
	/// The signature (I)Ljava/lang/String; means one int in and a Java String out, which reaches C#
	/// as a string. The other string-returning methods below share this shape.
	/// </summary>
	[global::Android.Runtime.Register ("getCarrierName", "(I)Ljava/lang/String;", "GetGetCarrierName_IHandler:Com.Telterex.Datapolling.Factories.Subscription.ISubscriptionMgrItfInvoker, DalsaZa")]
	string GetCarrierName (int p0);

	[global::Android.Runtime.Register ("getCountryIso", "(I)Ljava/lang/String;", "GetGetCountryIso_IHandler:Com.Telterex.Datapolling.Factories.Subscription.ISubscriptionMgrItfInvoker, DalsaZa")]
	string GetCountryIso (int p0);

	[global::Android.Runtime.Register ("getDisplayName", "(I)Ljava/lang/String;", "GetGetDisplayName_IHandler:Com.Telterex.Datapolling.Factories.Subscription.ISubscriptionMgrItfInvoker, DalsaZa")]
	string GetDisplayName (int p0);

	[global::Android.Runtime.Register ("getGroupUuid", "(I)Ljava/lang/String;", "GetGetGroupUuid_IHandler:Com.Telterex.Datapolling.Factories.Subscription.ISubscriptionMgrItfInvoker, DalsaZa")]
	string GetGroupUuid (int p0);

	[global::Android.Runtime.Register ("getIccId", "(I)Ljava/lang/String;", "GetGetIccId_IHandler:Com.Telterex.Datapolling.Factories.Subscription.ISubscriptionMgrItfInvoker, DalsaZa")]
	string GetIccId (int p0);

	/// <summary>
	/// GetMcc and GetMccString bind two separate Java methods, and so do GetMnc and GetMncString,
	/// so renaming one of a pair leaves the other untouched.
	/// </summary>
	[global::Android.Runtime.Register ("getMcc", "(I)I", "GetGetMcc_IHandler:Com.Telterex.Datapolling.Factories.Subscription.ISubscriptionMgrItfInvoker, DalsaZa")]
	int GetMcc (int p0);

	[global::Android.Runtime.Register ("getMccString", "(I)Ljava/lang/String;", "GetGetMccString_IHandler:Com.Telterex.Datapolling.Factories.Subscription.ISubscriptionMgrItfInvoker, DalsaZa")]
	string GetMccString (int p0);

	[global::Android.Runtime.Register ("getMnc", "(I)I", "GetGetMnc_IHandler:Com.Telterex.Datapolling.Factories.Subscription.ISubscriptionMgrItfInvoker, DalsaZa")]
	int GetMnc (int p0);

	[global::Android.Runtime.Register ("getMncString", "(I)Ljava/lang/String;", "GetGetMncString_IHandler:Com.Telterex.Datapolling.Factories.Subscription.ISubscriptionMgrItfInvoker, DalsaZa")]
	string GetMncString (int p0);

	[global::Android.Runtime.Register ("getNumber", "(I)Ljava/lang/String;", "GetGetNumber_IHandler:Com.Telterex.Datapolling.Factories.Subscription.ISubscriptionMgrItfInvoker, DalsaZa")]
	string GetNumber (int p0);

	[global::Android.Runtime.Register ("getSimSlotIndex", "(I)I", "GetGetSimSlotIndex_IHandler:Com.Telterex.Datapolling.Factories.Subscription.ISubscriptionMgrItfInvoker, DalsaZa")]
	int GetSimSlotIndex (int p0);

	[global::Android.Runtime.Register ("getSubscriptionId", "(I)I", "GetGetSubscriptionId_IHandler:Com.Telterex.Datapolling.Factories.Subscription.ISubscriptionMgrItfInvoker, DalsaZa")]
	int GetSubscriptionId (int p0);

	[global::Android.Runtime.Register ("getSubscriptionType", "(I)I", "GetGetSubscriptionType_IHandler:Com.Telterex.Datapolling.Factories.Subscription.ISubscriptionMgrItfInvoker, DalsaZa")]
	int GetSubscriptionType (int p0);

	/// <summary>
	/// The JNI signature uses $ to mark the nested Java type TelteRexSubscriptionBase$BoolVariants.
	/// That name must match the Java nested class, or the method lookup fails.
	/// </summary>
	[global::Android.Runtime.Register ("isEmbedded", "(I)Lcom/telterex/datapolling/factories/subscription/TelteRexSubscriptionBase$BoolVariants;", "GetIsEmbedded_IHandler:Com.Telterex.Datapolling.Factories.Subscription.ISubscriptionMgrItfInvoker, DalsaZa")]
	global::Com.Telterex.Datapolling.Factories.Subscription.TelteRexSubscriptionBase.BoolVariants IsEmbedded (int p0);

	/// <summary>
	/// This uses the same nested-type signature as IsEmbedded, so a rename of the Java nested class
	/// must be made in both entries.
	/// </summary>
	[global::Android.Runtime.Register ("isOpportunistic", "(I)Lcom/telterex/datapolling/factories/subscription/TelteRexSubscriptionBase$BoolVariants;", "GetIsOpportunistic_IHandler:Com.Telterex.Datapolling.Factories.Subscription.ISubscriptionMgrItfInvoker, DalsaZa")]
	global::Com.Telterex.Datapolling.Factories.Subscription.TelteRexSubscriptionBase.BoolVariants IsOpportunistic (int p0);

}
