namespace DortaVan.GUI.Presentation.Interfaces
{
	using System.Globalization;

	using BrinoLin.Infrastructure.Localization;

	using PelnoLor.BaseLib.GUI.Presentation.Interfaces;

	using DortaVan.Common;
	using DortaVan.GUI.BrinolinSDK.Interfaces;

	/// <summary>
	/// The linearization screen, as the control that hosts the table editor reaches it: the editor's
	/// initialization steps and data requests go to it.
	/// </summary>
	public interface ILinearizationPresentation : IPresentationBase
	{
		IBrinolinSDKControl BrinolinSDKControl { get; }

		bool HasInitialized { get; }

		bool InitializeAxRequest(IniRequestID IniRtID);

		bool AxRequest(RequestID RtID, object varData);

		bool SetUserMessage(string strUserMessage);

		void SetLanguage(IResourceManager resourceManager, CultureInfo cultureInfo);
	}
}
