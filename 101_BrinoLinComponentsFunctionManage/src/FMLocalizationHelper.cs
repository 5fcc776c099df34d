/*
 * Builds the function manager's dialog and progress messages as LocalizedStringValue objects from
 * the message definitions inherited from Localization. Function texts that go inside another
 * message are first resolved to plain strings through the resource manager given at construction,
 * the only state an instance holds.
 */
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;


namespace BrinoLin.Components.FunctionManager
{
	internal sealed class FMLocalizationHelper : Localization
	{
		private IResourceManager manager;
		private static string myResNamespace = "BrinoLin.Components.FunctionManager";
		

		/// <summary> Maximum number of functions to display in error dialogs </summary>
		private const int MaxDisplayedFunctions = 8;

		/// <summary> Initializes a new instance of the FMLocalizationHelper class </summary>
		public FMLocalizationHelper(IResourceManager resManager)
		{
			// The resource manager is required because three of the message builders resolve
			// function texts through it.
			DbC.RequireParameterNotNull(this, resManager);
			this.manager = resManager;
		}

		#region GetMessages

		public LocalizedStringValue GetMessage_ConfirmCanceling(LocalizedString functionToStart, LocalizedString[] functionsToCancel)
		{
			int numOfSupplied = functionsToCancel.Length;

			// The message template has exactly eight slots for cancelled functions. With 3
			// supplied, slots 0-2 take them and slots 3-7 become empty strings; with 10 supplied,
			// only the first eight are shown.
			LocalizedString[] cancels = new LocalizedString[MaxDisplayedFunctions];
			for (int i = 0; (i < MaxDisplayedFunctions) && (i < numOfSupplied); i++)
			{
				cancels[i] = functionsToCancel[i];
			}
			for (int i = numOfSupplied; i < MaxDisplayedFunctions; i++)
			{
				cancels[i] = new UnlocalizedString(string.Empty);
			}
			// Nine arguments follow the header values, matching placeholders {0} to {8} of
			// BaseMessageConfirmCanceling's default text, so the function to start fills {0}.
			LocalizedString str = new LocalizedString(myResNamespace,
				Localization.BaseMessageConfirmCanceling.Id,
				"- ", "-", "-", functionToStart,
				cancels[0], cancels[1], cancels[2], cancels[3],
				cancels[4], cancels[5], cancels[6], cancels[7]);

			return new LocalizedStringValue(str);
		}

		public LocalizedStringValue GetParsingErrorFor (string innerMessage)
		{
			LocalizedStringValue value = new LocalizedStringValue(Localization.BaseMessageParsingError.ResourceNamespace,
					Localization.BaseMessageParsingError.Id,
					Localization.BaseMessageParsingError.Uuid,
					Localization.BaseMessageParsingError.DefaultText,
					"-",
					innerMessage);

			return value;
		}

		public LocalizedStringValue GetProgressTextForInvocation(LocalizedString funcText)
		{
			// Strings flagged only by the "*none*" markers are rebuilt as a real UnlocalizedString
			// with the same default text and arguments before lookup.
			if (Localization.IsUnlocalizedString(funcText))
			{
				funcText = new UnlocalizedString(funcText.DefaultText, funcText.StringArgs);
			}
			string combinedInvocationString = manager.GetString(funcText);

			return new LocalizedStringValue(
				Localization.ProgressTextForInvocation.ResourceNamespace,
				Localization.ProgressTextForInvocation.Id,
				Localization.ProgressTextForInvocation.Uuid,
				Localization.ProgressTextForInvocation.DefaultText,
				"-",
				combinedInvocationString);
		}


		public LocalizedStringValue InvocationFailedFor(LocalizedString funcText)
		{
			string rawFuncText = manager.GetString(funcText);

			// Uses the same namespace and id as Localization.InvocationFailed, whose default text
			// takes the resolved function text as {0}.
			return new LocalizedStringValue(myResNamespace,
				"Invocation failed",
				"-",
				"-",
				"-",
				rawFuncText);
		}


		/// <summary>
		/// Builds exactly the same value as InvocationFailedFor.
		/// </summary>
		public LocalizedStringValue InvocationFailedForUploadDownload(LocalizedString funcText)
		{
			string rawFuncText = manager.GetString(funcText);

			return new LocalizedStringValue(myResNamespace,
				"Invocation failed",
				"-",
				"-",
				"-",
				rawFuncText);
		}
		#endregion

	}
}
