namespace AlmeRix.Services
{
    /// <summary>
    /// Names of the settings kept in the device preferences for the international history.
    /// </summary>
    public static class AppConfigs
    {
        public const string SETTING_HISTORY_INTERNATIONAL = "history_international";
        public const string SESSION_ACCOUNT_ID_HI = "session_account_id_hi";
        public const string SESSION_OTHER_OPERATOR_ACCOUNT_ID_HI = "session_other_operator_account_id_hi";
    }
}
