using PelnoLor.BaseLib.GUI.PresentationModel;

namespace SydeTor.GUI.Base.Presentation
{
	/// <summary>
	/// Names of the modules that the envelope curve screen starts.
	/// </summary>
	public static class SydeTorDLL
	{
		/// <summary>The modules' aliases, as the function manager reports them.</summary>
		public static class ModuleNameDict
		{
			public const string idLINDialogModule = GUIUserInteractionProxy.FMLinearizationModuleAlias;
			public const string idECDialogModule = GUIUserInteractionProxy.FMECModuleAlias;
			public const string idEVDialogModule = GUIUserInteractionProxy.FMEVModuleAlias;
			public const string idHRModule = GUIUserInteractionProxy.FMHRModuleAlias;
			public const string idCONCDialogModule = GUIUserInteractionProxy.FMCONCModuleAlias;
			public const string idVISCDialogModule = GUIUserInteractionProxy.FMViscosityModuleAlias;
			public const string idOCPModule = GUIUserInteractionProxy.FMOCPModuleAlias;
			public const string idCMPModule = GUIUserInteractionProxy.FMCMPModuleAlias;
			public const string idABOUTBOXModule = GUIUserInteractionProxy.FMABOUTModuleAlias;
		}
	}
}
