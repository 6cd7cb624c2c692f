/*
 * Stores the app's settings and user data as key-value pairs in the default SharedPreferences of
 * the application context, implementing ISharedStorage. Each getter fetches the preferences afresh
 * and returns a fixed default when the key is missing. Each setter opens an editor, writes one key
 * and commits it. This class keeps no cache, so any later read sees a value written by any setter,
 * including reads through another instance. The license and permission accessors use one shared
 * key, so they hold a single value.
 */
using System.Text;
using Android.App;
using Android.Preferences;
using AlmeRix.Members;
using AlmeRix.Storage;

namespace AlmeRix.Droid
{
	public class PreferenceStore_Android : ISharedStorage
	{
        public string GetCustomerData()
        {
            // Returns an empty string when no customer data has been stored, so a missing record
            // and an empty one read the same.
            return PreferenceManager.GetDefaultSharedPreferences(Application.Context).GetString("CUSTOMER", "");
        }

        public string GetPhoneNumber()
        {
            // The default is "-1", not an empty string, so callers must compare against "-1" to
            // tell that no phone number has been stored yet.
            return PreferenceManager.GetDefaultSharedPreferences(Application.Context).GetString("PHONENUMBER", "-1");
        }

        public string GetUsername()
        {
            return PreferenceManager.GetDefaultSharedPreferences(Application.Context).GetString("USERNAME", "");
        }

        public string GetPassword()
        {
            // Reads the "PASSWORDZIP" key and returns the value exactly as PutPassword stored it;
            // this method does not transform it.
            return PreferenceManager.GetDefaultSharedPreferences(Application.Context).GetString("PASSWORDZIP", "");
        }

        public bool GetPhonePermission()
        {
            // Defaults to false, so before PutPhonePermission(true) runs this reports that the
            // permission has not been recorded.
            return PreferenceManager.GetDefaultSharedPreferences(Application.Context).GetBoolean("PHONEPERMISSION", false);
        }

        public string GetFCMToken()
        {
            return PreferenceManager.GetDefaultSharedPreferences(Application.Context).GetString("FCMTOKEN", "");
        }

        public void PutCustomerData(string customerData)
        {
            var editor = PreferenceManager.GetDefaultSharedPreferences(Application.Context).Edit();
            editor.PutString("CUSTOMER", customerData);
            // Commit, unlike Apply, writes synchronously on the calling thread and its result is
            // not passed on; every setter in this class follows the same pattern.
            editor.Commit();
        }

        /// <summary>
        /// Stores the argument unchanged under "USERNAME", the key GetUsername reads back.
        /// </summary>
        public void PutUsername(string phoneNumber)
        {
            var editor = PreferenceManager.GetDefaultSharedPreferences(Application.Context).Edit();
            editor.PutString("USERNAME", phoneNumber);
            editor.Commit();
        }

        public void PutPhoneNumber(string phoneNumber)
        {
            var editor = PreferenceManager.GetDefaultSharedPreferences(Application.Context).Edit();
            editor.PutString("PHONENUMBER", phoneNumber);
            editor.Commit();
        }

        /// <summary>
        /// Writes under "PASSWORDZIP", the key GetPassword reads, so the stored string is returned
        /// as given.
        /// </summary>
        public void PutPassword(string phoneNumber)
        {
            var editor = PreferenceManager.GetDefaultSharedPreferences(Application.Context).Edit();
            editor.PutString("PASSWORDZIP", phoneNumber);
            editor.Commit();
        }

        public void PutPhonePermission(bool value)
        {
            var editor = PreferenceManager.GetDefaultSharedPreferences(Application.Context).Edit();
            editor.PutBoolean("PHONEPERMISSION", value);
            editor.Commit();
        }

        public void PutFCMToken(string fcmToken)
        {
            var editor = PreferenceManager.GetDefaultSharedPreferences(Application.Context).Edit();
            editor.PutString("FCMTOKEN", fcmToken);
            editor.Commit();
        }

        /// <summary>
        /// Any string is stored; GetCustomerType returns an empty string until this has been
        /// called.
        /// </summary>
        public void SetCustomerType(string _customerType)
        {
            var editor = PreferenceManager.GetDefaultSharedPreferences(Application.Context).Edit();
            editor.PutString("CUSTOMER_TYPE", _customerType);
            editor.Commit();

        }

        public string GetCustomerType()
        {
            return PreferenceManager.GetDefaultSharedPreferences(Application.Context).GetString("CUSTOMER_TYPE", "");
        }

        public void SetAlternativeUI(bool _value)
        {
            var editor = PreferenceManager.GetDefaultSharedPreferences(Application.Context).Edit();
            editor.PutBoolean("AlternativeUI", _value);
            editor.Commit();
        }

        public bool GetAlternativeUI()
        {
            // Defaults to true, so a fresh install uses the alternative UI until
            // SetAlternativeUI(false) is called.
            return PreferenceManager.GetDefaultSharedPreferences(Application.Context).GetBoolean("AlternativeUI", true);
        }

        public void SetLockScreen(bool _value)
        {
            var editor = PreferenceManager.GetDefaultSharedPreferences(Application.Context).Edit();
            editor.PutBoolean("LockScreen", _value);
            editor.Commit();
        }

        public bool GetLockScreen()
        {

            // Also defaults to true when unset, so the lock screen counts as enabled until it is
            // turned off explicitly.
            return PreferenceManager.GetDefaultSharedPreferences(Application.Context).GetBoolean("LockScreen",true);
        }


        /// <summary>
        /// Stored as an int, so values round-trip exactly: after SetLoginDialog(2), GetLoginDialog
        /// returns 2, and before any call it returns 0.
        /// </summary>
        public void SetLoginDialog(int _value)
        {
            var editor = PreferenceManager.GetDefaultSharedPreferences(Application.Context).Edit();
            editor.PutInt("LoginDialog", _value);
            editor.Commit();
        }

        public int GetLoginDialog()
        {
            return PreferenceManager.GetDefaultSharedPreferences(Application.Context).GetInt("LoginDialog", 0);
        }

        public void PutLoginAgainView(bool value)
        {
            var editor = PreferenceManager.GetDefaultSharedPreferences(Application.Context).Edit();
            editor.PutBoolean("LOGINAGAIN", value);
            editor.Commit();
        }

        public bool GetLoginAgainView()
        {
            // Defaults to false, so the login-again view counts as not set until
            // PutLoginAgainView(true) is called.
            return PreferenceManager.GetDefaultSharedPreferences(Application.Context).GetBoolean("LOGINAGAIN", false);
        }

        public void PutCampaignView(bool value)
        {
            var editor = PreferenceManager.GetDefaultSharedPreferences(Application.Context).Edit();
            editor.PutBoolean("CAMPAIGNVIEW", value);
            editor.Commit();
        }

        public bool GetCampaignView()
        {
            // Defaults to false until PutCampaignView(true) is called.
            return PreferenceManager.GetDefaultSharedPreferences(Application.Context).GetBoolean("CAMPAIGNVIEW", false);
        }


        public void PutCampaignDataView(string value)
        {
            var editor = PreferenceManager.GetDefaultSharedPreferences(Application.Context).Edit();
            editor.PutString("CAMPAIGNDATA", value);
            editor.Commit();
        }

        public string GetCampaignDataView()
        {
            // Returns an empty string when no campaign data has been saved, so callers should
            // treat "" as no data.
            return PreferenceManager.GetDefaultSharedPreferences(Application.Context).GetString("CAMPAIGNDATA", "");
        }


        /// <summary>
        /// Storing false is the only way to make GetPrivacyTelteRexView return false, because a
        /// missing key reads as true.
        /// </summary>
        public void PutPrivacyTelteRexView(bool value)
        {
            var editor = PreferenceManager.GetDefaultSharedPreferences(Application.Context).Edit();
            editor.PutBoolean("PRIVACY_TELTEREX_FLAG", value);
            editor.Commit();
        }

        public bool GetPrivacyTelteRexView()
        {
            // The TelteRex privacy flag defaults to true until it is explicitly set to false.
            return PreferenceManager.GetDefaultSharedPreferences(Application.Context).GetBoolean("PRIVACY_TELTEREX_FLAG", true);
        }


        public void PutLicenseView(bool value)
        {
            var editor = PreferenceManager.GetDefaultSharedPreferences(Application.Context).Edit();
            editor.PutBoolean("LICENSE_TELTEREX_FLAG", value);
            editor.Commit();
        }

        public bool GetLicenseView()
        {
            // Defaults to true, so before PutLicenseView or PutPermissionView runs, both
            // GetLicenseView and GetPermissionView return true.
            return PreferenceManager.GetDefaultSharedPreferences(Application.Context).GetBoolean("LICENSE_TELTEREX_FLAG", true);
        }

        /// <summary>
        /// This writes the same "LICENSE_TELTEREX_FLAG" key that PutLicenseView writes. Setting either
        /// one changes what both getters return.
        /// </summary>
        public void PutPermissionView(bool value)
        {
            var editor = PreferenceManager.GetDefaultSharedPreferences(Application.Context).Edit();
            editor.PutBoolean("LICENSE_TELTEREX_FLAG", value);
            editor.Commit();
        }

        public bool GetPermissionView()
        {
            // This reads "LICENSE_TELTEREX_FLAG", the same value GetLicenseView returns.
            return PreferenceManager.GetDefaultSharedPreferences(Application.Context).GetBoolean("LICENSE_TELTEREX_FLAG", true);
        }

        /// <summary>
        /// The location, background, phone-state and storage dialog flags each default to true when
        /// unset, so each dialog counts as pending until its setter stores false.
        /// </summary>
        public void SetLocationPermissionDialog(bool value)
        {
            var editor = PreferenceManager.GetDefaultSharedPreferences(Application.Context).Edit();
            editor.PutBoolean("LocationPermissionDialog", value);
            editor.Commit();
        }

        public bool GetLocationPermissionDialog()
        {
            return PreferenceManager.GetDefaultSharedPreferences(Application.Context).GetBoolean("LocationPermissionDialog", true);
        }

        public void SetBackgroundPermissionDialog(bool value)
        {
            var editor = PreferenceManager.GetDefaultSharedPreferences(Application.Context).Edit();
            editor.PutBoolean("BackgroundPermissionDialog", value);
            editor.Commit();
        }

        public bool GetBackgroundPermissionDialog()
        {
            return PreferenceManager.GetDefaultSharedPreferences(Application.Context).GetBoolean("BackgroundPermissionDialog", true);
        }

        public void SetPhoneStatePermissionDialog(bool value)
        {
            var editor = PreferenceManager.GetDefaultSharedPreferences(Application.Context).Edit();
            editor.PutBoolean("PhoneStatePermissionDialog", value);
            editor.Commit();
        }

        public bool GetPhoneStatePermissionDialog()
        {
            return PreferenceManager.GetDefaultSharedPreferences(Application.Context).GetBoolean("PhoneStatePermissionDialog", true);
        }

        /// <summary>
        /// The key string matches the one GetStoragePermisssionDialog reads, so the flag
        /// round-trips.
        /// </summary>
        public void SetStoragePermisssionDialog(bool value)
        {
            var editor = PreferenceManager.GetDefaultSharedPreferences(Application.Context).Edit();
            editor.PutBoolean("StoragePermisssionDialog", value);
            editor.Commit();
        }

        public bool GetStoragePermisssionDialog()
        {
            return PreferenceManager.GetDefaultSharedPreferences(Application.Context).GetBoolean("StoragePermisssionDialog", true);
        }

        /// <summary>
        /// The key comes from Constants.ESIM_FLAG, so any other code using that constant reads and
        /// writes this same value.
        /// </summary>
        public void SeteSimActivate(bool value)
        {
            var editor = PreferenceManager.GetDefaultSharedPreferences(Application.Context).Edit();
            editor.PutBoolean(Constants.ESIM_FLAG, value);
            editor.Commit();
        }

        public bool GeteSimActivate()
        {
            // Defaults to false, so eSIM activation counts as off until SeteSimActivate(true) is
            // called.
            return PreferenceManager.GetDefaultSharedPreferences(Application.Context).GetBoolean(Constants.ESIM_FLAG, false);
        }

        public void SeteSimActivateData(string value)
        {
            var editor = PreferenceManager.GetDefaultSharedPreferences(Application.Context).Edit();
            editor.PutString(Constants.ESIM_DATA, value);
            editor.Commit();
        }

        /// <summary>
        /// Returns an empty string when no eSIM activation data has been stored under
        /// Constants.ESIM_DATA.
        /// </summary>
        public string GeteSimActivateData()
        {
            return PreferenceManager.GetDefaultSharedPreferences(Application.Context).GetString(Constants.ESIM_DATA, "");
        }
    }
}
