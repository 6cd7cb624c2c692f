/*
 * Supplies the app's user-facing text as public fields, largely in English/Spanish pairs told
 * apart by _EN and _ES suffixes, plus some single-language or language-neutral entries. Nine
 * static fields near the top are writable and set during UIString's static initialization, six of
 * them from App.YEAR_, in declaration order. All other fields are const literals, which the
 * compiler copies into each caller. Many entries carry leading or trailing spaces, colons, dollar
 * signs or line breaks so they read correctly once joined with counts, amounts, dates or brand
 * names. The methods turn a decimal amount into auto-refill prompts, either as Xamarin.Forms
 * FormattedString spans colored through PaymentPage_ClientType or as complete HTML pages whose
 * image path differs between the iOS and Android variants.
 */
using System;
using AlmeRix.ViewClientType.MenuPages;
using Xamarin.Forms;

namespace AlmeRix.Members
{	
	public class UIString
	{
        /// <summary>
        /// Read once, while UIString's static fields are initialized, so it holds whatever
        /// App.YEAR_ was at that moment and later changes to App.YEAR_ are not seen. For a year Y
        /// the result is "© " + Y + the wireless-brand suffix. Unlike the const fields below it is
        /// a writable static, so any code can replace its value for the rest of the process.
        /// </summary>
        public static string FOOTER_HEADER_NAME_EN = "© " + App.YEAR_ + " TorroTo Wireless™";
        /// <summary>
        /// Built the same way as the field above, with the mobile-brand suffix. The matching _ES
        /// fields further down differ from these English ones only by a space before ™, so the two
        /// languages do not produce identical footers.
        /// </summary>
        public static string FOOTER_HEADER_NAME_PREPAID_EN = "© " + App.YEAR_ + " TorroTo Mobile™";
        /// <summary>
        /// Must stay declared above the two fields that append it. Static initializers run in
        /// textual order, so if it came later they would read it while it is still null. String
        /// concatenation treats null as empty, which would leave only "© " + year.
        /// </summary>
        public static string FOOTER_HEADER_NAME_PREPAID_TWO_EN_ = " ZensaTia™";
        /// <summary>
        /// Builds "© " + year + this suffix. For example, a year of 2024 gives "© 2024 ZensaTia™".
        /// </summary>
        public static string FOOTER_HEADER_NAME_PREPAID_TWO_EN = "© " + App.YEAR_ + FOOTER_HEADER_NAME_PREPAID_TWO_EN_;
        /// <summary>
        /// Appends the same _EN_ suffix as the English field, so given the same App.YEAR_ it yields
        /// exactly the same text as FOOTER_HEADER_NAME_PREPAID_TWO_EN. Editing that suffix changes
        /// both languages at once.
        /// </summary>
        public static string FOOTER_HEADER_NAME_PREPAID_TWO_ES = "© " + App.YEAR_ + FOOTER_HEADER_NAME_PREPAID_TWO_EN_;

        /// <summary>
        /// FOOTER_HEADER_NAME_ES_ + year + FOOTER_HEADER_NAME_ES__ from the reusable fragments
        /// further down produces this same text. A wording change in one place therefore needs the
        /// same change in the other to keep the footers consistent.
        /// </summary>
        public static string FOOTER_HEADER_NAME_ES = "© " + App.YEAR_ + " TorroTo Wireless ™";
        public static string FOOTER_HEADER_NAME_PREPAID_ES = "© " + App.YEAR_ + " TorroTo Mobile ™";

        /// <summary>
        /// Because it is a const, its literal is copied into every referencing assembly at compile
        /// time, and code in another assembly keeps the old text until it is rebuilt. The
        /// update-dialog texts further down repeat the app name as separate literals rather than
        /// referencing APP_NAME, so renaming the app means editing them too.
        /// </summary>
        public const string APP_NAME = "TorroTo Zone";

        /// <summary>
        /// Has the same wording as MY_TORROTO_MENU_STRING_TWO_EN and the _NEW update-dialog texts,
        /// but each is held as its own literal. Nothing links them, so they must be changed
        /// together by hand.
        /// </summary>
        public const string APP_NAME_UPDATE = "My Mobile Account";

        /// <summary>
        /// Static rather than const like most of its neighbours, so it is a writable field. A
        /// caller reads its current value at run time instead of a copy compiled into the caller.
        /// </summary>
        public static string NO_PAYMENT_EN = "No Top-Up Payments";
        public static string NO_PAYMENT_ES = "Sin pagos de recarga";

        #region ENTRY GLOBALUI 

        // START MAIN ENTRY PAGE
        public const string EnterTorroToPhoneNumber_EN = "Enter TorroTo Phone Number";
        public const string EnterTorroToPhoneNumber_ES = "Ingresa el número de celular TorroTo";

        public const string EnterPhoneNumber_EN = "Enter Phone Number";
        public const string EnterPhoneNumber_ES = "Ingresa el número de celular";

        public const string Enter_EN = "Enter";
        /// <summary>
        /// The Spanish button reads "Enviar", and step 2 of the Spanish verification help
        /// (SplashMessageVerifyStringTwo_ES) tells the user to press "Enviar". In the same way, the
        /// English step quotes "Enter". Changing either button label calls for the matching help
        /// sentence to change with it.
        /// </summary>
        public const string Enter_ES = "Enviar";

        public const string ForgotYourTorroToPhoneNumber_EN = "Forgot your TorroTo Number?";
        public const string ForgotYourTorroToPhoneNumber_ES = "¿Olvidaste tu número de TorroTo?";

        public const string FindYourPhoneNumber_EN = "Find Your Phone Number";
        public const string FindYourPhoneNumber_ES = "Encuentra tu número de celular";

        /// <summary>
        /// The three Android steps carry their numbers inside the text, and step 2 sends the user
        /// on to "step 3", so reordering or removing a step means renumbering the literals by hand.
        /// Quotation marks inside are escaped as \" so they appear in the displayed text.
        /// </summary>
        public const string SplashMessageStringOneAndroid_EN = "1. From the Home screen, open \"Settings\", scroll down and select \"About Phone\" or \"About device\".";
        public const string SplashMessageStringOneAndroid_ES = "1.Desde la pantalla de Inicio (Home), abre \"Configuración (Settings)\", y desplázate hacia abajo y selecciona \" Acerca del Celular (About Phone)\" o \" Acerca del Dispositivo (About device)\".";

        public const string SplashMessageStringTwoAndroid_EN = "2. Some versions of Android display the phone number on this screen. If not, proceed to step 3.";
        public const string SplashMessageStringTwoAndroid_ES = "2. Algunas versiones de Android muestran el número de celular en esta pantalla. De lo contrario, continúa con el paso 3.";

        public const string SplashMessageStringThreeAndroid_EN = "3. Select \"Status\" or \"Phone identity\".";
        public const string SplashMessageStringThreeAndroid_ES = "3. Selecciona \" Estado (Status)\" o \" Identidad del Celular (Phone Identity)\".";

        /// <summary>
        /// Unlike the Android set, the two iOS lines are unnumbered alternatives. The second begins
        /// with "Or", so it reads as a fallback to the first and depends on being shown after it.
        /// </summary>
        public const string SplashMessageStringOneiOS_EN = "Tap \"Phone\" then \"Contacts\", scroll to the very top of the list and you'll see \"My Number...\"";
        public const string SplashMessageStringOneiOS_ES = "En la pantalla de Inicio, selecciona el icono de \" Teléfono (Phone)\" luego \" Contactos (Contacts)\", y en la parte superior de la lista encontraras \"Mi Número (Mi Number)\"";

        public const string SplashMessageStringTwoiOS_EN = "Or, tap \"Settings\" and then \"Phone\", your number is displayed at the top of the screen.";
        public const string SplashMessageStringTwoiOS_ES = "O selecciona \"Configuración (Settings)\" y luego \" Teléfono (Phone)\", y verás tu número en la parte superior de la pantalla.";

        /// <summary>
        /// The PIN length of four is written as text in these three steps and in
        /// VerifyNumberFourDigitsMin. If the verification code length changes, all of those
        /// literals need updating, because none of them is derived from a number.
        /// </summary>
        public const string SplashMessageVerifyStringOne_EN = "1. You will receive an SMS with your 4 Digit Pin Number.";
        public const string SplashMessageVerifyStringOne_ES = "1. Recibirás un Mensaje de Texto con tu número de PIN de 4 dígitos.";

        public const string SplashMessageVerifyStringTwo_EN = "2. Enter the 4 Digit PIN Number above and press “Enter” to verify your account.";
        public const string SplashMessageVerifyStringTwo_ES = "2. Ingresa el número de PIN de 4 dígitos arriba y presiona Enviar para verificar tu cuenta.";

        public const string SplashMessageVerifyStringThree_EN = "3. If you've deleted the 4 Digit Verification SMS or did not receive one, fully close APP and restart APP";
        public const string SplashMessageVerifyStringThree_ES = "3. Si eliminaste el SMS de verificación de 4 dígitos o no recibiste uno, cierra completamente la aplicación y reiniciala";

        public const string TryAgain_EN = "Try Again!";
        public const string TryAgain_ES = "¡Inténtalo de nuevo!";

        /// <summary>
        /// English-only, with no _EN/_ES suffix. The "\n\n" leaves one empty line between the
        /// greeting and the activation sentence wherever the label honours line breaks.
        /// </summary>
        public const string PrepaidMessage = "Welcome to TorroTo \n\nYour phone has now been successfully activated.";

        public const string PhoneEmpty_EN = "Phone Number Empty";
        public const string PhoneEmpty_ES = "Número de celular vacío";

        public const string VerifyEmpty_EN = "Verify Number Empty";
        public const string VerifyEmpty_ES = "Verificar número vacío";

        /// <summary>
        /// Goes with the ten-digit rule in PhoneNumberTenDigitsMin. A number typed with a leading
        /// 1, such as "1" followed by ten digits, is eleven characters long, and this message asks
        /// the user to drop that first digit.
        /// </summary>
        public const string RemoveOne_EN = "Remove 1 at the start of the phone number";
        public const string RemoveOne_ES = "Eliminar el #1 al comienzo del número de celular";

        public const string PhoneDoesntMatch_EN = "Phone number doesn't match any account";
        public const string PhoneDoesntMatch_ES = "El número de celular no coincide con ninguna cuenta";

        public const string PhoneNumberTenDigitsMin_EN = "Phone Number should be 10 digits long";
        public const string PhoneNumberTenDigitsMin_ES = "El número de celular debe tener 10 dígitos";

        public const string LoginPasswordEmpty_EN = "Password or Zip Code field is empty";

        public const string VerifyNumberFourDigitsMin_EN = "Verify Number should be 4 digits long";
        public const string VerifyNumberFourDigitsMin_ES = "Verificar número, debe tener 4 dígitos";

        public const string ErrorLogin_EN = "Error trying to login";
        public const string ErrorLogin_ES = "Error al intentar iniciar sesión";

        public const string ErrorLoginTryAgain_EN = "Error trying to login, please try again.";
        public const string ErrorLoginTryAgain_ES = "Error al intentar iniciar sesión, inténtalo nuevamente.";

        public const string ErrorFetchingData_EN = "Error trying to fetch data.";
        public const string ErrorFetchingData_ES = "Error al intentar obtener datos.";

        /// <summary>
        /// This pair, LANGUAGE_NETWORK_MESSAGE and RESET_VOICEMAIL_DIALOG_NETWORK_DOWN_MESSAGE are
        /// independent literals with different wording for a lost connection. Editing one leaves
        /// the others unchanged.
        /// </summary>
        public const string NoNetwork_EN = "No Internet Connection";
        public const string NoNetwork_ES = "Sin conexión a Internet";

        public const string FaultyError_EN = "We've encountered an error. Please restart the app.";
        public const string FaultyError_ES = "Hemos encontrado un error. Por favor, reinicia la aplicación.";

        #endregion

        #region SHOP PLANS GLOBALUI

        /// <summary>
        /// The trailing " &gt;" is a plain-text arrow, present in both languages, and is part of
        /// the label rather than a separate icon.
        /// </summary>
        public const string SHOP_PLANS_DETAILS_EN = "View Plan Details >";
        public const string SHOP_PLANS_DETAILS_ES = "Ver detalles del plan >";

        #endregion

        #region MENU PAGES GLOBALUI 

        #region MENU PAGES HEADERS

        #region ACCOUNT PROFILE HEADERS

        /// <summary>
        /// Page headers and menu entries are separate constants even when their text matches. For
        /// example, this pair and ACCOUNT_PROFILE_MENU_STRING_EN/_ES both read "Account Profile",
        /// so renaming a page means updating both the header and the menu constant.
        /// </summary>
        public const string ACCOUNT_PROFILE_HEADER_EN = "Account Profile";
        public const string ACCOUNT_PROFILE_HEADER_ES = "Perfil de Cuenta";

        #endregion ACCOUNT PROFILE HEADERS

        #region CONTACTS HEADERS

        public const string CONTACTS_HEADER_EN = "Contact";
        public const string CONTACTS_HEADER_ES = "Contacto";

        #endregion CONTACTS HEADERS

        #region LANGUAGE HEADERS

        public const string LANGUAGE_HEADER_EN = "Language";
        public const string LANGUAGE_HEADER_ES = "Idioma";

        #endregion LANGUAGE HEADERS

        #region RESET VOICEMAIL HEADERS

        public const string RESET_VOICEMAIL_HEADER_EN = "Reset Voicemail";
        public const string RESET_VOICEMAIL_HEADER_ES = "Restablecer Buzón de Voz";

        #endregion RESET VOICEMAIL HEADERS

        #region USAGE HEADERS

        public const string USAGE_HEADER_EN = "Summary";
        public const string USAGE_HEADER_ES = "Resumen";

        #endregion USAGE HEADERS

        #region SHOP BUNDLES HEADERS

        public const string SHOP_BUNDLES_HEADER_EN = "Shop Bundles";
        public const string SHOP_BUNDLES_HEADER_ES = "Comprar Planes";

        public const string SHOP_BUNDLES_HEADER_EN_ONE = "Shop Plans";
        public const string SHOP_BUNDLES_HEADER_ES_ONE = "Comprar Paquetes";

        #endregion SHOP BUNDLES HEADERS

        #region SHOP DATA HEADERS

        public const string SHOP_DATA_HEADER_EN = "Shop Data";
        public const string SHOP_DATA_HEADER_ES = "Comprar Datos";
        #endregion SHOP DATA HEADERS

        #region SHOP MINUTES HEADERS

        public const string SHOP_MINUTES_HEADER_EN = "Shop Minutes";
        public const string SHOP_MINUTES_HEADER_ES = "Comprar Minutos";

        #endregion SHOP MINUTES HEADERS

        #region SHOP INTERNATIONAL HEADERS

        public const string SHOP_INTERNATIONAL_HEADER_EN = "Shop International";
        public const string SHOP_INTERNATIONAL_HEADER_ES = "Comprar Planes Internacionales";

        #endregion SHOP INTERNATIONAL HEADERS

        #region HISTORY LOGS HEADERS

        public const string HISTORY_TEXT_HEADER_EN = "Text & Minutes History";
        public const string HISTORY_TEXT_HEADER_ES = "Historial de Mensajes y Minutos";

        public const string HISTORY_DATA_HEADER_EN = "Data History";
        public const string HISTORY_DATA_HEADER_ES = "Historial de Datos";

        public const string HISTORY_MINUTES_HEADER_EN = "Minutes History";
        public const string HISTORY_MINUTES_HEADER_ES = "Historial de Minutos";

        public const string HISTORY_INTERNATIONAL_HEADER_EN = "International History";
        public const string HISTORY_INTERNATIONAL_HEADER_ES = "Historia Internacional";

        #endregion HISTORY LOGS HEADERS

        #region PAYMENT HEADERS

        public const string PAYMENT_HEADER_EN = "Payment";
        public const string PAYMENT_HEADER_ES = "Pago";

        #endregion PAYMENT HEADERS

        #region PREPAID PLANS HEADERS

        public const string PREPAID_PLANS_HEADER_EN = "Plans";
        public const string PREPAID_PLANS_HEADER_ES = "Planes";

        #endregion PREPAID PLANS HEADERS

        #region PAYMENT SOURCE HEADERS

        public const string PAYMENT_HEADER_SOURCE_EN = "Payment Source";
        public const string PAYMENT_HEADER_SOURCE_ES = "Método de Pago";

        #endregion PAYMENT SOURCE HEADERS

        #endregion MENU PAGES HEADERS

        #region MENU PAGES MENU

        #region USAGE MENU HEADERS

        /// <summary>
        /// Same text as USAGE_HEADER_EN/_ES. The menu label and the page header for the summary
        /// page are kept as two separate pairs.
        /// </summary>
        public const string USAGE_MENU_STRING_EN = "Summary";
        public const string USAGE_MENU_STRING_ES = "Resumen";

        #endregion USAGE MENU HEADERS

        #region SHOP PLANS MENU

        public const string SHOP_PLANS_MENU_STRING_EN = "Shop Plans";
        public const string SHOP_PLANS_MENU_STRING_ES = "Planes";

        public const string SHOP_PLANS_MENU_STRING_PREPAID_EN = "Add Refill";
        public const string SHOP_PLANS_MENU_STRING_PREPAID_ES = "Agregar Recarga";

        public const string SHOP_PLANS_MENU_STRING_PREPAID_TWO_ES = "Agregar Recarga";

        #endregion SHOP PLANS MENU

        #region SUPPORT MENU HEADERS

        public const string SUPPORT_MENU_STRING_EN = "Support";
        public const string SUPPORT_MENU_STRING_ES = "Soporte";

        #endregion SUPPORT MENU HEADERS

        #region CONTACT MENU HEADERS

        public const string CONTACT_MENU_STRING_EN = "Contact";
        public const string CONTACT_MENU_STRING_ES = "Contacto";

        #endregion CONTACT MENU HEADERS

        #region MY TORROTO MENU HEADERS

        public const string MY_TORROTO_MENU_STRING_EN = "My TorroTo";
        public const string MY_TORROTO_MENU_STRING_ES = "Mi TorroTo";

        public const string MY_TORROTO_MENU_STRING_TWO_EN = "My Mobile Account";
        public const string MY_TORROTO_MENU_STRING_TWO_ES = "Mi cuenta movil";

        #endregion MY TORROTO MENU HEADERS

        #region ACCOUNT PROFILE MENU HEADERS

        public const string ACCOUNT_PROFILE_MENU_STRING_EN = "Account Profile";
        public const string ACCOUNT_PROFILE_MENU_STRING_ES = "Perfil de Cuenta";

        #endregion ACCOUNT PROFILE MENU HEADERS

        #region AUTO REFILL MENU HEADERS

        public const string MANAGE_AUTO_REFILL_MENU_STRING_EN = "Manage Auto Refill";
        public const string MANAGE_AUTO_REFILL_MENU_STRING_ES = "Manejar Recarga Automática";

		/// <summary>
		/// Alternative menu wording to the pair above, marked by the _PREPAID names, which reads
		/// "Manage My Plan" instead of an auto-refill label.
		/// </summary>
		public const string MANAGE_AUTO_REFILL_MENU_STRING_PREPAID_EN = "Manage My Plan";
        public const string MANAGE_AUTO_REFILL_MENU_STRING_PREPAID_ES = "Administrar mi Plan";
        #endregion AUTO REFILL MENU HEADERS

        #region HISTORY LOGS MENU HEADERS

        public const string HISTORY_LOGS_MENU_STRING_EN = "History Logs";
        public const string HISTORY_LOGS_MENU_STRING_ES = "Historial";

        #endregion HISTORY LOGS MENU HEADERS

        #region RESET VOICE MAIL MENU HEADERS

        public const string RESET_VOICE_MAIL_MENU_STRING_EN = "Reset Voice Mail";
        public const string RESET_VOICE_MAIL_MENU_STRING_ES = "Restablecer Correo de Voz";

        #endregion RESET VOICE MAIL MENU HEADERS

        #region LANGUAGE MENU HEADERS

        public const string LANGUAGE_MENU_STRING_EN = "Language";
        public const string LANGUAGE_MENU_STRING_ES = "Idioma";

        #endregion LANGUAGE MENU HEADERS

        #region PAYMENT MENU HEADERS

        public const string PAYMENT_MENU_STRING_EN = "Payment";
        public const string PAYMENT_MENU_STRING_ES = "Pagos";

        #endregion PAYMENT MENU HEADERS

        #region PREPAID PLANS MENU HEADERS

        /// <summary>
        /// Shares its English text with SHOP_PLANS_MENU_STRING_EN but not its Spanish text
        /// ("Comprar Plan" versus "Planes"). The two pairs therefore cannot be merged without
        /// changing the Spanish menu.
        /// </summary>
        public const string PREPAID_PLANS_MENU_STRING_EN = "Shop Plans";
        public const string PREPAID_PLANS_MENU_STRING_ES = "Comprar Plan";

        #endregion PREPAID PLANS MENU HEADERS

        #region LOCK SCREEN MENU HEADERS

        public const string LOCK_SCREEN_MENU_STRING_EN = "Lock Screen";
        public const string LOCK_SCREEN_MENU_STRING_ES = "Bloqueo de Pantalla";

        #endregion LOCK SCREEN MENU HEADERS

        #region LOGOUT MENU HEADERS

        public const string LOG_OUT_MENU_STRING_EN = "Logout";
        public const string LOG_OUT_MENU_STRING_ES = "Cerrar sesión";

        #endregion LOGOUT MENU HEADERS

        #region SETTINGS MENU HEADERS

        public const string SETTINGS_MENU_STRING_EN = "Settings";
        public const string SETTINGS_MENU_STRING_ES = "Configuración";

        #endregion SETTINGS MENU HEADERS

        #region MAIN MENU HEADERS

        public const string MAIN_MENU_STRING_EN = "Main Menu";
        public const string MAIN_MENU_STRING_ES = "Menú Principal";
        #endregion MAIN MENU HEADERS

        #region BACK VIEW HEADERS

        /// <summary>
        /// Duplicates SETTINGS_MENU_STRING_EN/_ES word for word, as separate constants used for the
        /// back-navigation label.
        /// </summary>
        public const string SETTINGS_VIEW_MENU_STRING_EN = "Settings";
        public const string SETTINGS_VIEW_MENU_STRING_ES = "Configuración";

        public const string PREPAID_VIEW_MENU_STRING_EN = "Plans";
        #endregion BACK VIEW HEADERS

        #endregion MENU PAGES MENU

        #region ACCOUNT PROFILE STRINGS

        // PROFILE OPENING SENTENCE 
        public const string OPENING_SENTENCE_STRING_EN = "The following information is associated with your TorroTo account. If there are any changes, please contact us.";
        /// <summary>
        /// The first pair names the lifeline brand and the _HELLO pair names the prepaid brand,
        /// matching CLIENT_TYPE_LIFELINE and CLIENT_TYPE_PREPAID. The brand name is written into
        /// each literal rather than inserted.
        /// </summary>
        public const string OPENING_SENTENCE_STRING_ES = "La siguiente información está asociada con tu cuenta de TorroTo. Si hay algún cambio, comunícate con nosotros.";

        public const string OPENING_SENTENCE_STRING_HELLO_EN = "The following information is associated with your ZensaTia account. If there are any changes, please contact us.";
        public const string OPENING_SENTENCE_STRING_HELLO_ES = "La siguiente información está asociada con tu cuenta de ZensaTia. Si hay algún cambio, comunícate con nosotros.";

        // PROFILE CONTENT 
        public const string ACCOUNT_NAME_STRING_EN = "Account Name:";
        public const string ACCOUNT_NAME_STRING_ES = "Nombre de la Cuenta:";

        public const string ENROLLMENT_ID_STRING_EN = "Enrollment ID:";
        public const string ENROLLMENT_ID_STRING_ES = "Número de Aplicación:";

        public const string ENROLLMENT_ID_STRING_ONE_EN = "Account ID:";
        /// <summary>
        /// The _ONE pair relabels the same field as an account ID. In Spanish the default pair
        /// reads "Número de Aplicación" and this one reads "Número de Cuenta".
        /// </summary>
        public const string ENROLLMENT_ID_STRING_ONE_ES = "Número de Cuenta:";

        /// <summary>
        /// Profile labels end with a colon and no trailing space, so any value shown beside them
        /// needs its own spacing.
        /// </summary>
        public const string LOGIN_EMAIL_STRING_EN = "Login / Email:";
        public const string LOGIN_EMAIL_STRING_ES = "Usuario/Correo Electrónico:";

        public const string CONTACT_NUMBER_STRING_EN = "Contact Number:";
        public const string CONTACT_NUMBER_STRING_ES = "Número de Contacto:";

        public const string OTHER_PHONE_NUMBER_STRING_EN = "Other Phone Number:";
        public const string OTHER_PHONE_NUMBER_STRING_ES = "Otro Número de Contacto:";

        public const string ACCOUNT_ADDRESS_STRING_EN = "Account Address:";
        public const string ACCOUNT_ADDRESS_STRING_ES = "Dirección de la Cuenta:";

        // PROFILE ENDING SENTENCE 
        public const string ENDING_SENTENCE_STRING_EN = "You should notify TorroTo within thirty (30) days of moving. If your address listed is a temporary address, you must verify with TorroTo every ninety (90) days.";
        /// <summary>
        /// The thirty- and ninety-day periods are written in both words and digits inside each
        /// literal. A change to either period must be edited in both the English and the Spanish
        /// sentence.
        /// </summary>
        public const string ENDING_SENTENCE_STRING_ES = "Debes informar a TorroTo dentro de los treinta (30) días posteriores a tu mudanza. Si tu dirección es una dirección temporal, debes verificarla con TorroTo Wireless cada noventa (90) días.";

        #endregion ACCOUNT PROFILE STRINGS

        #region CONTACTS STRINGS

        // ONLINE HELP CENTER 
        public const string ONLINE_HELP_CENTER_TITLE_EN = "24/7 Online Help Center";
        public const string ONLINE_HELP_CENTER_TITLE_ES = "Centro de Ayuda en Línea 24/7";

        /// <summary>
        /// Each help-center text puts "\n " before the address, so the address starts on its own
        /// line after a space. The _MOBILE pair and the plain pair point at two different support
        /// sites, and each Spanish form adds a language query parameter to its site's address.
        /// </summary>
        public const string ONLINE_HELP_CENTER_CONTENT_EN = "Visit our online Help Center at \n https://support.carrier-one.example";
        public const string ONLINE_HELP_CENTER_CONTENT_MOBILE_EN = "Visit our online Help Center at \n https://support.carrier-two.example";
        public const string ONLINE_HELP_CENTER_CONTENT_MOBILE_ES = "Visita nuestro Centro de Ayuda en Línea en \n https://support.carrier-two.example/?lang=es";

        /// <summary>
        /// Declared after the _MOBILE lines but still the Spanish partner of
        /// ONLINE_HELP_CENTER_CONTENT_EN. Pairs are matched by name suffix, not by position in the
        /// file.
        /// </summary>
        public const string ONLINE_HELP_CENTER_CONTENT_ES = "Visita nuestro Centro de Ayuda en Línea en \n https://support.carrier-one.example/?lang=es";

        // PHONE SUPPORT 
        public const string PHONE_SUPPORT_TITLE_EN = "Phone Support";
        public const string PHONE_SUPPORT_TITLE_ES = "Soporte Telefónico";

        /// <summary>
        /// The support number and hours are written, in different formats, into each of these four
        /// literals, and no constant is shared between them. Changing the number or the hours means
        /// editing all four. Both English forms end with a trailing space.
        /// </summary>
        public const string PHONE_SUPPORT_CONTENT_EN = "Use our automated system to get help, or reach a live representative Mon-Fri 8am-12am EST. or Sat-Sun 9am-6pm EST. at 1-555-010-0199 ";
        public const string PHONE_SUPPORT_CONTENT_ES = "Puedes utilizar nuestro sistema automatizado para obtener ayuda, o puedes comunicarte al 1 (555) 010-0199 con uno de nuestros representantes de lunes a viernes de 8a.m. a 12 p.m. EST o sábados y domingos de 9 a.m. a 6 p.m. EST";

        public const string PHONE_SUPPORT_CONTENT_MOBILE_EN = "Use our automated system to get help, or reach a live representative Mon-Fri 8am-12am EST. or Sat-Sun 9am-6pm EST. at 1-555-010-0188 " ;
        /// <summary>
        /// PHONE_SUPPORT_CONTENT_mobile_ES is the Spanish partner of
        /// PHONE_SUPPORT_CONTENT_MOBILE_EN. A case-sensitive search for an all-upper-case name will
        /// not find it.
        /// </summary>
        public const string PHONE_SUPPORT_CONTENT_mobile_ES = "Puedes utilizar nuestro sistema automatizado para obtener ayuda, o puedes comunicarte al 1-(555)-010-0188 con uno de nuestros representantes de lunes a viernes de 8 a.m. a 12 a.m. EST o sábados y domingos de 9 a.m. a 6 p.m. EST";

        // BUTTONS 
        public const string SUPPORT_BUTTON_EN = "Support";
        public const string SUPPORT_BUTTON_ES = "Soporte";

        public const string CALL_NOW_BUTTON_EN = "Call Now";
        public const string CALL_NOW_BUTTON_ES = "Llama Ahora";

        #endregion CONTACTS STRINGS

        #region LANGUAGE STRINGS

        public const string LANGUAGE_OPENING_EN = "Changing the language will change your preferences for all TorroTo communication, including emails, and text messages, etc.";
        public const string LANGUAGE_OPENING_ES = "Al cambiar el idioma cambiarás tus preferencias para todas las comunicaciones de TorroTo, incluidos correos electrónicos, mensajes de texto, etc.";

        /// <summary>
        /// Prepaid-brand version of the pair above. The two differ only in the brand named in the
        /// sentence.
        /// </summary>
        public const string LANGUAGE_OPENING_PREPAID_EN = "Changing the language will change your preferences for all ZensaTia communication, including emails, and text messages, etc.";
         public const string LANGUAGE_OPENING_PREPAID_ES = "Al cambiar el idioma cambiarás tus preferencias para todas las comunicaciones de ZensaTia, incluidos correos electrónicos, mensajes de texto, etc.";

        public const string LANGUAGE_BUTTON_HEADER_EN = "Change Default Language";
        public const string LANGUAGE_BUTTON_HEADER_ES = "Cambiar el idioma predeterminado";

        public const string LANGUAGE_BUTTON_ENGLISH_EN = "English";
        public const string LANGUAGE_BUTTON_ENGLISH_ES = "Inglés";

        public const string LANGUAGE_BUTTON_SPANISH_EN = "Spanish";
        public const string LANGUAGE_BUTTON_SPANISH_ES = "Español";

        /// <summary>
        /// Three outcomes of setting the language, each as an EN/ES pair: failure, no network and
        /// success.
        /// </summary>
        public const string LANGUAGE_EXCEPTION_MESSAGE_EN = "There was an issue setting your language, please try again later!";
        public const string LANGUAGE_EXCEPTION_MESSAGE_ES = "Hubo un problema al configurar el idioma. Inténtalo nuevamente más tarde.";

        public const string LANGUAGE_NETWORK_MESSAGE_EN = "No network connection!";
        public const string LANGUAGE_NETWORK_MESSAGE_ES = "No hay conexion de red!";

        public const string LANGUAGE_SUCCESS_MESSAGE_EN = "Language was sucessfully set!";
        public const string LANGUAGE_SUCCESS_MESSAGE_ES = "El idioma fue cambiado exitosamente";

        #endregion LANGUAGE STRINGS 

        #region RESET VOICEMAIL STRINGS

        public const string RESET_VOICEMAIL_OPENING_SENTENCE_EN = "In order to complete your request, we must do a full reset on your phone's voicemail.";
        public const string RESET_VOICEMAIL_OPENING_SENTENCE_ES = "Para completar tu solicitud, debemos hacer un restablecimiento completo en el buzón de voz de tu celular.";

        public const string RESET_VOICEMAIL_OPENING_TITLE_EN = "Here's what that means:";
        public const string RESET_VOICEMAIL_OPENING_TITLE_ES = "Esto es lo que eso significa:";

        /// <summary>
        /// The three consequences are numbered 1 to 3 inside their literals and read as one list
        /// under the title above. Adding or removing one means renumbering the rest by hand.
        /// </summary>
        public const string RESET_VOICEMAIL_CATEGORY_ONE_EN = "1. Your voicemail greetings will be deleted";
        public const string RESET_VOICEMAIL_CATEGORY_ONE_ES = "1. Tus mensajes de buzón de voz serán borrados";

        public const string RESET_VOICEMAIL_CATEGORY_TWO_EN = "2. Any voicemail message you have received will be deleted.";
        public const string RESET_VOICEMAIL_CATEGORY_TWO_ES = "2. Cualquier mensaje de voz que hayas recibido será eliminado.";

        public const string RESET_VOICEMAIL_CATEGORY_THREE_EN = "3. Your voicemail settings will return to the factory default.";
        public const string RESET_VOICEMAIL_CATEGORY_THREE_ES = "3. La configuración de tu buzón de voz volverá a los valores predeterminados de fábrica.";

        public const string RESET_VOICEMAIL_CATEGORY_ENDING_EN = "To perform a full voicemail reset on your phone, click the button below.";
        public const string RESET_VOICEMAIL_CATEGORY_ENDING_ES = "Para realizar un restablecimiento completo del buzón de voz de tu celular, haz clic en el botón que aparece a continuación.";

        public const string RESET_VOICEMAIL_CATEGORY_BUTTON_EN = "Reset Voicemail";
        public const string RESET_VOICEMAIL_CATEGORY_BUTTON_ES = "Restablecer Buzón";

        public const string RESET_VOICEMAIL_ENDING_EN = "Questions? Visit our complete online Help Center for more information about TorroTo.";
        public const string RESET_VOICEMAIL_ENDING_ES = "¿Tienes preguntas? Visita nuestro completo Centro de ayuda en línea para obtener más información sobre TorroTo.";
        /// <summary>
        /// The _MOBILE pair names the prepaid brand instead of the lifeline brand. Otherwise its
        /// sentences match the pair above.
        /// </summary>
        public const string RESET_VOICEMAIL_ENDING_MOBILE_EN = "Questions? Visit our complete online Help Center for more information about ZensaTia.";
        public const string RESET_VOICEMAIL_ENDING_MOBILE_ES = "¿Tienes preguntas? Visita nuestro completo Centro de ayuda en línea para obtener más información sobre ZensaTia.";

        /// <summary>
        /// Same words as RESET_VOICEMAIL_HEADER_EN/_ES, but kept as separate constants for the
        /// confirmation dialog title.
        /// </summary>
        public const string RESET_VOICEMAIL_DIALOG_HEADER_EN = "Reset Voicemail";
        public const string RESET_VOICEMAIL_DIALOG_HEADER_ES = "Restablecer Buzón de Voz";

        public const string RESET_VOICEMAIL_DIALOG_MESSAGE_EN = "Are you sure you want to reset your voicemail and delete any saved messages, greetings and settings?";
        public const string RESET_VOICEMAIL_DIALOG_MESSAGE_ES = "¿Seguro que quieres restablecer tu buzón de voz y eliminar los mensajes, saludos y configuraciones guardados?";

        public const string RESET_VOICEMAIL_DIALOG_BUTTON_TEXT_EN = "Yes, Reset Everything";
        public const string RESET_VOICEMAIL_DIALOG_BUTTON_TEXT_ES = "Sí, Restablecer Todo";

        /// <summary>
        /// Names an X at the top of the dialog as the way to back out. If the dialog's close
        /// control changes, this text no longer describes it.
        /// </summary>
        public const string RESET_VOICEMAIL_DIALOG_CLOSE_TEXT_EN = "Click the X at the top if you don't want to reset your voicemail.";
        public const string RESET_VOICEMAIL_DIALOG_CLOSE_TEXT_ES = "Haz clic en la X en la parte superior si no deseas restablecer tu buzón de voz.";

        public const string RESET_VOICEMAIL_DIALOG_NETWORK_DOWN_MESSAGE_EN = "No network connection!";
        public const string RESET_VOICEMAIL_DIALOG_NETWORK_DOWN_MESSAGE_ES = "No hay conexion de red!";

        /// <summary>
        /// Success, no-network and failure results for the reset, parallel to the language page's
        /// three result messages.
        /// </summary>
        public const string RESET_VOICEMAIL_DIALOG_SUCCESS_MESSAGE_EN = "Voicemail was successfully reset";
        public const string RESET_VOICEMAIL_DIALOG_SUCCESS_MESSAGE_ES = "El correo de voz fue restablecido con éxito";

        public const string RESET_VOICEMAIL_DIALOG_EXCEPTION_MESSAGE_EN = "There was an issue reseting your voicemail, please try again later!";
        public const string RESET_VOICEMAIL_DIALOG_EXCEPTION_MESSAGE_ES = "Se produjo un error al restablecer el correo de voz. Inténtalo nuevamente más tarde!";

        #endregion RESET VOICEMAIL STRINGS

        #region USAGE PAGE STRING 

        // USAGE HISTORY 
        public const string USAGE_PAGE_HEADER_USAGE_HISTORY_EN = " Usage History";
        /// <summary>
        /// Both forms start with a space, so a word joined directly in front keeps its spacing:
        /// "Data" + " Usage History" gives "Data Usage History".
        /// </summary>
        public const string USAGE_PAGE_HEADER_USAGE_HISTORY_ES = " Historial de Uso";

        // DATA USAGE 
        public const string USAGE_PAGE_HEADER_USED_TOTAL_EN = "Used/Total";
        /// <summary>
        /// Column heading for values shown as used over total, such as "120/500".
        /// </summary>
        public const string USAGE_PAGE_HEADER_USED_TOTAL_ES = "Usado/Total";

        public const string USAGE_PAGE_DATA_HEADER_EN = "Internet Data Used";
        public const string USAGE_PAGE_DATA_HEADER_ES = "Datos Móviles Usados";

        public const string USAGE_PAGE_ADD_DATA_BUTTON_EN = "Add Data";
        public const string USAGE_PAGE_ADD_DATA_BUTTON_ES = "Agregar Datos";

        public const string USAGE_PAGE_ADD_MINS_BUTTON_EN = "Add Mins";
        public const string USAGE_PAGE_ADD_MINS_BUTTON_ES = "Agregar Minutos";

        public const string USAGE_PAGE_ADD_INTERNATIONAL_BUTTON_EN = "Add Plan";
        public const string USAGE_PAGE_ADD_INTERNATIONAL_BUTTON_ES = "Agregar Plan";

        /// <summary>
        /// Appended to a used amount when the allowance is unlimited: "250" + " MB / Unlimited"
        /// gives "250 MB / Unlimited". The GB pair below works the same way.
        /// </summary>
        public const string USAGE_PAGE_UNLIMITED_DATA_MB_EN = " MB / Unlimited";
        public const string USAGE_PAGE_UNLIMITED_DATA_MB_ES = "MB / Ilimitados";

        public const string USAGE_PAGE_UNLIMITED_DATA_GB_EN = " GB / Unlimited";
        public const string USAGE_PAGE_UNLIMITED_DATA_GB_ES = "GB / Ilimitados";

        // MINUTES USAGE 
        public const string USAGE_PAGE_MINUTES_HEADER_EN = "Nationwide Minutes Used";
        public const string USAGE_PAGE_MINUTES_HEADER_ES = "Minutos Nacionales Usados";

        /// <summary>
        /// Singular and plural forms follow the same pattern: "1" + " min / Unlimited" and "45" + "
        /// mins / Unlimited". Choosing between them is left to the code that joins them.
        /// </summary>
        public const string USAGE_PAGE_UNLIMITED_MINUTE_EN = " min / Unlimited";
        public const string USAGE_PAGE_UNLIMITED_MINUTE_ES = "min / Ilimitados";

        public const string USAGE_PAGE_UNLIMITED_MINUTES_EN = " mins / Unlimited";
        public const string USAGE_PAGE_UNLIMITED_MINUTES_ES = "mins / Ilimitados";

        /// <summary>
        /// Sits between two counts: "120" + " mins / " + "500" gives "120 mins / 500". The bare "
        /// mins" pair below is for a count shown with no total.
        /// </summary>
        public const string USAGE_PAGE_MINUTES_SLASH_EN = " mins / ";
        public const string USAGE_PAGE_MINUTES_SLASH_ES = "mins / ";

        public const string USAGE_PAGE_MINUTES_EN = " mins";
        public const string USAGE_PAGE_MINUTES_ES = "mins";

        // AUTO REBILL MESSAGE
        #region AUTO REBILL STRINGS

        public const string USAGE_PAGE_AUTO_REBILL_MESSAGE0_EN = "Save up to 20% today & every month with auto-refill bundles!";
        /// <summary>
        /// The 20% figure is literal text here, in PAYMENT_METHOD_REBILL_ZERO_DOLLAR, in the
        /// PAYMENT_METHOD_AUTO_REBILL_TWO pair and in the zero-amount methods below. Changing the
        /// discount means editing every one of them.
        /// </summary>
        public const string USAGE_PAGE_AUTO_REBILL_MESSAGE0_ES = "Ahorra hasta un 20% hoy y todos los meses con Recarga Automática.";

        #endregion

        public const string USAGE_PAGE_AUTO_REBILL_BUTTON_MESSAGE_EN = "Shop Plans";
        public const string USAGE_PAGE_AUTO_REBILL_BUTTON_MESSAGE_ES = "Comprar Planes";

        // REPORTING DELAY 
        public const string USAGE_PAGE_REPORTING_CONTENT_EN = "Reporting may be delayed up to 48 hours";
        /// <summary>
        /// The delay figure is fixed in both literals and must be edited in each if it changes.
        /// </summary>
        public const string USAGE_PAGE_REPORTING_CONTENT_ES = "Los informes pueden demorar hasta 48 horas";

        // TEXT MESSAGE USAGE 
        public const string USAGE_PAGE_HEADER_TEXT_MESSAGES_EN = "Text Messages Used";
        public const string USAGE_PAGE_HEADER_TEXT_MESSAGES_ES = "Mensajes de Texto Usados";

        /// <summary>
        /// Follows a used count when texts are unlimited: "35" + " / Unlimited" gives "35 /
        /// Unlimited". The international pair below has identical wording but is a separate
        /// constant.
        /// </summary>
        public const string USAGE_PAGE_TEXT_MESSAGES_UNLIMITED_EN = " / Unlimited";
        public const string USAGE_PAGE_TEXT_MESSAGES_UNLIMITED_ES = " / Ilimitado";

        // INTERNATIONAL MESSAGE USAGE 
        public const string USAGE_PAGE_INTERNATIONAL_HEADER_EN = "International Plan Used";
        public const string USAGE_PAGE_INTERNATIONAL_HEADER_ES = "Minutos Internacionales Usados";

        public const string USAGE_PAGE_INTERNATIONAL_UNLIMITED_EN = " / Unlimited";
        public const string USAGE_PAGE_INTERNATIONAL_UNLIMITED_ES = " / Ilimitado";

        /// <summary>
        /// Padded with a space on each side, so it can sit between other words without extra
        /// spacing.
        /// </summary>
        public const string USAGE_PAGE_INTERNATIONAL_UNLIMITED_TWO_EN = " Unlimited ";
        public const string USAGE_PAGE_INTERNATIONAL_UNLIMITED_TWO_ES = " Ilimitado ";

        /// <summary>
        /// Spanish is declared before English here. Both end with ": ", so a date appended directly
        /// follows the colon and a space.
        /// </summary>
        public const string USAGE_PAGE_INTERNATIONAL_EXPIRES_ON_ES = "Expira el: ";
        public const string USAGE_PAGE_INTERNATIONAL_EXPIRES_ON_EN = "Expires on: ";

        public const string USAGE_PAGE_INTERNATIONAL_NO_PLAN_MESSAGE_EN = "Connect with people Worldwide by purchasing an International Plan";
        public const string USAGE_PAGE_INTERNATIONAL_NO_PLAN_MESSAGE_ES = "Conéctate con personas en todo el mundo comprando un Plan Internacional";
        // ERROR MESSAGES 
        public const string USAGE_PAGE_ERROR_STRING_NO_DATA_LEFT_EN = "You have no data left";
        /// <summary>
        /// There are two warning tiers per balance type: the NO_..._LEFT pairs for an exhausted
        /// balance and the LESS_THAN_TWENTY_PERCENT pairs for a low one. The percentage is part of
        /// each literal, so different wording would require editing all eight low-balance strings.
        /// </summary>
        public const string USAGE_PAGE_ERROR_STRING_NO_DATA_LEFT_ES = "No tienes más datos";

        public const string USAGE_PAGE_ERROR_STRING_NO_MINUTES_LEFT_EN = "You have no minutes left";
        public const string USAGE_PAGE_ERROR_STRING_NO_MINUTES_LEFT_ES = "No tienes más minutos";

        public const string USAGE_PAGE_ERROR_STRING_NO_TEXT_MESSAGES_LEFT_EN = "You have no text messages left";
        public const string USAGE_PAGE_ERROR_STRING_NO_TEXT_MESSAGES_LEFT_ES = "No tienes más mensajes de texto";

        public const string USAGE_PAGE_ERROR_STRING_NO_INTERNATIONAL_LEFT_EN = "You have no international minutes left";
        public const string USAGE_PAGE_ERROR_STRING_NO_INTERNATIONAL_LEFT_ES = "No te quedan más minutos internacionales";

        public const string USAGE_PAGE_ERROR_STRING_LESS_THAN_TWENTY_PERCENT_DATA_EN = "You have less than 20% data remaining";
        public const string USAGE_PAGE_ERROR_STRING_LESS_THAN_TWENTY_PERCENT_DATA_ES = "Te queda menos del 20% de tus datos móviles";

        public const string USAGE_PAGE_ERROR_STRING_LESS_THAN_TWENTY_PERCENT_MINUTES_EN = "You have less than 20% minutes remaining";
        public const string USAGE_PAGE_ERROR_STRING_LESS_THAN_TWENTY_PERCENT_MINUTES_ES = "Te queda menos del 20% de minutos";

        public const string USAGE_PAGE_ERROR_STRING_LESS_THAN_TWENTY_PERCENT_TEXT_MESSAGES_EN = "You have less than 20% text messages remaining";
        public const string USAGE_PAGE_ERROR_STRING_LESS_THAN_TWENTY_PERCENT_TEXT_MESSAGES_ES = "Te queda menos del 20% de mensajes de texto";

        public const string USAGE_PAGE_ERROR_STRING_LESS_THAN_TWENTY_PERCENT_INTERNATIONAL_EN = "You have less than 20% of the plan remaining";
        public const string USAGE_PAGE_ERROR_STRING_LESS_THAN_TWENTY_PERCENT_INTERNATIONAL_ES = "Te queda menos del 20% de tu plan mensual";

        #endregion USAGE PAGE STRING 

        #region USAGE REPORTING SUPPORT 

        #region APP UPDATE CLIENT

        /// <summary>
        /// The Android and iOS bodies are identical literals in both the plain and the _NEW sets,
        /// and each repeats the app name instead of using APP_NAME or APP_NAME_UPDATE. These dialog
        /// strings exist in English only.
        /// </summary>
        public const string UPDATE_APP_DIALOG_TITLE_EN = "Update TorroTo Zone";
        public const string UPDATE_APP_DIALOG_CONTENT_EN_ANDROID = "To start this app, please update to the latest version of TorroTo Zone.";
        public const string UPDATE_APP_DIALOG_CONTENT_EN_IOS = "To start this app, please update to the latest version of TorroTo Zone.";

        public const string UPDATE_APP_DIALOG_CONTENT_EN_ANDROID_NEW = "To start this app, please update to the latest version of My Mobile Account";
        public const string UPDATE_APP_DIALOG_CONTENT_EN_IOS_NEW = "To start this app, please update to the latest version of My Mobile Account";

        public const string UPDATE_APP_DIALOG_BUTTON_EN = "Update";

        public const string UPDATE_APP_DIALOG_TITLE_NEW_EN = "Update My Mobile Account";

        #endregion

        #endregion USAGE REPORTING SUPPORT 

        #region SHOP PLANS STRING 

        // BUTTON HEADERS 
        public const string SHOP_PLANS_BUTTON_HEADER_BUNDLES_EN = "Bundles";
        /// <summary>
        /// Tab labels for the four shop sections. Each matches a _FRAME_HEADER pair below in topic
        /// but not in wording.
        /// </summary>
        public const string SHOP_PLANS_BUTTON_HEADER_BUNDLES_ES = "Paquetes";

        public const string SHOP_PLANS_BUTTON_HEADER_DATA_EN = "Data";
        public const string SHOP_PLANS_BUTTON_HEADER_DATA_ES = "Datos";

        public const string SHOP_PLANS_BUTTON_HEADER_MINUTES_EN = "Minutes";
        public const string SHOP_PLANS_BUTTON_HEADER_MINUTES_ES = "Minutos";

        public const string SHOP_PLANS_BUTTON_HEADER_INTERNATIONAL_EN = "International";
        public const string SHOP_PLANS_BUTTON_HEADER_INTERNATIONAL_ES = "Internacional";

        // BUNDLES STRING 
        public const string SHOP_PLANS_BUNDLES_FRAME_HEADER_EN = "Bundle Plans";
        public const string SHOP_PLANS_BUNDLES_FRAME_HEADER_ES = "Planes de Paquete";

        public const string SHOP_PLANS_BUNDLES_FRAME_HEADER_PREPAID_EN = "Bundle Refill";
        public const string SHOP_PLANS_BUNDLES_FRAME_HEADER_PREPAID_ES = "Paquetes de Recarga";

        public const string SHOP_PLANS_BUNDLES_FRAME_DESCRIPTION_EN = "- Minutes, text & data";
        public const string SHOP_PLANS_BUNDLES_FRAME_DESCRIPTION_ES = "- Minutos, Textos y Datos";

        /// <summary>
        /// Each piece ends with " \n", so stacking them puts one word group per line. For example,
        /// "UNLIMITED \n" + "TALK, TEXT \n" gives two lines with a trailing break after the second.
        /// </summary>
        public const string SHOP_PLANS_BUNDLES_DESCRIPTION_UNLIMITED_EN = "UNLIMITED \n";
        public const string SHOP_PLANS_BUNDLES_DESCRIPTION_TALK_TEXT_EN = "TALK, TEXT \n";

        public const string SHOP_PLANS_BUNDLES_DESCRIPTION_UNLIMITED_ES = "ILIMITADO \n";
        public const string SHOP_PLANS_BUNDLES_DESCRIPTION_TALK_TEXT_ES = "MINUTOS & TEXTOS \n";
        // DATA STRING 
        public const string SHOP_PLANS_DATA_FRAME_HEADER_EN = "Data Refills";
        public const string SHOP_PLANS_DATA_FRAME_HEADER_ES = "Recargas de Datos Móviles";

        public const string SHOP_PLANS_DATA_FRAME_DESCRIPTION_EN = "- Add data to your account";
        public const string SHOP_PLANS_DATA_FRAME_DESCRIPTION_ES = "- Añade datos a tu cuenta";
        // MINUTES STRING 
        public const string SHOP_PLANS_MINUTES_FRAME_HEADER_EN = "Talk Refills";
        public const string SHOP_PLANS_MINUTES_FRAME_HEADER_ES = "Agrega Minutos";

        public const string SHOP_PLANS_MINUTES_FRAME_DESCRIPTION_EN = "- Add minutes to your phone";
        public const string SHOP_PLANS_MINUTES_FRAME_DESCRIPTION_ES = "- Agrega minutos a tu celular";

        /// <summary>
        /// The two-word label is split into two constants so each word can be placed or styled on
        /// its own. Joined in order, the English pair reads "UNLIMITED" then "MINUTES".
        /// </summary>
        public const string SHOP_PLANS_MINUTES_UNLIMITED_UNLIMITED_EN = "UNLIMITED";
        public const string SHOP_PLANS_MINUTES_UNLIMITED_MINUTES_EN = "MINUTES";

        public const string SHOP_PLANS_MINUTES_UNLIMITED_UNLIMITED_ES = "MINUTOS";
        public const string SHOP_PLANS_MINUTES_UNLIMITED_MINUTES_ES = "ILIMITADOS";
        // INTERNATIONAL STRING 
        public const string SHOP_PLANS_INTERNATIONAL_FRAME_HEADER_EN = "Worldwide Talk";
        public const string SHOP_PLANS_INTERNATIONAL_FRAME_HEADER_ES = "Plan PriroNia";

        public const string SHOP_PLANS_INTERNATIONAL_FRAME_DESCRIPTION_EN = "- Add a plan to your account";
        public const string SHOP_PLANS_INTERNATIONAL_FRAME_DESCRIPTION_ES = "- Añade un Plan Internacional a tu cuenta";

        /// <summary>
        /// Ends with a plain-text " &gt;" arrow, like SHOP_PLANS_DETAILS.
        /// </summary>
        public const string SHOP_PLANS_INTERNATIONAL_CHECK_COUNTRY_EN = "Check Country List >";
        public const string SHOP_PLANS_INTERNATIONAL_CHECK_COUNTRY_ES = "Ver lista de países >";

        // REUSEABLE 
        public const string FOOTER_HEADER_NAME_EN_ = "© ";
        public const string FOOTER_HEADER_NAME_EN__ = " TorroTo Wireless™";

        public const string FOOTER_HEADER_NAME_PREPAID_EN_ = "© ";
        public const string FOOTER_HEADER_NAME_PREPAID_EN__ = " TorroTo Mobile™";

        public const string FOOTER_HEADER_NAME_ES_ = "© ";
        public const string FOOTER_HEADER_NAME_ES__ = " TorroTo Wireless ™";

        public const string FOOTER_HEADER_NAME_PREPAID_ES_ = "© ";
        public const string FOOTER_HEADER_NAME_PREPAID_ES__ = " TorroTo Mobile ™";

        public const string FOOTER_HEADER_TERMS_CONDITIONS_EN = "Terms and Conditions";
        public const string FOOTER_HEADER_TERMS_CONDITIONS_ES = "Términos y Condiciones";

        public const string FOOTER_HEADER_PRIVACY_EN = "Privacy Policy";
        public const string FOOTER_HEADER_PRIVACY_ES = "Política de Privacidad";

        public const string SHOP_PLANS_BUTTON_TEXT_EN = "Buy Now";
        public const string SHOP_PLANS_BUTTON_TEXT_ES = "Comprar";

        /// <summary>
        /// Each form starts with a space so a count can be prefixed: "1" + " Service Day" and "30"
        /// + " Service Days".
        /// </summary>
        public const string SHOP_PLANS_SERVICE_DAY_EN = " Service Day";
        public const string SHOP_PLANS_SERVICE_DAYS_EN = " Service Days";

        public const string SHOP_PLANS_SERVICE_DAY_ES = " Día de Servicio";
        public const string SHOP_PLANS_SERVICE_DAYS_ES = " Días de Servicio";

        /// <summary>
        /// Ends with a dollar sign in both languages, so an amount appended without its own symbol
        /// reads "&amp; Save $5".
        /// </summary>
        public const string SHOP_PLANS_SAVE_EN = "& Save $";
        public const string SHOP_PLANS_SAVE_ES = "Y Ahorra $";

        #endregion SHOP PLANS STRING 

        #region INTERNATIONAL PLANS STRING

        #region EXTRAS STRING

        public const string PER_LINE_EN = "Per Line";
        public const string PER_LINE_ES = "Por línea";

        #endregion

        #region PRIRONIA DIALOG PAGE

        public const string INTERNATIONAL_PRIRONIA_DIALOG_HEADER_EN = "PriroNia Plan";
        public const string INTERNATIONAL_PRIRONIA_DIALOG_HEADER_ES = "Tarifas de Plan PriroNia";

        public const string INTERNATIONAL_PRIRONIA_DIALOG_SUB_HEADER_EN = "All Countries Available At The Lowest Rates";
        public const string INTERNATIONAL_PRIRONIA_DIALOG_SUB_HEADER_ES = "Todos los países disponibles con las tarifas más bajas.";

        /// <summary>
        /// The credit amounts and the 30-day validity are written into both the English and the
        /// Spanish sentence, so a pricing change needs both edited.
        /// </summary>
        public const string INTERNATIONAL_PRIRONIA_DIALOG_SUB_HEADER_ONE_EN = "PriroNia is everywhere you need to be. Call any country in the world and pay per use at the most affordable rates per minute. You may choose your desired international credit of $3, $5 or $10, valid for 30 days";
        public const string INTERNATIONAL_PRIRONIA_DIALOG_SUB_HEADER_ONE_ES = "PriroNia está donde sea que necesites estar. Llama a cualquier país del mundo con las tarifas más económicas por minuto. Puedes elegir el crédito internacional que desees $3, $5 o $10, válido por 30 días.";

        public const string INTERNATIONAL_PRIRONIA_DIALOG_SEARCH_HEADER_EN = "Search countries to view rates";
        public const string INTERNATIONAL_PRIRONIA_DIALOG_SEARCH_HEADER_ES = "Buscar países para ver las tarifas";

        public const string INTERNATIONAL_PRIRONIA_DIALOG_SEARCH_PLACEHOLDER_EN = "Search Country...";
        public const string INTERNATIONAL_PRIRONIA_DIALOG_SEARCH_PLACEHOLDER_ES = "Buscar País";

        /// <summary>
        /// Column headings for the two-column rate list: region or provider, and price per minute.
        /// </summary>
        public const string INTERNATIONAL_PRIRONIA_DIALOG_LIST_HEADER_COUNTRY_EN = "Region / Provider";
        public const string INTERNATIONAL_PRIRONIA_DIALOG_LIST_HEADER_COUNTRY_ES = "Región / Proveedor";

        public const string INTERNATIONAL_PRIRONIA_DIALOG_LIST_HEADER_RATE_EN = "Rate Per Minute";
        public const string INTERNATIONAL_PRIRONIA_DIALOG_LIST_HEADER_RATE_ES = "Tarifa por minuto";

        public const string INTERNATIONAL_PRIRONIA_DIALOG_LIST_HEADER_EN = "PriroNia Rates";
        public const string INTERNATIONAL_PRIRONIA_DIALOG_LIST_HEADER_ES = "Tarifas Plan PriroNia";

        #endregion PRIRONIA DIALOG PAGE

        #region GLOBAL LINK DIALOG PAGE

        public const string INTERNATIONAL_GLOBAL_LINK_DIALOG_HEADER_EN = "Global Connect Unlimited";
        public const string INTERNATIONAL_GLOBAL_LINK_DIALOG_HEADER_ES = "Tarifas de Plan Global Connect";

        public const string INTERNATIONAL_GLOBAL_LINK_DIALOG_SUB_HEADER_EN = "Unlimited Calling Available In Select Countries";
        public const string INTERNATIONAL_GLOBAL_LINK_DIALOG_SUB_HEADER_ES = "Llamadas ilimitadas disponibles a países seleccionados";

        /// <summary>
        /// The price is literal text in both sentences, so the two change together.
        /// </summary>
        public const string INTERNATIONAL_GLOBAL_LINK_DIALOG_SUB_HEADER_ONE_EN = "Stay connected with UNLIMITED international calling. Call any of our Select Countries whenever you want, for as long as you want. Includes landline AND cell phone connectivity for only $5!";
        public const string INTERNATIONAL_GLOBAL_LINK_DIALOG_SUB_HEADER_ONE_ES = "Mantente conectado con llamadas internacionales ILIMITADAS. Llama a cualquiera de los países seleccionados de la lista cuando lo desees, durante el tiempo que quieras. Incluye teléfonos fijos y conectividad de celular por solo $5.";

        public const string INTERNATIONAL_GLOBAL_LINK_DIALOG_SEARCH_HEADER_EN = "Search countries to view rates";
        public const string INTERNATIONAL_GLOBAL_LINK_DIALOG_SEARCH_HEADER_ES = "Buscar países para ver las tarifas";

        public const string INTERNATIONAL_GLOBAL_LINK_DIALOG_SEARCH_PLACEHOLDER_EN = "Search Country...";
        public const string INTERNATIONAL_GLOBAL_LINK_DIALOG_SEARCH_PLACEHOLDER_ES = "Buscar país";

        /// <summary>
        /// Title and headings for a three-column list: country, landline rate and mobile rate. The
        /// English group is declared before the Spanish group rather than interleaved with it.
        /// </summary>
        public const string INTERNATIONAL_GLOBAL_LINK_DIALOG_LIST_HEADER_EN = "Global Link Rates";
        public const string INTERNATIONAL_GLOBAL_LINK_DIALOG_LIST_HEADER_COUNTRY_EN = "Country";
        public const string INTERNATIONAL_GLOBAL_LINK_DIALOG_LIST_HEADER_LANDLINE_EN = "Landline";
        public const string INTERNATIONAL_GLOBAL_LINK_DIALOG_LIST_HEADER_MOBILE_EN = "Mobile";

        public const string INTERNATIONAL_GLOBAL_LINK_DIALOG_LIST_HEADER_ES = "Tarifas Plan Global Connect";
        public const string INTERNATIONAL_GLOBAL_LINK_DIALOG_LIST_HEADER_COUNTRY_ES = "País";
        public const string INTERNATIONAL_GLOBAL_LINK_DIALOG_LIST_HEADER_LANDLINE_ES = "Teléfono fijo";
        public const string INTERNATIONAL_GLOBAL_LINK_DIALOG_LIST_HEADER_MOBILE_ES = "Móvil";

        #endregion GLOBAL LINK DIALOG PAGE

        #endregion INTERNATIONAL PLANS STRING

        #region ORDER SUMMARY STRING

        public const string ORDER_SUMMARY_PAGE_HEADER_EN = "Order Summary";
        public const string ORDER_SUMMARY_PAGE_HEADER_ES = "Resumen de la Orden";

        public const string ORDER_SUMMARY_PAGE_CONGRATULATIONS_EN = "Congratulations!";
        public const string ORDER_SUMMARY_PAGE_CONGRATULATIONS_ES = "Felicitaciones";

        public const string ORDER_SUMMARY_PAGE_YOUR_ORDER_IS_COMPLETE_EN = "Your Order Is Complete";
        public const string ORDER_SUMMARY_PAGE_YOUR_ORDER_IS_COMPLETE_ES = "Tu orden se ha completado";

        /// <summary>
        /// Begins with a comma and a line break so it can follow a name directly, and ends with a
        /// line break before the email address. "{name}" + this + "{email}" puts the address on its
        /// own line. All the + pieces are constants, so the compiler folds them into one literal
        /// and the field stays const.
        /// </summary>
        public const string ORDER_SUMMARY_PAGE_EMAIL_CONFIRM_STATEMENT_EN = "," + "\n" + "An email confirming your order will arrive shortly to:" + "\n";
        public const string ORDER_SUMMARY_PAGE_EMAIL_CONFIRM_STATEMENT_ES = "Te hemos enviado un correo electrónico confirmando tu orden a:";

        public const string ORDER_SUMMARY_PAGE_CONTENT_HEADER_EN = "It will include the information below:";
        public const string ORDER_SUMMARY_PAGE_CONTENT_HEADER_ES = "Incluirá la información que aparece a continuación:";

        /// <summary>
        /// The English labels end with a space so a value can be appended directly, while the
        /// Spanish forms end at the colon.
        /// </summary>
        public const string ORDER_SUMMARY_PAGE_TRANSACTION_FROM_EN = "Transaction From: ";
        public const string ORDER_SUMMARY_PAGE_TRANSACTION_FROM_ES = "Transacción de:";

        public const string ORDER_SUMMARY_PAGE_CONFIRMATION_PAGE_EN = "Confirmation Number: ";
        public const string ORDER_SUMMARY_PAGE_CONFIRMATION_PAGE_ES = "Número de Confirmación:";

        public const string ORDER_SUMMARY_PAGE_PRODUCT_ORDER_EN = "Product Order: ";
        public const string ORDER_SUMMARY_PAGE_PRODUCT_ORDER_ES = "Número de Orden:";

        public const string ORDER_SUMMARY_PAGE_Q_LINK_PHONE_NUMBER_EN = "Lifeline Number: ";
        public const string ORDER_SUMMARY_PAGE_Q_LINK_PHONE_NUMBER_ES = "Número de Lifeline:";

        public const string ORDER_SUMMARY_PAGE_ENROLLMENT_ID_EN = "Enrollment ID: ";
        public const string ORDER_SUMMARY_PAGE_ENROLLMENT_ID_ES = "Número de Aplicación:";

        public const string ORDER_SUMMARY_PAGE_ONE_MESSAGE_HEADER_EN = "If you ordered Minutes, Data, or Bundles Plans";
        public const string ORDER_SUMMARY_PAGE_ONE_MESSAGE_HEADER_ES = "Si compraste minutos, datos o un paquetes";

        /// <summary>
        /// The lifeline brand is written into this text. The _NEW_ONE/_NEW_TWO fragments below give
        /// a similar message with the brand inserted from CLIENT_TYPE_PREPAID or
        /// CLIENT_TYPE_LIFELINE.
        /// </summary>
        public const string ORDER_SUMMARY_PAGE_ONE_MESSAGE_CONTENT_EN = "Thank you for your payment. Your refill is being added to your TorroTo phone. Please allow up to 30 minutes for your balance to reflect the purchase items.";
        public const string ORDER_SUMMARY_PAGE_ONE_MESSAGE_CONTENT_ES = "Gracias por tu pago. Tu recarga sera agregada a tu celular TorroTo. Espera hasta 30 minutos para que tu saldo refleje los artículos comprados.";

        public const string ORDER_SUMMARY_PAGE_TWO_MESSAGE_HEADER_EN = "Remember";
        public const string ORDER_SUMMARY_PAGE_TWO_MESSAGE_HEADER_ES = "Recuerda";

        /// <summary>
        /// The 30-day and 10-day periods are literal in both languages.
        /// </summary>
        public const string ORDER_SUMMARY_PAGE_TWO_MESSAGE_CONTENT_EN = "To keep your service active, use your phone every 30 days and be sure to keep your phone ON for the first 10 days of each month to receive your FREE minutes!";
        public const string ORDER_SUMMARY_PAGE_TWO_MESSAGE_CONTENT_ES = "¡Para mantener tu servicio activo, usa tu celular al menos una vez cada 30 días y asegúrate de mantener tu celular encendido durante los primeros 10 días de cada mes para recibir tu plan GRATUITOS!";

        public const string ORDER_SUMMARY_PAGE_BUTTON_BACK_TO_MY_BALANCE_EN = "Back To Summary";
        public const string ORDER_SUMMARY_PAGE_BUTTON_BACK_TO_MY_BALANCE_ES = "Volver a Tu Resumen";

        #endregion ORDER SUMMARY STRING

        #region PAYMENT METHOD STRINGS

        public const string PAYMENT_METHOD_PAGE_HEADER_EN = "Payment Method";
        public const string PAYMENT_METHOD_PAGE_HEADER_ES = "Método de Pago";

        /// <summary>
        /// Surrounds a brand name, normally CLIENT_TYPE_PREPAID or CLIENT_TYPE_LIFELINE. For
        /// example, ONE + "TorroTo" + TWO gives "… added to your TorroTo phone. …".
        /// </summary>
        public const string ORDER_SUMMARY_PAGE_ONE_MESSAGE_CONTENT_NEW_ONE_EN = "Thank you for your payment. Your refill is being added to your ";
        public const string ORDER_SUMMARY_PAGE_ONE_MESSAGE_CONTENT_NEW_TWO_EN = " phone. Please allow up to 30 minutes for your balance to reflect the purchase items.";

        /// <summary>
        /// The Spanish fragments are joined the same way: ONE_ES + brand + TWO_ES gives "… cuenta
        /// de " + brand + ". Tu saldo …". The brand is followed directly by the period that starts
        /// TWO_ES.
        /// </summary>
        public const string ORDER_SUMMARY_PAGE_ONE_MESSAGE_CONTENT_NEW_ONE_ES = "Gracias por tu pago. Tu recarga será agregada a tu cuenta de ";
        public const string ORDER_SUMMARY_PAGE_ONE_MESSAGE_CONTENT_NEW_TWO_ES = ". Tu saldo puede tardar hasta 30 minutos en reflejarse en tu cuenta.";

        /// <summary>
        /// Display brand names for inserting into sentences. They differ from the lowercase codes
        /// CLIENT_TYPE_LIFELINE_REGULAR and CLIENT_TYPE_LIFELINE_PREPAID, so the two sets are not
        /// interchangeable in comparisons.
        /// </summary>
        public const string CLIENT_TYPE_PREPAID = "ZensaTia";
        public const string CLIENT_TYPE_LIFELINE = "TorroTo";

        /// <summary>
        /// The values App.CUSTOMER_TYPE takes, used as case labels in the ClientType classes.
        /// </summary>
        public const string CLIENT_TYPE_LIFELINE_REGULAR = "lifeline";
        public const string CLIENT_TYPE_LIFELINE_PREPAID = "mobile";

        /// <summary>
        /// A culture name in the form accepted by System.Globalization.CultureInfo. It carries no
        /// _EN/_ES partner because it is not display text.
        /// </summary>
        public const string CULTURE_EN = "en-US";

        /// <summary>
        /// LLREG pairs name the lifeline brand and PREPAID pairs name the prepaid brand. This set
        /// and OPENING_STMT below each hold four full literals rather than inserting CLIENT_TYPE_*
        /// into one sentence.
        /// </summary>
        public const string CURRENT_ACCT_STATEMENT_LLREG_EN = "Here is the information we have on file for your TorroTo account.";
        public const string CURRENT_ACCT_STATEMENT_LLREG_ES = "Esta es la información que tenemos registrada para tu cuenta de TorroTo.";
        public const string CURRENT_ACCT_STATEMENT_PREPAID_EN = "Here is the information we have on file for your ZensaTia account.";
        public const string CURRENT_ACCT_STATEMENT_PREPAID_ES = "Esta es la información que tenemos registrada para tu cuenta de ZensaTia.";

        public const string OPENING_STMT_LLREG_EN = "Choose the language for your TorroTo app.";
        public const string OPENING_STMT_LLREG_ES = "Elige el idioma de tu aplicación TorroTo.";
        public const string OPENING_STMT_PREPAID_EN = "Choose the language for your ZensaTia app.";
        public const string OPENING_STMT_PREPAID_ES = "Elige el idioma de tu aplicación ZensaTia.";

        public const string PAYMENT_METHOD_PAGE_PRODUCT_DESCRIPTION_PRODUCT_EN = "Product";
        public const string PAYMENT_METHOD_PAGE_PRODUCT_DESCRIPTION_PRODUCT_ES = "Producto";

        public const string PAYMENT_METHOD_PAGE_PRODUCT_DESCRIPTION_PRICE_EN = "Price";
        public const string PAYMENT_METHOD_PAGE_PRODUCT_DESCRIPTION_PRICE_ES = "Precio";

        /// <summary>
        /// Only an English constant holds the dollar sign. The Spanish payment strings carry "$"
        /// inside their own text.
        /// </summary>
        public const string PAYMENT_METHOD_PAGE_DOLLAR_SIGN_EN = "$";

        public const string PAYMENT_METHOD_DISCOUNT_LABEL_EN = "Discount:";
        public const string PAYMENT_METHOD_DISCOUNT_LABEL_ES = "Descuento:";

        public const string PAYMENT_METHOD_TOTAL_LABEL_EN = "Total:";
        public const string PAYMENT_METHOD_TOTAL_LABEL_ES = "Total:";

        /// <summary>
        /// Wrapped around an amount: "Save " + "$2.00" + " on your order with:" gives "Save $2.00
        /// on your order with:". The ZERO_DOLLAR pair below is a complete alternative sentence with
        /// no amount.
        /// </summary>
        public const string PAYMENT_METHOD_REBILL_STRING_START_EN = "Save ";
        public const string PAYMENT_METHOD_REBILL_STRING_START_ES = "Guardar";

        public const string PAYMENT_METHOD_REBILL_STRING_END_EN = " on your order with:";
        public const string PAYMENT_METHOD_REBILL_STRING_END_ES = " en tu pedido con:";

        public const string PAYMENT_METHOD_REBILL_ZERO_DOLLAR_EN = "Save up to 20% with:";
        public const string PAYMENT_METHOD_REBILL_ZERO_DOLLAR_ES = "Ahorre hasta un 20% con:";

        public const string PAYMENT_METHOD_END_MESSAGE_EN = "Purchase of data/minutes are non-refundable";
        public const string PAYMENT_METHOD_END_MESSAGE_ES = "La compra de datos/minutos no es reembolsable";

        public const string PAYMENT_METHOD_ENTER_BUTTON_EN = "Place My Order";
        public const string PAYMENT_METHOD_ENTER_BUTTON_ES = "Hacer mi pedido";

        /// <summary>
        /// Each language's pieces read START + image + MID_ONE + amount + MID_TWO + amount + END.
        /// The HTML builders below reuse only MID_TWO and repeat the other pieces as their own
        /// literals, so a wording change here must be copied into those methods to keep them in
        /// agreement.
        /// </summary>
        public const string PAYMENT_METHOD_AUTO_REBILL_START_EN = "Start ";
        public const string PAYMENT_METHOD_AUTO_REBILL_START_ES = "Empezar";

        public const string PAYMENT_METHOD_AUTO_REBILL_MID_ONE_EN = " to save $";
        public const string PAYMENT_METHOD_AUTO_REBILL_MID_ONE_ES = " para ahorrar $";

        public const string PAYMENT_METHOD_AUTO_REBILL_MID_TWO_EN = " on my order today and auto-refill my plan to save $";
        public const string PAYMENT_METHOD_AUTO_REBILL_MID_TWO_ES = " en mi compra de hoy y vuelve a recargar automáticamente mi plan de paquete para ahorrar $";

        public const string PAYMENT_METHOD_AUTO_REBILL_END_EN = " monthly?";
        public const string PAYMENT_METHOD_AUTO_REBILL_END_ES = " ¿mensual?";

        /// <summary>
        /// Label for declining the auto-refill offer, shown as the alternative to the YES prompts
        /// built by the methods below.
        /// </summary>
        public const string PAYMENT_METHOD_AUTO_REBILL_CONFIRM_MESSAGE_NO_EN = "No, I don’t want to save money";
        public const string PAYMENT_METHOD_AUTO_REBILL_CONFIRM_MESSAGE_NO_ES = "No, no quiero ahorrar dinero";

        /// <summary>
        /// ONE + image + TWO + THREE match the wording of the zero-amount HTML pages. The
        /// HTML_*_ZERO methods hold the same words as separate literals, with the image between ONE
        /// and TWO, so edits here must be mirrored there.
        /// </summary>
        public const string PAYMENT_METHOD_AUTO_REBILL_ONE_EN = "When you choose your plan, make sure to check the box to allow ";
        public const string PAYMENT_METHOD_AUTO_REBILL_TWO_EN = " & save up to 20% every month!";
        public const string PAYMENT_METHOD_AUTO_REBILL_THREE_EN = "Your plan will refill every 30 days at the discounted rate, so you’ll keep saving month after month.";

        public const string PAYMENT_METHOD_AUTO_REBILL_ONE_ES = "Cuando elija su plan, asegúrese de marcar la casilla para permitir ";
        public const string PAYMENT_METHOD_AUTO_REBILL_TWO_ES = " y ahorrar hasta un 20% cada mes!";
        public const string PAYMENT_METHOD_AUTO_REBILL_THREE_ES = "Su plan se repondrá cada 30 días a la tarifa con descuento, por lo que seguirá ahorrando mes tras mes.";

        /// <summary>
        /// Builds a new two-span FormattedString on each call. The first span ends in "\n", so the
        /// second starts on a new line. The first span's color comes from
        /// PaymentPage_ClientType.SetTextColorAutoRebill(), evaluated at call time, while the
        /// second uses a fixed hex color. The text says "up to 20%" rather than giving a dollar
        /// figure.
        /// </summary>
        public static Xamarin.Forms.FormattedString PAYMENT_METHOD_AUTO_REBILL_CONFIRM_MESSAGE_YES_ZERO_EN(decimal _value)
        {
            var formattedString = new FormattedString
            {
                Spans =
                {
                    new Span { Text = "Yes, I want to SAVE up to 20% today.\n", ForegroundColor = PaymentPage_ClientType.SetTextColorAutoRebill()},
                    new Span { Text = "With auto-refill you can easily edit or cancel your monthly pre-paid plans anytime.", ForegroundColor = Color.FromHex("#444444")}
                }
            };

            return formattedString;
        }

        /// <summary>
        /// Spanish counterpart of the method above, with the same span layout and colors.
        /// </summary>
        public static Xamarin.Forms.FormattedString PAYMENT_METHOD_AUTO_REBILL_CONFIRM_MESSAGE_YES_ZERO_ES(decimal _value)
        {
            var formattedString = new FormattedString
            {
                Spans =
                {
                    new Span { Text = "Sí, quiero AHORRAR hasta un 20% hoy.\n", ForegroundColor = PaymentPage_ClientType.SetTextColorAutoRebill()},
                    new Span { Text = "Con la reposición automática, puedes editar o cancelar fácilmente tus planes mensuales de prepago en cualquier momento.", ForegroundColor = Color.FromHex("#444444")}
                }
            };

            return formattedString;
        }

        public static Xamarin.Forms.FormattedString PAYMENT_METHOD_AUTO_REBILL_CONFIRM_MESSAGE_YES_EN(decimal _value)
        {
            var formattedString = new FormattedString
            {
                Spans =
                {
                    new Span { Text = "Yes, I want to SAVE $" + _value.ToString() + " today and $" + _value.ToString() + " monthly\n", ForegroundColor = PaymentPage_ClientType.SetTextColorAutoRebill()},
                    new Span { Text = "With auto-refill you can easily edit or cancel your monthly pre-paid plans anytime.", ForegroundColor = Color.FromHex("#444444")}
                }
            };

            return formattedString;
        }

        /// <summary>
        /// Same layout as the English method, but a space follows each dollar sign. Under a
        /// decimal-point culture, 3.50m gives "Sí, quiero AHORRAR $ 3.50 hoy y $ 3.50 mensuales\n".
        /// </summary>
        public static Xamarin.Forms.FormattedString PAYMENT_METHOD_AUTO_REBILL_CONFIRM_MESSAGE_YES_ES(decimal _value)
        {
            var formattedString = new FormattedString
            {
                Spans =
                {
                    new Span { Text = "Sí, quiero AHORRAR $ " + _value.ToString() + " hoy y $ " + _value.ToString() +" mensuales\n", ForegroundColor = PaymentPage_ClientType.SetTextColorAutoRebill()},
                    new Span { Text = "Con la reposición automática, puedes editar o cancelar fácilmente tus planes mensuales de prepago en cualquier momento.", ForegroundColor = Color.FromHex("#444444")}
                }
            };

            return formattedString;
        }

        /// <summary>
        /// Returns a complete HTML page rather than a fragment. A viewport meta tag sizes the page
        /// to the device width, and a hosted web-font stylesheet supplies the family named in the
        /// paragraph style. If that stylesheet cannot load, the text falls back to another font.
        /// The image uses a path relative to the page's base location.
        /// </summary>
        public static string PAYMENT_METHOD_AUTO_REBILL_HTML_IOS_ZERO_EN(decimal _value)
        {
            return "<!DOCTYPE html>" +
             "<html><head>" +
             "<meta name=\"viewport\" content=\"width=device-width, initial-scale=1\">" +
             " <link rel=\"stylesheet\" type=\"text/css\" href=\"//fonts.googleapis.com/css?family=Nunito\" />" +
             " </head>" +
             "<body>" +
             "<strong>" +
             "<p style=\"color:#444444;font-size:16px;font-family: Nunito;\">When you choose your plan, make sure to check the box to allow <img src=\"Content/auto_refill.png\" height=\"14\" width=\"100\"> & save up to 20% every month!</p>" +
             "</strong>" +
             "</body></html>";
        }

        /// <summary>
        /// Identical to the iOS version except for the image source, which uses the Android asset
        /// file scheme so the picture is read from the app's bundled assets.
        /// </summary>
        public static string PAYMENT_METHOD_AUTO_REBILL_HTML_ANDROID_ZERO_EN(decimal _value)
        {
            return "<!DOCTYPE html>" +
             "<html><head>" +
             "<meta name=\"viewport\" content=\"width=device-width, initial-scale=1\">" +
             " <link rel=\"stylesheet\" type=\"text/css\" href=\"//fonts.googleapis.com/css?family=Nunito\" />" +
             " </head>" +
             "<body>" +
             "<strong>" +
             "<p style=\"color:#444444;font-size:16px;font-family: Nunito;\">When you choose your plan, make sure to check the box to allow <img src=\"file:///android_asset/Content/auto_refill.png\" height=\"14\" width=\"100\"> & save up to 20% every month!</p>" +
             "</strong>" +
             "</body></html>";
        }

        /// <summary>
        /// Joins the amount into the sentence around PAYMENT_METHOD_AUTO_REBILL_MID_TWO_EN. 2.00m
        /// gives "Start [image] to save $2.00 on my order today and auto-refill my plan to save
        /// $2.00 monthly?". Editing MID_TWO therefore changes this HTML as well as any label that
        /// uses the constant.
        /// </summary>
        public static string PAYMENT_METHOD_AUTO_REBILL_HTML_IOS_EN(decimal _value)
        {
            return "<!DOCTYPE html>" +
             "<html><head>" +
             "<meta name=\"viewport\" content=\"width=device-width, initial-scale=1\">" +
             " <link rel=\"stylesheet\" type=\"text/css\" href=\"//fonts.googleapis.com/css?family=Nunito\" />" +
             " </head>" +
             "<body>" +
             "<strong>" +
             "<p style=\"color:#444444;font-size:16px;font-family: Nunito;\">Start <img src=\"Content/auto_refill.png\" height=\"14\" width=\"100\"> to save $" + _value.ToString() + PAYMENT_METHOD_AUTO_REBILL_MID_TWO_EN + _value.ToString() + " monthly?</p>" +
             "</strong>" +
             "</body></html>";
        }

        /// <summary>
        /// Android form of the method above. Only the image source differs.
        /// </summary>
        public static string PAYMENT_METHOD_AUTO_REBILL_HTML_ANDROID_EN(decimal _value)
        {
            return "<!DOCTYPE html>" +
             "<html><head>" +
             "<meta name=\"viewport\" content=\"width=device-width, initial-scale=1\">" +
             " <link rel=\"stylesheet\" type=\"text/css\" href=\"//fonts.googleapis.com/css?family=Nunito\" />" +
             " </head>" +
             "<body>" +
             "<strong>" +
             "<p style=\"color:#444444;font-size:16px;font-family: Nunito;\">Start <img src=\"file:///android_asset/Content/auto_refill.png\" height=\"14\" width=\"100\"> to save $" + _value.ToString() + PAYMENT_METHOD_AUTO_REBILL_MID_TWO_EN + _value.ToString() + " monthly?</p>" +
             "</strong>" +
             "</body></html>";
        }

        /// <summary>
        /// Spanish zero-amount page. Apart from the text, it matches the English iOS version,
        /// including the web-font link.
        /// </summary>
        public static string PAYMENT_METHOD_AUTO_REBILL_HTML_IOS_ZERO_ES(decimal _value)
        {
            return "<!DOCTYPE html>" +
              "<html><head>" +
              "<meta name=\"viewport\" content=\"width=device-width, initial-scale=1\">" +
              " <link rel=\"stylesheet\" type=\"text/css\" href=\"//fonts.googleapis.com/css?family=Nunito\" />" +
              " </head>" +
              "<body>" +
              "<strong>" +
              "<p style=\"color:#444444;font-size:16px;font-family: Nunito;\">Cuando elija su plan, asegúrese de marcar la casilla para permitir <img src=\"Content/auto_refill.png\" height=\"14\" width=\"100\"> y ahorrar hasta un 20% cada mes!</p>" +
              "</strong>" +
              "</body></html>";
        }

        /// <summary>
        /// Android form of the Spanish zero-amount page. The image source uses the Android asset
        /// path.
        /// </summary>
        public static string PAYMENT_METHOD_AUTO_REBILL_HTML_ANDROID_ZERO_ES(decimal _value)
        {
            return "<!DOCTYPE html>" +
              "<html><head>" +
              "<meta name=\"viewport\" content=\"width=device-width, initial-scale=1\">" +
              " <link rel=\"stylesheet\" type=\"text/css\" href=\"//fonts.googleapis.com/css?family=Nunito\" />" +
              " </head>" +
              "<body>" +
              "<strong>" +
              "<p style=\"color:#444444;font-size:16px;font-family: Nunito;\">Cuando elija su plan, asegúrese de marcar la casilla para permitir <img src=\"file:///android_asset/Content/auto_refill.png\" height=\"14\" width=\"100\"> y ahorrar hasta un 20% cada mes!</p>" +
              "</strong>" +
              "</body></html>";
        }

        /// <summary>
        /// Spanish page with an amount. Unlike the other builders, it has no web-font link and no
        /// font-family in the style; instead it wraps the text in a font element naming another
        /// face. The amount goes around PAYMENT_METHOD_AUTO_REBILL_MID_TWO_ES the same way the
        /// English version uses MID_TWO_EN.
        /// </summary>
        public static string PAYMENT_METHOD_AUTO_REBILL_HTML_IOS_ES(decimal _value)
        {
            return "<!DOCTYPE html>" +
             "<html><head>" +
             "<meta name=\"viewport\" content=\"width=device-width, initial-scale=1\">" +
             "</head>" +
             "<body>" +
             "<strong>" +
             "<p style=\"color:#444444;font-size:16px;\"><font face=\"noto\">Empezar<img src=\"Content/auto_refill.png\" height=\"14\" width=\"100\"> para ahorrar $" + _value.ToString() + PAYMENT_METHOD_AUTO_REBILL_MID_TWO_ES + _value.ToString() + " ¿mensual?</p>" +
             "</strong>" +
             "</body></html>";
        }

        /// <summary>
        /// Android form of the method above. Only the image source differs.
        /// </summary>
        public static string PAYMENT_METHOD_AUTO_REBILL_HTML_ANDROID_ES(decimal _value)
        {
            return "<!DOCTYPE html>" +
             "<html><head>" +
             "<meta name=\"viewport\" content=\"width=device-width, initial-scale=1\">" +
             "</head>" +
             "<body>" +
             "<strong>" +
             "<p style=\"color:#444444;font-size:16px;\"><font face=\"noto\">Empezar<img src=\"file:///android_asset/Content/auto_refill.png\" height=\"14\" width=\"100\"> para ahorrar $" + _value.ToString() + PAYMENT_METHOD_AUTO_REBILL_MID_TWO_ES + _value.ToString() + " ¿mensual?</p>" +
             "</strong>" +
             "</body></html>";
        }

        #endregion PAYMENT METHOD STRINGS

        #region HISTORY LOGS STRINGS
        /// <summary>
        /// Column headings for the history tables. The _USED pairs head the usage column, one for
        /// data and one for call time.
        /// </summary>
        public const string HISTORY_LOGS_HEADER_DESTINATION_EN = "Destination";
        public const string HISTORY_LOGS_HEADER_DESTINATION_ES = "Destino";

        public const string HISTORY_LOGS_HEADER_DATE_EN = "Date";
        public const string HISTORY_LOGS_HEADER_DATE_ES = "Fecha";

        public const string HISTORY_LOGS_HEADER_TIME_EN = "Time";
        public const string HISTORY_LOGS_HEADER_TIME_ES = "Hora";

        public const string HISTORY_LOGS_HEADER_TYPE_EN = "Type";
        public const string HISTORY_LOGS_HEADER_TYPE_ES = "Tipo";

        public const string HISTORY_LOGS_HEADER_DATA_USED_EN = "Data Used";
        public const string HISTORY_LOGS_HEADER_DATA_USED_ES = "Datos Usados";

        public const string HISTORY_LOGS_HEADER_MINUTES_USED_EN = "Time Used";
        public const string HISTORY_LOGS_HEADER_MINUTES_USED_ES = "Tiempo utilizado";

          public const string HISTORY_LOGS_NO_RECORDS_EN = "No history log records to show";
          public const string HISTORY_LOGS_NO_RECORDS_ES = "No hay registros en el historial para mostrar";

        #endregion HISTORY LOGS STRINGS
       
        #region BILLING ADDRESS STRING

        // BILLING ADDRESS STRING
        public const string BILLING_HEADER_EN = "My billing address is the same as my TorroTo Account";
        /// <summary>
        /// Brand-specific checkbox labels: this pair names the lifeline brand and the _MOBILE pair
        /// names the prepaid brand.
        /// </summary>
        public const string BILLING_HEADER_ES = "Mi dirección de facturación es la misma de mi cuenta TorroTo";

        public const string BILLING_HEADER_MOBILE_EN = "My billing address is the same as my ZensaTia Account";
        public const string BILLING_HEADER_MOBILE_ES = "Mi dirección de facturación es la misma de mi cuenta ZensaTia";

        /// <summary>
        /// Field labels for the billing form. The _PLACEHOLDER pairs below supply hint text for the
        /// same fields, and only the first address placeholder carries the no-PO-box note.
        /// </summary>
        public const string BILLDING_ADDRESS_EN = "Address";
        public const string BILLDING_ADDRESS_ES = "Dirección";

        public const string BILLDING_ADDRESS_TWO_EN = "Address 2";
        public const string BILLDING_ADDRESS_TWO_ES = "Dirección 2";

        public const string BILLDING_CITY_EN = "City";
        public const string BILLDING_CITY_ES = "Ciudad";

        public const string BILLDING_STATE_EN = "State";
        public const string BILLDING_STATE_ES = "Estado";

        public const string BILLDING_UNIT_EN = "Unit Type";
        public const string BILLDING_UNIT_ES = "Tipo de unidad";

        public const string BILLDING_ZIP_CODE_EN = "Zip Code";
        public const string BILLDING_ZIP_CODE_ES = "Código Postal";

        public const string BILLDING_ADDRESS_PLACEHOLDER_EN = "Street Address (NO PO BOXES)";
        public const string BILLDING_ADDRESS_PLACEHOLDER_ES = "Dirección (NO Casillas Postales)";

        public const string BILLDING_ADDRESS_PLACEHOLDER_TWO_EN = "2nd Address";
        public const string BILLDING_ADDRESS_PLACEHOLDER_TWO_ES = "Dirección 2";

        public const string BILLDING_CITY_PLACEHOLDER_EN = "City";
        public const string BILLDING_CITY_PLACEHOLDER_ES = "Ciudad";

        public const string BILLDING_ZIP_CODE_PLACEHOLDER_EN = "Zip Code";
        public const string BILLDING_ZIP_CODE_PLACEHOLDER_ES = "Código Postal";


        public const string CREDIT_CARD_NUMBER_EN = "Credit Card Number";
        public const string CREDIT_CARD_NUMBER_ES = "Número de Tarjeta de Crédito";

        /// <summary>
        /// The (M/Y) hint gives the order of month and year. The Spanish form uses A, for año.
        /// </summary>
        public const string CREDIT_CARD_EXPIRE_EN = "Expiration Date (M/Y)";
        public const string CREDIT_CARD_EXPIRE_ES = "Fecha de Vencimiento (M / A)";

        public const string CREDIT_CARD_SECURITY_CODE_HEADER_EN = "Security Code";
        public const string CREDIT_CARD_SECURITY_CODE_HEADER_ES = "Código de Seguridad";

        /// <summary>
        /// "CVV" is used unchanged in both languages.
        /// </summary>
        public const string CREDIT_CARD_SECURITY_CODE_PLACEHOLDER_EN = "CVV";
        public const string CREDIT_CARD_SECURITY_CODE_PLACEHOLDER_ES = "CVV";

        /// <summary>
        /// Names the menu entry the user should open. The English text matches
        /// MANAGE_AUTO_REFILL_MENU_STRING_EN and the Spanish text matches
        /// MANAGE_AUTO_REFILL_MENU_STRING_ES, so renaming that menu item means updating this
        /// message too.
        /// </summary>
        public const string REBILL_ERROR_EN = "Head over to Manage Auto Refill to unsubscribe from your current plan and subscribe to a new one";
        public const string REBILL_ERROR_ES = "Para anular la suscripción de tu plan actual y suscribirte a uno nuevo, debes ir a la opción Manejar Recarga Automática";
        #endregion BILLING ADDRESS STRING

        #region TOP-UP PAGE STRING
        public const string DETAIL_EN = "Click For Details";
        public const string DETAIL_ES = "Haz clic para detalles";

        public const string AUTO_REFILL_DETAIL_ONE_EN = "Here's what you need to do:";
        public const string AUTO_REFILL_DETAIL_ONE_ES = "Esto es lo que necesitas hacer:";

        /// <summary>
        /// Three steps under the AUTO_REFILL_DETAIL_ONE heading, with the numbering written into
        /// each literal.
        /// </summary>
        public const string AUTO_REFILL_DETAIL_TWO_EN = "1. Click the Auto-Refill box to activate refills";
        public const string AUTO_REFILL_DETAIL_TWO_ES = "1. Haz clic en el cuadro Recarga Automática para activar recargas";

        public const string AUTO_REFILL_DETAIL_THREE_EN = "2. Start saving on the 1st automatic refill";
        public const string AUTO_REFILL_DETAIL_THREE_ES = "2. Comienza a ahorrar en la primera recarga automática";

        public const string AUTO_REFILL_DETAIL_FOUR_EN = "3. Keep saving every month!";
        public const string AUTO_REFILL_DETAIL_FOUR_ES = "3. ¡Sigue ahorrando cada mes!";

        /// <summary>
        /// Refers to two Auto-Refill checkboxes that must both be ticked. The count is fixed in the
        /// wording of both languages.
        /// </summary>
        public const string AUTO_REFILL_CHECK_EN = "Verify both Auto-Refill flags are checked before purchasing!";
        public const string AUTO_REFILL_CHECK_ES = "Verifica que ambas opciones de Recarga Automática estén seleccionados antes de comprar!";

        public const string CLOSE_BUTTON_EN = "Close";
        public const string CLOSE_BUTTON_ES = "Cerrar";

        public const string CLOSE_HEADER_EN = "We are sorry!";
        public const string CLOSE_HEADER_ES = "Lo sentimos";

        /// <summary>
        /// Tells the user that no charge was made and that the administrator was notified. Both
        /// statements are fixed text.
        /// </summary>
        public const string CLOSE_CONTENT_EN = "An error ocurred during the checkout process. You have not been charged, and the administrator has been notified.";
        public const string CLOSE_CONTENT_ES = "Se produjo un error durante el proceso de pago. El cobro no se realizo, y el administrador ha sido notificado.";
        #endregion TOP-UP PAGE STRING

        #region ADDRESS ENTRY STRING

        public const string EMPTY_ADDRESS_EN = "Address field is empty!";
        public const string EMPTY_ADDRESS_ES = "El campo de Dirección está vacío";

        /// <summary>
        /// EMPTY_UNIT asks for unit-type information in the second address line, while
        /// EMPTY_ADDRESS_TWO is the plain empty-field message for the same field.
        /// </summary>
        public const string EMPTY_UNIT_EN = "Address 2 field is empty, please enter unit type information!";
        public const string EMPTY_UNIT_ES = "El campo Dirección 2 está vacío, ingrese la información del tipo de unidad!";

        public const string EMPTY_ADDRESS_TWO_EN = "Address 2 field is empty!";
        public const string EMPTY_ADDRESS_TWO_ES = "El campo de Dirección 2 está vacío";

        public const string EMPTY_CITY_EN = "City field is empty!";
        public const string EMPTY_CITY_ES = "El campo de Ciudad está vacío";

        public const string EMPTY_ZIP_CODE_EN = "Zip Code field is empty!";
        public const string EMPTY_ZIP_CODE_ES = "El campo de Código Postal está vacío";

        public const string EMPTY_STATE_EN = "State field is empty!";
        public const string EMPTY_STATE_ES = "El campo de Estado está vacío!";

        public const string EMPTY_CC_EN = "Credit Card field is empty!";
        public const string EMPTY_CC_ES = "El campo de Tarjeta de Crédito está vacío!";

        public const string EMPTY_CVV_TWO_EN = "CVV field is empty!";
        public const string EMPTY_CVV_TWO_ES = "El campo de Código de Seguridad CVV está vacío!";

        public const string EMPTY_EXPIRE_MONTH_EN = "Expired Month field is empty!";
        public const string EMPTY_EXPIRE_MONTH_ES = "El campo de expiración de Mes está vacío!";

        public const string EMPTY_EXPIRE_YEAR_EN = "Expired Year field is empty!";
        public const string EMPTY_EXPIRE_YEAR_ES = "El campo de expiración de Año está vacío!";

        #endregion  

        #region PAYMENT CONFIRMATION STRING

        public const string DIALOG_PLAN_AUTO_REBILL_HEADER_EN = "Auto Rebill Already Activated";
        public const string DIALOG_PLAN_AUTO_REBILL_HEADER_ES = "Recarga automática ya activada";

        /// <summary>
        /// Ends with a space so the next payment date can be appended directly to complete the
        /// sentence.
        /// </summary>
        public const string DIALOG_PLAN_AUTO_REBILL_CONTENT_EN = "Unable to purchase plan, Auto Rebill is currently activated for this plan with next payment date being ";
        public const string DIALOG_PLAN_AUTO_REBILL_CONTENT_ES = "No se puede comprar el plan, la Recarga automática está activada actualmente para este plan con la próxima fecha de pago ";

        public const string DIALOG_ALREADY_PAID_HEADER_EN = "Payment Already Paid!";
        public const string DIALOG_ALREADY_PAID_HEADER_ES = "Pago ya pagado!";

        public const string DIALOG_ALREADY_PAID_CONTENT_EN = "You have already paid next months payment.";
        public const string DIALOG_ALREADY_PAID_CONTENT_ES = "Ya has pagado el pago de los próximos meses.";

        /// <summary>
        /// Starts in lowercase and ends with ": ", so it follows a leading word or name and can be
        /// followed directly by the email address.
        /// </summary>
        public const string PAYMENT_CONFIRM_EMAIL_EN = "an email confirming your order will arrive shortly to: ";
        public const string PAYMENT_CONFIRM_EMAIL_ES = "hemos enviado un correo electrónico confirmando tu orden a: ";

        public const string PAYMENT_CONFIRM_ONE_EN = "It will include the information below:";
        public const string PAYMENT_CONFIRM_ONE_ES = "Incluye la información a continuación:";

        public const string PAYMENT_CONFIRM_TWO_EN = "Transaction From:";
        public const string PAYMENT_CONFIRM_TWO_ES = "Transacción de:";

        /// <summary>
        /// Four English brand variants and one Spanish value for the Transaction From line. Each is
        /// a plain literal, so which brand appears depends on the constant a page reads.
        /// </summary>
        public const string PAYMENT_CONFIRM_THREE_EN = "TorroTo";
        public const string PAYMENT_CONFIRM_THREE_EN_ONE = "TorroTo Wireless";
        public const string PAYMENT_CONFIRM_THREE_EN_TWO = "TorroTo Mobile";
        public const string PAYMENT_CONFIRM_THREE_EN_THREE = "ZensaTia";
        public const string PAYMENT_CONFIRM_THREE_ES = "TorroTo";

        public const string PAYMENT_CONFIRM_FOUR_EN = "Confirmation Number:";
        public const string PAYMENT_CONFIRM_FOUR_ES = "Número de confirmación:";

        public const string PAYMENT_CONFIRM_FIVE_EN = "Product Order:";
        public const string PAYMENT_CONFIRM_FIVE_ES = "Producto:";

        public const string PAYMENT_CONFIRM_SIX_EN = "Phone Number:";
        public const string PAYMENT_CONFIRM_SIX_ES = "Número de teléfono:";

        public const string PAYMENT_CONFIRM_SEVEN_EN = "Enrollment ID:";
        public const string PAYMENT_CONFIRM_SEVEN_ES = "Número de Aplicación:";

        #endregion PAYMENT CONFIRMATION STRING
        #region NO PREVIOUS PAYMENT
        public const string NO_PREVIOUS_PAYMENT_EN = "No previous card on file!";
        public const string NO_PREVIOUS_PAYMENT_ES = "No hay una Tarjeta guardada en el archivo!";
        #endregion NO PREVIOUS PAYMENT

        #region PAYMENT MENU STRINGS

        public const string PAYMENT_MENU_PAGE_GOOD_CARD_EN = "Credit card updated as preferred payment method";
        public const string PAYMENT_MENU_PAGE_GOOD_CARD_ES = "Tarjeta de crédito actualizada como método de pago preferido";

        public const string PAYMENT_MENU_PAGE_GOOD_ACTIVATED_EN = "Credit card is now activated on account";
        public const string PAYMENT_MENU_PAGE_GOOD_ACTIVATED_ES = "La tarjeta de crédito ahora está activada en la cuenta";

        /// <summary>
        /// The _NEW pairs are alternative labels for the same two actions. In Spanish, the plain
        /// and _NEW texts are identical.
        /// </summary>
        public const string PAYMENT_PREVIOUS_CARD_EN = "Previous Card";
        public const string PAYMENT_PREVIOUS_CARD_EN_NEW = "Activate Card";

        public const string PAYMENT_NEW_CARD_EN = "New Credit Card";
        public const string PAYMENT_NEW_CARD_EN_NEW = "Add Credit Card";

        public const string PAYMENT_PREVIOUS_CARD_ES = "Tus Tarjetas";
        public const string PAYMENT_PREVIOUS_CARD_ES_NEW = "Tus Tarjetas";

        public const string PAYMENT_NEW_CARD_ES = "Agregar Tarjeta";
        public const string PAYMENT_NEW_CARD_ES_NEW = "Agregar Tarjeta";

        public const string PAYMENT_CREDIT_CARD_STRING_EN = "Credit Card Information";
        public const string PAYMENT_CREDIT_CARD_STRING_ES = "Información de Tarjeta de Crédito";

        #endregion PAYMENT MENU STRINGS 

        #region AUTO REFILL MANAGE STRINGS

        public const string MANAGE_MESSAGE_HEADER_UPDATE_EN = "Rebill Date Updated Sucecessfully!";
        public const string MANAGE_MESSAGE_CONTENT_UPDATE_EN = "Your auto-refill payment date has been updated";

        public const string MANAGE_MESSAGE_HEADER_UPDATE_ES = "Actualización de la fecha de pago exitosa!";
        public const string MANAGE_MESSAGE_CONTENT_UPDATE_ES = "Su fecha de pago de recarga automática ha sido actualizada";

        public const string MANAGE_NO_AUTO_REFILL_EN = "No Auto-Refill Plans!";
        public const string MANAGE_NO_AUTO_REFILL_ES = "No tienes ningún plan con recarga automática!";

        public const string MANAGE_AUTO_REFILL_ONE_EN = "Auto-Refill Payment Date";
        public const string MANAGE_AUTO_REFILL_ONE_ES = "Fecha de pago de recarga automática";

        /// <summary>
        /// The warning that a date change cancels the remaining minutes and data is text only, in
        /// both languages.
        /// </summary>
        public const string MANAGE_AUTO_REFILL_TWO_EN = "You can easily edit, cancel or reschedule at any time. Please note that changing your bill date will cancel your remaining minutes and data for this month.";
        public const string MANAGE_AUTO_REFILL_TWO_ES = "Puede editar, cancelar o reprogramar fácilmente en cualquier momento. Tenga en cuenta que al cambiar la fecha de su factura, se cancelarán los minutos restantes y los datos de este mes.";

        public const string MANAGE_AUTO_REFILL_THREE_EN = "To continue , click below to choose your preferred recurring bill date each month.";
        public const string MANAGE_AUTO_REFILL_THREE_ES = "Para continuar, haga clic a continuación para elegir su fecha de facturación recurrente preferida cada mes.";

        public const string MANAGE_AUTO_REFILL_FOUR_EN = "Save";
        public const string MANAGE_AUTO_REFILL_FOUR_ES = "Salvar";

        /// <summary>
        /// Two pieces of one sentence: FIVE + SIX gives "or want to cancel auto-refill? Click
        /// here", with the leading space in SIX separating them.
        /// </summary>
        public const string MANAGE_AUTO_REFILL_FIVE_EN = "or want to cancel auto-refill?";
        public const string MANAGE_AUTO_REFILL_FIVE_ES = "o quieres cancelar la recarga automática?";

        public const string MANAGE_AUTO_REFILL_SIX_EN = " Click here";
        public const string MANAGE_AUTO_REFILL_SIX_ES = " haga clic aquí";

        /// <summary>
        /// These labels end in a space so a value can be appended, e.g. "Plan Price: " + "$20.00".
        /// </summary>
        public const string MANAGE_AUTO_REFILL_PRICE_HEADER_EN = "Plan Price: ";
        public const string MANAGE_AUTO_REFILL_PRICE_HEADER_ES = "Precio del plan: ";


        public const string MANAGE_AUTO_REFILL_PRODUCT_REFILL_HEADER_EN = "Next refill: ";
        public const string MANAGE_AUTO_REFILL_PRODUCT_REFILL_HEADER_ES = "Siguiente Recarga: ";

        public const string MANAGE_AUTO_REFILL_PRODUCT_REFILL_HEADER_ONE_EN = "Next payment: ";
        public const string MANAGE_AUTO_REFILL_PRODUCT_REFILL_HEADER_ONE_ES = "Siguiente pago: ";

        public const string MANAGE_AUTO_REFILL_PAYMENT_DATE_HEADER_EN = "Payment: ";
        public const string MANAGE_AUTO_REFILL_PAYMENT_DATE_HEADER_ES = "Pago: ";

        public const string MANAGE_AUTO_REFILL_AUTO_REFILL_HEADER_EN = "Auto Refill: ";
        public const string MANAGE_AUTO_REFILL_AUTO_REFILL_HEADER_ES = "Recarga automática: ";

        public const string MANAGE_AUTO_REFILL_DIALOG_HEADER_EN = "You can also change your billing cycle date if you choose not to turn off auto-refill";
        public const string MANAGE_AUTO_REFILL_DIALOG_HEADER_ES = "También puede cambiar la fecha del ciclo de facturación si elige no desactivar la recarga automática";

        public const string MANAGE_AUTO_REFILL_DIALOG_CONTENT_EN = "Are you sure you want to turn off auto-refill?";
        public const string MANAGE_AUTO_REFILL_DIALOG_CONTENT_ES = "¿Seguro que quieres desactivar el reabastecimiento automático?";

        public const string MANAGE_AUTO_REFILL_DIALOG_YES_BUTTON_EN = "Yes";
        public const string MANAGE_AUTO_REFILL_DIALOG_YES_BUTTON_ES = "Sí";

        public const string MANAGE_AUTO_REFILL_DIALOG_NO_BUTTON_EN = "No";
        public const string MANAGE_AUTO_REFILL_DIALOG_NO_BUTTON_ES = "No";

        public const string ErrorTryingToCancelPlan_EN = "Error trying to cancel plan";
        public const string ErrorTryingToCancelPlan_ES = "Error al tratar de cancelar el plan";

        /// <summary>
        /// Two leading spaces separate the state from a preceding label. The text is identical in
        /// English and Spanish, as is the OFF pair.
        /// </summary>
        public const string MANAGE_AUTO_REBILL_ON_EN = "  ON";
        public const string MANAGE_AUTO_REBILL_ON_ES = "  ON";

        public const string MANAGE_AUTO_REBILL_OFF_EN = "  OFF";
        public const string MANAGE_AUTO_REBILL_OFF_ES = "  OFF";

        /// <summary>
        /// A third state besides ON and OFF, with the same two-space lead.
        /// </summary>
        public const string MANAGE_AUTO_REBILL_CONTROL_EN = "  Not available for current plan";
        public const string MANAGE_AUTO_REBILL_CONTROL_ES = "  No disponible para el plan actual";

        /// <summary>
        /// The Spanish form ends with three line breaks, which add blank lines below it wherever
        /// the label honours them. The English form has none.
        /// </summary>
        public const string DEFAULT_AUTO_REBILL_PAYMENT_MESSAGE_EN = "If you'd like to change your billing payment, head over to the Payment section and choose a new valid Credit Card";
        public const string DEFAULT_AUTO_REBILL_PAYMENT_MESSAGE_ES = "Si deseas cambiar la forma de pago de tu facturación, dirígete a la sección de Pagos y elije una nueva tarjeta de crédito valida.\n\n\n";

        /// <summary>
        /// Two cases in which auto-rebill activation is refused, a gift card on file or no card at
        /// all, and each message names the Payment section as the place to fix it.
        /// </summary>
        public const string AUTO_REBILL_PAYMENT_MESSAGE_GIFT_CARDS_EN = "You need to head over to the Payment section and upload a valid Credit Card that isn't a Gift Card to activate Rebill on a Plan";
        public const string AUTO_REBILL_PAYMENT_MESSAGE_GIFT_CARDS_ES = "Debe dirigirse a la sección de pagos y cargar una tarjeta de crédito válida que no sea una tarjeta de regalo para activar la recarga de un plan";

        public const string AUTO_REBILL_PAYMENT_MESSAGE_NO_CARDS_EN = "You have no Credit Card on file, head over to the Payment section and first upload a valid Credit Card in order to activate rebill on a plan";
        public const string AUTO_REBILL_PAYMENT_MESSAGE_NO_CARDS_ES = "No tiene una tarjeta de crédito registrada, diríjase a la sección de pagos y primero cargue una tarjeta de crédito válida para activar la renovación en un plan";

        // PAYMENT
        public const string PAYMENT_MENU_SOURCE_HEADER_PLAN_EN = "Active Payment Source for Plans:";
        /// <summary>
        /// Separate headers for the card used for plans and the card used for top-ups, so the two
        /// payment sources can be shown apart.
        /// </summary>
        public const string PAYMENT_MENU_SOURCE_HEADER_PLAN_ES = "Método de Pago para planes:";

        public const string PAYMENT_MENU_SOURCE_HEADER_TOPUPS_EN = "Active Payment Source for Top-Ups:";
        public const string PAYMENT_MENU_SOURCE_HEADER_TOPUPS_ES = "Método de pago para recargas:";

        public const string PAYMENT_MENU_UPDATE_BUTTON_EN = "Update Card";
        public const string PAYMENT_MENU_UPDATE_BUTTON_ES = "Actualizar Tarjeta";

        public const string PAYMENT_MENU_ADD_CARD_EN = "Add Card";
        public const string PAYMENT_MENU_ADD_CARD_ES = "Agregar Tarjeta";

        /// <summary>
        /// Summary labels end with ": " so amounts can be appended. The English group precedes the
        /// Spanish group, followed by the date label pair.
        /// </summary>
        public const string MANAGE_REBILL_DISCOUNT_EN = "Rebill Discount: ";
        public const string MANAGE_PROMO_DISCOUNT_EN = "Promo Discount: ";
        public const string MANAGE_TOTAL_EN = "Total: ";

        public const string MANAGE_REBILL_DISCOUNT_ES = "Descuento Pago Automático: ";
        public const string MANAGE_PROMO_DISCOUNT_ES = "Descuento Promocional: ";
        public const string MANAGE_TOTAL_ES = "Total: ";
        public const string MANAGE_DATE_EN = "Payment Date: ";
        public const string MANAGE_DATE_ES = "Fecha De Pago: ";
        #endregion AUTO REFILL MANAGE STRINGS 

        #region VERIFY STRINGS

        // PAY 
        public const string VERIFY_AUTO_REFILL_FLAG_EN = "Verify Auto-Refill flag before activating";
        public const string VERIFY_AUTO_REFILL_FLAG_ES = "Verifique la marca de recarga automática antes de activar";

        // REPORT 
        public const string REPORT_MESSAGE_PAYMENT_EN = "Please add a card as your preferred payment method for Auto-Refills";
        public const string REPORT_MESSAGE_PAYMENT_ES = "Agregue una tarjeta como método de pago preferido para recargas automáticas";

        #endregion

        #region LOCKSCREEN

        /// <summary>
        /// Holds the same words as LOCK_SCREEN_MENU_STRING_EN/_ES, as separate constants for the
        /// page header.
        /// </summary>
        public const string LOCKSCREEN_HEADER_EN = "Lock Screen";
        public const string LOCKSCREEN_HEADER_ES = "Bloqueo de Pantalla";

        public const string LOCKSCREEN_STATEMENT_EN = "By disabling your lock screen, you won't be able to check your daily news feed.";
        public const string LOCKSCREEN_STATEMENT_ES = "Al apagar el bloqueo de tu pantalla, Talravik News no podrá mostrarte las noticias diarias.";

        public const string LOCKSCREEN_STATUS_HEADER_EN = "Lock Screen:";
        public const string LOCKSCREEN_STATUS_HEADER_ES = "Bloqueo de Pantalla:";

        /// <summary>
        /// Same two-space ON/OFF pattern as the auto-rebill state strings, identical in both
        /// languages.
        /// </summary>
        public const string LOCKSCREEN_STATUS_ON_EN = "  ON";
        public const string LOCKSCREEN_STATUS_ON_ES = "  ON";

        public const string LOCKSCREEN_STATUS_OFF_EN = "  OFF";
        public const string LOCKSCREEN_STATUS_OFF_ES = "  OFF";

        #endregion

        #region USAGE INTERNATIONAL STRING 

        /// <summary>
        /// The Spanish constant here ends in _Es rather than _ES, as does INTERNATIONAL_CLOSE_Es
        /// below. A case-sensitive search for the _ES suffix will not find them.
        /// </summary>
        public const string USAGE_HEADER_INTERNATION_EN = "Connect with International Plans";
        public const string USAGE_HEADER_INTERNATION_Es = "Conéctate con planes Internacionales";
        public const string USAGE_HEADER_INTERNATION_BUTTON_EN = "Shop Plans";
        public const string USAGE_HEADER_INTERNATION_BUTTON_ES = "Comprar Paquetes";

        #endregion USAGE INTERNATIONAL STRING 

        #region ERROR CODES

        /// <summary>
        /// Language-neutral title with no suffix.
        /// </summary>
        public const string ERROR_LOGIN = "Error";

        public const string ERROR_CACHE_NUMBER_EN = "Please try to reset network";
        public const string ERROR_CACHE_NUMBER_ES = "Intenta restablecer la red";

        /// <summary>
        /// English-only texts for the failed-login help dialog: two content lines, a link label and
        /// a close label.
        /// </summary>
        public const string ACTIVATION_BUTTON_CONTENT_ONE = "It looks like your log in attempt as unsuccessful but don't worry!";
        public const string ACTIVATION_BUTTON_CONTENT_TWO = "Just click below and follow the simple steps to reset your phone's network, then try logging in to the app again.";
        public const string ACTIVATION_BUTTON_LINK = "Reset My Phone's Network";
        public const string ACTIVATION_BUTTON_CLOSE = "Close, retry login!";

        /// <summary>
        /// English-only message and button label for the case where no active SIM card is detected.
        /// </summary>
        public const string NO_SIM_CARD_CONTENT = "We were unable to detect an active Sim Card. Please insert an active Sim Card and restart app.";
        public const string N0_SIM_CARD_BUTTON_CLOSE = "Close App!";

        #endregion ERROR CODES

        #region AUTO REBILL BUTTON

        /// <summary>
        /// On/off button labels that go with the dialog strings below. ADD covers turning
        /// auto-refill on without a card, the REMOVE pairs confirm turning it off, and the result
        /// messages follow.
        /// </summary>
        public const string AUTO_REBILL_BUTTON_ON_EN = "Turn On Auto-Refill";
        public const string AUTO_REBILL_BUTTON_ON_ES = "Activar recarga automática";

        public const string AUTO_REBILL_BUTTON_OFF_EN = "Turn off Auto-Refill";
        public const string AUTO_REBILL_BUTTON_OFF_ES = "Desactivar recarga automática";

        public const string AUTO_REBILL_ADD_DIALOG_HEADER_EN = "Please add a credit card to turn on auto-refill.";
        public const string AUTO_REBILL_ADD_DIALOG_HEADER_ES = "Ingresa una tarjeta de crédito para activar las recargas automáticas.";

        public const string AUTO_REBILL_REMOVE_DIALOG_CONTENT_EN = "Are you sure you want to turn off your auto-refill and stop saving every month?";
        public const string AUTO_REBILL_REMOVE_DIALOG_CONTENT_ES = "¿Estás seguro de que deseas desactivar tu recarga automática y dejar de ahorrar cada mes?";

        public const string AUTO_REBILL_REMOVE_BUTTON_EN = "Yes, Turn Off Auto-Refill";
        public const string AUTO_REBILL_REMOVE_BUTTON_ES = "Sí, apagar recargas automáticas";

        /// <summary>
        /// As in the voicemail dialog, the way to back out is an X at the top, named in the text.
        /// </summary>
        public const string AUTO_REBILL_REMOVE_CONFIRM_EN = "Click the X at the top if you don’t want to turn off auto-refill.";
        public const string AUTO_REBILL_REMOVE_CONFIRM_ES = "Haz clic en la X en la parte superior si no deseas desactivar tu recarga automática.";

        public const string AUTO_REBILL_CANCEL_EN = "Auto-Rebill successfully cancelled on plan!";
        public const string AUTO_REBILL_CANCEL_ES = "Plan de recargo automático cancelado con éxito!";

        public const string AUTO_REBILL_ACTIVATE_EN = "Auto-Rebill Successful!";
        public const string AUTO_REBILL_ACTIVATE_ES = "Auto-Rebill exitosa!";

        public const string AUTO_REBILL_ACTIVATE_UNSUCCESSFUL_EN = "Auto-Rebill Unsuccessful!";
        public const string AUTO_REBILL_ACTIVATE_UNSUCCESSFUL_ES = "Recarga automática fallida!";

        #endregion AUTO REBILL BUTTON

        #endregion GLOBAL

        #region WALL BARS 

        public const string WALL_HEADER_EN = "Download our FREE apps now";
        public const string WALL_HEADER_ES = "Descarga nuestras aplicaciones GRATUITAS ahora";

        #endregion 

        #region LOGOUT 

        /// <summary>
        /// In this group the Spanish entries are declared before the English ones, four per
        /// language.
        /// </summary>
        public const string LOG_OUT_TITLE_ES = "Cerrar sesión";
        public const string LOG_OUT_MESSAGE_ES = "¿Le gustaría cerrar sesión?";
        public const string LOG_OUT_YES_ES = "Yes";
        public const string LOG_OUT_NO_ES = "No";

        public const string LOG_OUT_TITLE_EN = "Logout";
        public const string LOG_OUT_MESSAGE_EN = "Would you like to Logout?";
        public const string LOG_OUT_YES_EN = "Yes";
        public const string LOG_OUT_NO_EN = "No";

        #endregion

        #region EXTRA CC INFORMATION 

        public const string EXPIRE_DATE_ES = "Expiración (M / A)";

        #endregion 

        #region INTERNATIONAL STRINGS

        /// <summary>
        /// Two heading/content pairs for the international screens, one for the select-countries
        /// list and one for per-country rate lookup, plus a close label.
        /// </summary>
        public const string INTERNATIONAL_GLOBAL_HEADER_EN = "Select Countries";
        public const string INTERNATIONAL_GLOBAL_HEADER_ES = "Países Selectos";

        public const string INTERNATIONAL_GLOBAL_CONTENT_EN = "Unlimited calling available in select countries";
        public const string INTERNATIONAL_GLOBAL_CONTENT_ES = "Llamadas ilimitadas disponibles a países selectos";

        public const string INTERNATIONAL_WORLD_HEADER_EN = "Check international rates";
        public const string INTERNATIONAL_WORLD_HEADER_ES = "Ver tarifas internacionales";

        public const string INTERNATIONAL_WORLD_CONTENT_EN = "Enter a country below to view the calling rate";
        public const string INTERNATIONAL_WORLD_CONTENT_ES = "Ingrese el país a continuación para ver la tarifa por minuto";

        public const string INTERNATIONAL_CLOSE_EN = "Close";
        public const string INTERNATIONAL_CLOSE_Es = "Cerrar";

        #endregion

        #region Google Manifest Strings

        /// <summary>
        /// English-only explanation texts for permission requests. Each uses "\n\n" for paragraph
        /// breaks, and the last three end by sending the user to the next screen.
        /// </summary>
        public const string Foreground_Location = "To connect you to the best hotspots please allow us to use your location while the application is in use.\n\nWe will use this in order to find the hotspots you can connect to in your vicinity";
        public const string Background_Location = "To connect you to the best hotspots please allow us to use your location at all times.\n\nWe will use this in order to find the hotspots you can connect to in your vicinity even when the application is not visible.\n\nThis will help us find even more hotspots for you.";
        public const string Phone_Permission = "To make sure Find WiFi puts you on a high quality internet connection, we need details from your phone.\n\nThis will be used to find you the best connections.\n\nWe will NEVER make any calls on your phone.\n\nPlease grant this permission on the next screen.";
        public const string Whitelist_Dialog = "In order to have you constantly connected to the best quality network we need to be able to run in the background.\n\nThis will have minimum impact on your battery.\n\nPlease grant this permission on the next screen.";
        public const string Storage_Dialog = "In order to improve your experience we need to save some data on your device.\n\nThe amount of data saved is small and will greatly improve your experience.\n\nPlease grant this permission on the next screen.";

        #endregion

        #region Android permission setting strings 
        public const string TOOLBAR_EN = "Toolbar";
        public const string TOOLBAR_ES = "Barra de herramientas";

        public const string RESOURCES_EN = "Resources";
        public const string RESOURCES_ES = "Recursos";

        #endregion

        #region phone string updated 

        /// <summary>
        /// A separate label pair for the contact number field, alongside
        /// CONTACT_NUMBER_STRING_EN/_ES.
        /// </summary>
        public const string PHONE_STRING_UPDATED_EN = "Primary Contact Number";
        public const string PHONE_STRING_UPDATED_ES = "Numero de contacto principal";

        #endregion

    }
}
