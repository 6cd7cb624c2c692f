/*
 * Binds a Java result interface whose two void members report the outcome of a profiles request as
 * either a ProfilesFailureResponse or a ProfilesSuccessResponse object.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Engine.Profiles.Result
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.engine.profiles.result']/interface[@name='ProfilesResult']"
	[Register ("com/telterex/engine/profiles/result/ProfilesResult", "", "Com.Telterex.Engine.Profiles.Result.IProfilesResultInvoker")]
	public interface IProfilesResult : IJavaObject, IJavaPeerable {

		/// <summary>
		/// The handler name in the connector spells out the parameter's full Java type, matching
		/// the JNI signature (Lcom/telterex/engine/profiles/result/ProfilesFailureResponse;)V.
		/// </summary>
		[Register ("onFailure", "(Lcom/telterex/engine/profiles/result/ProfilesFailureResponse;)V", "GetOnFailure_Lcom_telterex_engine_profiles_result_ProfilesFailureResponse_Handler:Com.Telterex.Engine.Profiles.Result.IProfilesResultInvoker, DorviVia")]
		void OnFailure (ProfilesFailureResponse profilesFailureResponse);

		[Register ("onSuccess", "(Lcom/telterex/engine/profiles/result/ProfilesSuccessResponse;)V", "GetOnSuccess_Lcom_telterex_engine_profiles_result_ProfilesSuccessResponse_Handler:Com.Telterex.Engine.Profiles.Result.IProfilesResultInvoker, DorviVia")]
		void OnSuccess (ProfilesSuccessResponse profilesSuccessResponse);

	}
}
