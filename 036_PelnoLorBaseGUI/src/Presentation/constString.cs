namespace PelnoLor.Base.GUI.Presentation
{
	/// <summary>
	/// The function manager's function parameters that the module screens ask for and lock or
	/// show their parts by: "Functions.&lt;function&gt;.&lt;IsEnabled|IsVisible|IsLocked&gt;", as the
	/// function manager names them and 107's FMTokenizer reads them back.
	/// </summary>
	public static class constString
	{
		public const string FMUDMEnabledFunc = "Functions.UDM.IsEnabled";
		public const string FMUDMVisibleFunc = "Functions.UDM.IsVisible";
		public const string FMLinOnEnabledFunc = "Functions.LinOn.IsEnabled";
		public const string FMLinOnVisibleFunc = "Functions.LinOn.IsVisible";
		public const string FMLinOffEnabledFunc = "Functions.LinOff.IsEnabled";
		public const string FMLinOffVisibleFunc = "Functions.LinOff.IsVisible";
		public const string FMECEnabledFunc = "Functions.EC.IsEnabled";
		public const string FMECVisibleFunc = "Functions.EC.IsVisible";
		public const string FMEVEnabledFunc = "Functions.EV.IsEnabled";
		public const string FMEVVisibleFunc = "Functions.EV.IsVisible";
		public const string FMHRDEnabledFunc = "Functions.HRD.IsEnabled";
		public const string FMHRDVisibleFunc = "Functions.HRD.IsVisible";
		public const string FMOCPEnabledFunc = "Functions.OCP.IsEnabled";
		public const string FMOCPVisibleFunc = "Functions.OCP.IsVisible";
		public const string FMCMPEnabledFunc = "Functions.CMP.IsEnabled";
		public const string FMCMPVisibleFunc = "Functions.CMP.IsVisible";
		public const string FMHREnabledFunc = "Functions.HR.IsEnabled";
		public const string FMHRVisibleFunc = "Functions.HR.IsVisible";
		public const string FMHRLockedFunc = "Functions.HR.IsLocked";
		public const string FMHRUpdateEnabledFunc = "Functions.HRUpdate.IsEnabled";
		public const string FMCONCEnabledFunc = "Functions.Concentration.IsEnabled";
		public const string FMCONCVisibleFunc = "Functions.Concentration.IsVisible";
		public const string FMCONCLockedFunc = "Functions.Concentration.IsLocked";
		public const string FMViscosityEnabledFunc = "Functions.Viscosity.IsEnabled";
		public const string FMViscosityVisibleFunc = "Functions.Viscosity.IsVisible";
		public const string FMViscosityLockedFunc = "Functions.Viscosity.IsLocked";
		public const string FMLinearizationEnabledFunc = "Functions.Linearization.IsEnabled";
		public const string FMLinearizationVisibleFunc = "Functions.Linearization.IsVisible";
		public const string FMLinearizationLockedFunc = "Functions.Linearization.IsLocked";
		public const string FMLinStartSequenceLockedFunc = "Functions.LinStartSequence.IsLocked";
		public const string FMABOUTEnabledFunc = "Functions.About.IsEnabled";
		public const string FMABOUTVisibleFunc = "Functions.About.IsVisible";
		public const string FMModulesVisibilityFunc = "Functions.Modules.IsVisible";
	}
}
