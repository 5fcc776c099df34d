using System;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Components.FunctionManager
{
	/// <summary>
	/// Static catalogue of the module's texts and images; each entry gives namespace, id, uuid,
	/// default text and a translator note.
	/// </summary>
	internal abstract class Localization
	{
		protected Localization() { }

		/// <summary> Text for exception-dialog-box, to anounce about error in parsing of xml-config file </summary>
		/// [GUI] message text
		public static readonly LocalizedString BaseMessageParsingError = new LocalizedString("BrinoLin.Components.FunctionManager",
			"BaseMessage_Parsing_Error",
			"00000000-0002-0000-0003-000000000001",
			"Error during parsing of configuration {0}",
			"Error during parsing");

		/// <summary> Message to be shown about canceling of X dependent functions by starting particular funtion </summary>
		public static readonly LocalizedString BaseMessageConfirmCanceling = new LocalizedString("BrinoLin.Components.FunctionManager",
			"BaseMessage_ConfirmCanceling",
			"d302c94e-afbc-4f26-b914-8f14b6b3ae83",
			"In order to start function \n\"{0}\"\nfollowing functions must be cancelled:\n{1} \n{2} \n{3} \n{4} \n{5} \n{6} \n{7} \n{8}\n Do you really want to start this funtion?",
			"Text in input box by canceling of X dependent functions by starting particular funtion with cancel-confirm list");

		/// <summary> Text shown in progress, by staring of particular function </summary>
		/// [GUI] Appears on Progress-Window; Note parameter is also localized (like "Beispielfunktion.Upload")
		public static readonly LocalizedString ProgressTextForInvocation = new LocalizedString("BrinoLin.Components.FunctionManager",
			"Progress.Text.ForInvocation",
			"245ca075-54bd-4847-8865-7e198214843d",
			"Starting '{0}'",
			"Text, shown in progress, by staring of particular function");
		
		/// <summary>
		/// Per its own note, an earlier contract failure is expected to fire before this text would
		/// be shown.
		/// </summary>
		public static readonly LocalizedString GettingServiceFailed = new LocalizedString("BrinoLin.Components.FunctionManager",
			"GettingServiceFailed",
			"00000000-0002-0000-0003-000000000003",
			"Getting service is faled.",
			"FM tries call function in target module. To make this it must get service, but getting service failes (really this error will never displayed before displaying this message will trigger DbC.Fail for open port failed see bug #420)");
		
		public static readonly LocalizedString OpeningPortFailed = new LocalizedString("BrinoLin.Components.FunctionManager",
			"OpenPortFailed",
			"00000000-0002-0000-0003-000000000002",
			"Opening port is faled.",
			"FM tries call function in target module. To make this it must opens port, but opening port failes (really this error will never displayed before displaying this message will trigger DbC.Fail for open port failed see bug #420)");

		/// <summary> Text of the title used as caption/title in the message box that returns communications errors and passes the host
		/// module's/function's error message </summary>
		public static readonly LocalizedString InvocationFailed = new LocalizedString("BrinoLin.Components.FunctionManager",
			"Invocation failed",
			"00000000-0002-0000-0003-000000000004",
			"Invocation of function {0} failed",
			"Invocation of function in target module failed");
		
		/// <summary>
		/// Held as LocalizedStringValue, unlike most entries here which are LocalizedString.
		/// </summary>
		public static readonly LocalizedStringValue TitleConfirmCanceling = new LocalizedStringValue("BrinoLin.Components.FunctionManager",
			"Title.CancelFunctions",
			"540F2772-841A-4737-8DAF-536A2C9BA086",
			"Confirm canceling.",
			"Title of input box with question if user (by starting of one function) argees to canceling other functions");

		/// <summary> Language independent name of this module </summary>
		public static readonly LocalizedStringValue ApplicationName = new LocalizedStringValue("BrinoLin.Components.FunctionManager",
			"Application.Name",
			"596c36e3-8888-46e6-b4e5-8c2bb5857192",
			"Function Manager module",
			"Used as title for all of error-message dialogs");

		public static readonly LocalizedString InvocationFailedForUpload = new LocalizedString("BrinoLin.Components.FunctionManager",
			"Invocation of Upload failed",
			"00000000-0002-0000-0003-000000000005",
			"Invocation of Upload failed",
			"Invocation of function 'Upload' in target module failed");

		public static readonly LocalizedString InvocationFailedForDownload = new LocalizedString("BrinoLin.Components.FunctionManager",
			"Invocation of Download failed",
			"00000000-0002-0000-0003-000000000006",
			"Invocation of Download failed",
			"Invocation of function 'Download' in target module failed");
		
		public static readonly LocalizedStringValue TextNoValidLicense = new LocalizedStringValue("BrinoLin.Components.FunctionManager",
			"No valid license",
			"00000000-0002-0000-0003-000000000007",
    		"No valid license available.", "Text, shown in message box if DTM does not have progress, by staring of particular function");

		/// <summary>
		/// Dummy text for the 'Toolbar' function; its note states it should never be shown.
		/// </summary>
		public static readonly LocalizedString FunctionToolbarText = new LocalizedString("BrinoLin.Components.FunctionManager",
			"Toolbar.Text",
			"8D819F20-8DF0-4EB4-AED8-A794762DB8E7",
			"-",
			"Text, for dummy function 'Toolbar', should never be shown");

		/// <summary> Default icon, used if in function definition icon not specified </summary>
		public static readonly LocalizedImage DefaultIcon = new LocalizedImage("BrinoLin.Components.FunctionManager.Images",
				"ModuleIcons.Default",
				"6EACDA02-965F-48D3-97A4-693DD0AF01A5",
				"Default icon, used if in function definition icon not specified");

		/// <summary> Help for toolbar test purposes </summary>
		public static readonly LocalizedStringValue FunctionToolbarHelp = new LocalizedStringValue("BrinoLin.Components.FunctionManager",
				"Toolbar.Help",
				"C47C0401-0E48-427E-9991-9DE96420460E",
				"-",
				"Help, for dummy function 'Toolbar', should never be shown");
		// This is a dummy value, because help should never be shown

		private static string unlocalized = "*none*";

		/// <summary> Determines is the used in GUI-text unlocalized </summary>
		public static bool IsUnlocalizedString(LocalizedString text)
		{
			// A text counts as unlocalized when it is an UnlocalizedString, or when namespace, id
			// and uuid all equal the "*none*" marker.
			bool isUnlocalizedString = false;
			if (text is UnlocalizedString)
			{
				isUnlocalizedString = true;
			}
			if (text.ResourceNamespace == unlocalized
					&& text.Id == unlocalized
					&& text.Uuid == unlocalized)
			{
				isUnlocalizedString = true;
			}
			return isUnlocalizedString;
		}

		/// <summary>
		/// Wraps a raw string so it can be passed where a localized value is expected without a
		/// resource lookup.
		/// </summary>
		public static LocalizedStringValue ToLocalizedStringValue(string text)
		{
			UnlocalizedString uText = new UnlocalizedString(text);
			return new LocalizedStringValue(uText);
		}

		}
}
