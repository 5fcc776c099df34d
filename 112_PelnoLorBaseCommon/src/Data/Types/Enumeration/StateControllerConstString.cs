/*
 * Holds the string keys used to address module functions and their enabled, visible and locked
 * state, along with the bare module aliases and a few global command names. Each function id is
 * "Functions." followed by a module alias, and each state key adds ".IsEnabled", ".IsVisible" or
 * ".IsLocked" to that id. Aliases and command names are compile-time constants reachable through
 * the class name. The function ids are readonly instance fields filled only by the constructor, so
 * callers must create an instance before reading them.
 */
namespace PelnoLor.Base.Common.Data.Types.Enumeration
{
  /// <summary>
  /// The constructor takes no arguments and assigns fixed literals, so every instance holds the
  /// same values.
  /// </summary>
  public class StateControllerConstString
  {
    #region constants

    // function ids
    public readonly string FMECModuleFunction;
    public readonly string FMHRDModuleFunction;
    public readonly string FMLinOnModuleFunction;
    public readonly string FMLinOffModuleFunction;
    public readonly string FMUDMModuleFunction;
    public readonly string FMOCPModuleFunction;
    public readonly string FMCMPModuleFunction;
    public readonly string FMHRUpdateFunction;
    public readonly string FMHRModuleFunction;
    public readonly string FMCONCModuleFunction;
    public readonly string FMCONCV1ModuleFunction;
    public readonly string FMViscosityModuleFunction;
    public readonly string FMLinearizationModuleFunction;
    public readonly string FMLinStartSequenceFunction;
    public readonly string FMABOUTModuleFunction;
    /// <summary>
    /// Enabled keys equal the matching module function id plus ".IsEnabled"; for example
    /// "Functions.EC_Dialog" becomes "Functions.EC_Dialog.IsEnabled".
    /// </summary>
    public readonly string FMECEnabledFunc;
    public readonly string FMHRDEnabledFunc;
    public readonly string FMLinOnEnabledFunc;
    public readonly string FMLinOffEnabledFunc;
    public readonly string FMUDMEnabledFunc;
    public readonly string FMOCPEnabledFunc;
    public readonly string FMCMPEnabledFunc;
    public readonly string FMHRUpdateEnabledFunc;
    public readonly string FMHREnabledFunc;
    public readonly string FMCONCEnabledFunc;
    public readonly string FMCONCV1EnabledFunc;
    public readonly string FMViscosityEnabledFunc;
    public readonly string FMLinearizationEnabledFunc;
    public readonly string FMLinStartSequenceEnabledFunc;
    public readonly string FMABOUTEnabledFunc;
    /// <summary>
    /// This key belongs to no module dialog: the constructor builds it from the VisibilityInToolbar
    /// alias with the ".IsEnabled" suffix, and no module function id field matches it.
    /// </summary>
    public readonly string FMModulesVisibilityFunc;
    public readonly string FMECVisibleFunc;
    public readonly string FMHRDVisibleFunc;
    public readonly string FMLinOnVisibleFunc;
    public readonly string FMLinOffVisibleFunc;
    public readonly string FMUDMVisibleFunc;
    public readonly string FMOCPVisibleFunc;
    public readonly string FMCMPVisibleFunc;
    public readonly string FMHRUpdateVisibleFunc;
    public readonly string FMHRVisibleFunc;
    public readonly string FMCONCVisibleFunc;
    public readonly string FMCONCV1VisibleFunc;
    public readonly string FMViscosityVisibleFunc;
    public readonly string FMABOUTVisibleFunc;
    public readonly string FMLinearizationVisibleFunc;
    public readonly string FMLinStartSequenceVisibleFunc;
    /// <summary>
    /// Locked keys exist for fewer modules than the enabled and visible keys. The UDM and
    /// OneClickPrint modules have no locked key in this class.
    /// </summary>
    public readonly string FMHRLockedFunc;
    public readonly string FMCONCLockedFunc;
    public readonly string FMCONCV1LockedFunc;
    public readonly string FMECLockedFunc;
    public readonly string FMHRDLockedFunc;
    public readonly string FMCMPLockedFunc;
    public readonly string FMABOUTLockedFunc;
    public readonly string FMLinOnLockedFunc;
    public readonly string FMLinOffLockedFunc;
    public readonly string FMViscosityLockedFunc;
    public readonly string FMLinearizationLockedFunc;
    public readonly string FMLinStartSequenceLockedFunc;
    /// <summary>
    /// The constructor sets this to the HR_Update locked key, and references must use this exact
    /// spelling.
    /// </summary>
    public readonly string FMHRUpdatLockedFunc;


    // aliases
    public const string FMECModuleAlias = "EC_Dialog";
    public const string FMHRDModuleAlias = "HistoROMDiagnostic_Dialog";
    public const string FMLinOnModuleAlias = "LinOnline";
    public const string FMLinOffModuleAlias = "LinOffline";
    public const string FMUDMModuleAlias = "UDM_Dialog";
    /// <summary>
    /// No function id or state key is built from EC_DialogStripped.
    /// </summary>
    public const string FMECSModuleAlias = "EC_DialogStripped";
    public const string FMOCPModuleAlias = "OneClickPrint_GUI";
    public const string FMCMPModuleAlias = "Compare_Dialog";
    public const string FMHRUpdateAlias = "HR_Update";
    public const string FMHRModuleAlias = "HistoROM_Dialog";
    public const string FMCONCModuleAlias = "Concentration_Dialog";
    public const string FMCONCV1ModuleAlias = "ConcentrationV1_Dialog";
    public const string FMViscosityModuleAlias = "Viscosity_Dialog";
    public const string FMLinearizationModuleAlias = "Linearization_Dialog";
    /// <summary>
    /// The LinStartSequence function id and its enabled, visible and locked keys are built from
    /// this alias, ModuleStartSequence, not from a name starting with Lin.
    /// </summary>
    public const string FMModuleStartSequenceAlias = "ModuleStartSequence";
    public const string FMABOUTModuleAlias = "AboutBox_Dialog";
    /// <summary>
    /// FMModulesVisibilityFunc is "Functions." plus this alias plus ".IsEnabled".
    /// </summary>
    public const string FMModulesVisibilityAlias = "VisibilityInToolbar";

    // global commands
    public const string FMConnectionState = "ConnectionState";
    public const string FMWriteGenericDeviceData = "WriteGenericDeviceData";
    public const string FMStartOnlineHelp = "StartOnlineHelp";
    public const string FMPasteClipboardData = "PasteClipboardData";

    /// <summary>
    /// This sits under a "Structure." root rather than "Functions.", so no alias is used to build
    /// it.
    /// </summary>
    public const string TopLevelFunctions = "Structure.TopLevelFunctions";

    #endregion constants

    #region c-tor

    /// <summary>
    /// Because the fields are readonly, this is the only place they can be set. Adding a module
    /// means keeping its alias constant, field declarations and assignments here in step.
    /// </summary>
    public StateControllerConstString()
    {
      // These literals repeat the alias texts instead of concatenating the constants, so renaming
      // an alias leaves these ids unchanged and both must be edited together.
      FMECModuleFunction="Functions.EC_Dialog";
      FMHRDModuleFunction="Functions.HistoROMDiagnostic_Dialog";
      FMLinOnModuleFunction="Functions.LinOnline";
      FMLinOffModuleFunction="Functions.LinOffline";
      FMUDMModuleFunction="Functions.UDM_Dialog";
      FMOCPModuleFunction="Functions.OneClickPrint_GUI";
      FMCMPModuleFunction="Functions.Compare_Dialog";
      FMHRUpdateFunction="Functions.HR_Update";
      FMHRModuleFunction="Functions.HistoROM_Dialog";
      FMCONCModuleFunction="Functions.Concentration_Dialog";
      FMCONCV1ModuleFunction="Functions.ConcentrationV1_Dialog";
      FMViscosityModuleFunction="Functions.Viscosity_Dialog";
      FMLinearizationModuleFunction="Functions.Linearization_Dialog";
      FMLinStartSequenceFunction="Functions.ModuleStartSequence";
      FMABOUTModuleFunction="Functions.AboutBox_Dialog";
      FMECEnabledFunc="Functions.EC_Dialog.IsEnabled";
      FMHRDEnabledFunc="Functions.HistoROMDiagnostic_Dialog.IsEnabled";
      FMLinOnEnabledFunc="Functions.LinOnline.IsEnabled";
      FMLinOffEnabledFunc="Functions.LinOffline.IsEnabled";
      FMUDMEnabledFunc="Functions.UDM_Dialog.IsEnabled";
      FMOCPEnabledFunc="Functions.OneClickPrint_GUI.IsEnabled";
      FMCMPEnabledFunc="Functions.Compare_Dialog.IsEnabled";
      FMHRUpdateEnabledFunc="Functions.HR_Update.IsEnabled";
      FMHREnabledFunc="Functions.HistoROM_Dialog.IsEnabled";
      FMCONCEnabledFunc="Functions.Concentration_Dialog.IsEnabled";
      FMCONCV1EnabledFunc="Functions.ConcentrationV1_Dialog.IsEnabled";
      FMViscosityEnabledFunc="Functions.Viscosity_Dialog.IsEnabled";
      FMLinearizationEnabledFunc="Functions.Linearization_Dialog.IsEnabled";
      FMLinStartSequenceEnabledFunc="Functions.ModuleStartSequence.IsEnabled";
      FMABOUTEnabledFunc="Functions.AboutBox_Dialog.IsEnabled";
      FMModulesVisibilityFunc="Functions.VisibilityInToolbar.IsEnabled";
      // AboutBox_Dialog comes before Linearization_Dialog here, unlike in the enabled block. Order
      // has no effect, because each line sets its own field.
      FMECVisibleFunc="Functions.EC_Dialog.IsVisible";
      FMHRDVisibleFunc="Functions.HistoROMDiagnostic_Dialog.IsVisible";
      FMLinOnVisibleFunc="Functions.LinOnline.IsVisible";
      FMLinOffVisibleFunc="Functions.LinOffline.IsVisible";
      FMUDMVisibleFunc="Functions.UDM_Dialog.IsVisible";
      FMOCPVisibleFunc="Functions.OneClickPrint_GUI.IsVisible";
      FMCMPVisibleFunc="Functions.Compare_Dialog.IsVisible";
      FMHRUpdateVisibleFunc="Functions.HR_Update.IsVisible";
      FMHRVisibleFunc="Functions.HistoROM_Dialog.IsVisible";
      FMCONCVisibleFunc="Functions.Concentration_Dialog.IsVisible";
      FMCONCV1VisibleFunc="Functions.ConcentrationV1_Dialog.IsVisible";
      FMViscosityVisibleFunc="Functions.Viscosity_Dialog.IsVisible";
      FMABOUTVisibleFunc="Functions.AboutBox_Dialog.IsVisible";
      FMLinearizationVisibleFunc="Functions.Linearization_Dialog.IsVisible";
      FMLinStartSequenceVisibleFunc="Functions.ModuleStartSequence.IsVisible";
      // Locked keys put ".IsLocked" on the same function id texts.
      FMHRLockedFunc="Functions.HistoROM_Dialog.IsLocked";
      FMCONCLockedFunc="Functions.Concentration_Dialog.IsLocked";
      FMCONCV1LockedFunc = "Functions.ConcentrationV1_Dialog.IsLocked";
      FMECLockedFunc="Functions.EC_Dialog.IsLocked";
      FMHRDLockedFunc="Functions.HistoROMDiagnostic_Dialog.IsLocked";
      FMCMPLockedFunc="Functions.Compare_Dialog.IsLocked";
      FMABOUTLockedFunc="Functions.AboutBox_Dialog.IsLocked";
      FMLinOnLockedFunc="Functions.LinOnline.IsLocked";
      FMLinOffLockedFunc="Functions.LinOffline.IsLocked";
      FMViscosityLockedFunc="Functions.Viscosity_Dialog.IsLocked";
      FMLinearizationLockedFunc="Functions.Linearization_Dialog.IsLocked";
      FMLinStartSequenceLockedFunc="Functions.ModuleStartSequence.IsLocked";
      FMHRUpdatLockedFunc = "Functions.HR_Update.IsLocked";
    }
    #endregion c-tor
  }
}
