/*
 * Holds string constants used as lookup keys for the business-object functionality managers and
 * related references. Each constant's value equals its own name, so a key can be found by its
 * text.
 */
using PelnoLor.Base.BO.Helper;

namespace PelnoLor.Base.BO.Data
{
	public class BaseBOReferences
	{
		public const string LocalizeLabelsAndCaptions = "LocalizeLabelsAndCaptions";
		public const string ParseDescriptions = "ParseDescriptions";
		public const string StartUpFunctionalityManager = "StartUpFunctionalityManager";
		public const string DescriptionParserFunctionalityManager = "DescriptionParserFunctionalityManager";
		public const string DefaultDataDeviceModelFunctionalityManager = "DefaultDataDeviceModelFunctionalityManager";
		public const string SoftwareOptionsFunctionalityManager = "SoftwareOptionsFunctionalityManager";
		public const string HelpFunctionalityManager = "HelpFunctionalityManager";

		internal const string ErrorFunctionalityManager = "ErrorFunctionalityManager";

		/// <summary>
		/// These two keys are internal, unlike most above, so only code in this assembly can use
		/// them.
		/// </summary>
		internal const string FunctionalityManagerDataAccess = "FunctionalityManagerDataAccess";
		internal const string FunctionalityManagerSubscription = "FunctionalityManagerSubscription";

		public const string MegaContainer = "MegaContainer";

	}
}
