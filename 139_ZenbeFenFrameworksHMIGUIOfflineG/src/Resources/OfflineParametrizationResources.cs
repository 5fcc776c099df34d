namespace ZenbeFen.Frameworks.HMIGUI.OfflineGUI.Resources
{
	using BrinoLin.Infrastructure;
	using BrinoLin.Infrastructure.Localization;
	using BrinoLin.Infrastructure.Storage;
	
	/// <summary>
	/// This class stores all resources of the namespace.
	/// </summary>
	public class OfflineParametrizationResources
	{
		
		/// <summary>
		/// This class stores all presentation resources of the namespace.
		/// </summary>
		public class Presentation
		{
		
			/// <summary>
			/// This class stores localized resources of the namespace.
			/// </summary>
			public class Localization
			{
			
				/// <summary>
				/// The module caption.
				/// </summary>
				public static readonly LocalizedString ModuleCaption = new LocalizedString("Resources.OfflineParametrizationResources", "Presentation.Localization.ModuleCaption", "67A0CFBA-8CEE-4A16-B49C-C89CC0AB1690", "Offline Parametrization", "The module caption.");
				
				/// <summary>
				/// The module caption tool tip.
				/// </summary>
				public static readonly LocalizedString ModuleCaptionToolTip = new LocalizedString("Resources.OfflineParametrizationResources", "Presentation.Localization.ModuleCaptionToolTip", "6516C5D9-9FC4-4F0F-88D3-80A90DFC7536", "Open Offline Parametrization", "The module caption tool tip.");
			}
		}
	}
}
