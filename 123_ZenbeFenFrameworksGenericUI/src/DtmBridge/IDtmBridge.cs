using System;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge
{
	/// <summary>
	/// The bridge between the generic user interface and the DTM.
	/// </summary>
	public interface IDtmBridge : Core.IDisposedProperty
	{
		bool Disposing { get; }

		event EventHandler Disposed;

		Observers.IObserverManager ObserverManager { get; }

		Commands.IDtmCommandFactory DtmCommandFactory { get; }

		Commands.IEddCommandFactory EddCommandFactory { get; }

		bool IsInitialized { get; }

		BrinoLin.Infrastructure.Localization.IResourceManager ResourceManager { get; }

		DtmDataTypes.IDtmInfo DtmInfo { get; }

		Configuration.IGuiConfiguration GuiConfiguration { get; }

		Presentation.IGuiControlFactory GuiControlFactory { get; }

		Presentation.IDtmUserInterface DtmUserInterface { get; }

		/// <summary>The device function of the given id, or null.</summary>
		GenericInterfaces.Common.IDtmFunction DtmFunction(string functionId);
		/// <summary>Whether the user interface may open dialogs of its own.</summary>
		bool PrivateDialogsAllowed { get; }

		/// <summary>Connects a plug-in (a .NET control or the object of an ActiveX control) to the DTM.</summary>
		IDtmPluginConnector CreatePluginConnector(string pluginName, object plugin, string initString);

	}
}
