/*
 * Produces the help text for the simulation page as nine StringMenuListItem rows with no images,
 * three for each parameter. Each trio is a heading, an explanation and a separator, and names its
 * parameter with the "Parameters." prefix. The trios follow the order of the parameters on the
 * simulation page, skipping the simulated pressure value. GetList builds the array inline on each
 * call, and the class keeps no state.
 */
#pragma warning disable 169
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Services;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.Services;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using System.Drawing;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    /// <summary>
    /// This class contains the definition of a custom object 'Online_SimulationPage20_HelpArea_2023793606_318822245_1_MenuItemsList' which implements the method 'GetList'.
    /// </summary>
    class Online_SimulationPage20_HelpArea_2023793606_318822245_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns an array of BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem objects.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Heading rows pass true as the first and third Font flags, and body rows pass all
            // three as false; every row passes 0 first and true before its parameter array. The
            // keys do not always match the heading text: "ValueCurrentOutputX" heads the
            // STDCO_SimulationValue_1 group, and "SimulationDiagnosticEventOperator_OH" holds the
            // body for SPV_SimulateDiagCode_1. The separator keys are built from the heading's
            // default text plus "WizardEmptyLine", for example "Value current
            // outputWizardEmptyLine". Two body texts use \n\n to set a warning or note apart
            // within one resource string.
            return
	            new MenuListItem[]
	            {
		            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Simulation","1c0c280b-0514-0704-1802-0433fd1223b9","Simulation","Wizard help text"), new Font(true,false,true,100,Color.Black,Color.Empty),true, new string[] {"Parameters.SPV_SimulationActivation_1"}),
		            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Simulation_OH","f8b4e81d-ea16-bdad-bd72-868a4c8d95a2","Simulates one or more process variables and/or events.\n\nWarning:\nOutput will reflect the simulated value or event.","Wizard help text"), new Font(false,false,false,100,Color.Black,Color.Empty),true, new string[] {"Parameters.SPV_SimulationActivation_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SimulationWizardEmptyLine","","\n*    *    *","SimulationTest "), new Font(false,false,false,100,Color.Black,Color.Empty),true, new string[] {"Parameters.SPV_SimulationActivation_1"}),
		            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ValueCurrentOutputX","905b9d7f-758c-735b-18fa-e53407151a28","Value current output","Wizard help text"), new Font(true,false,true,100,Color.Black,Color.Empty),true, new string[] {"Parameters.STDCO_SimulationValue_1"}),
		            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ValueCurrentOutput_OH","f1d6e6fa-fc0b-ccb5-e1ce-dcd83c999a9f","Defines the value of the simulated output current.","Wizard help text"), new Font(false,false,false,100,Color.Black,Color.Empty),true, new string[] {"Parameters.STDCO_SimulationValue_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Value current outputWizardEmptyLine","","\n*    *    *","Value current outputTest "), new Font(false,false,false,100,Color.Black,Color.Empty),true, new string[] {"Parameters.STDCO_SimulationValue_1"}),
		            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SimulationDiagnosticEvent","856d8f79-7487-7b6d-7b47-7a986c8623fd","Diagnostic event simulation","Wizard help text"), new Font(true,false,true,100,Color.Black,Color.Empty),true, new string[] {"Parameters.SPV_SimulateDiagCode_1"}),
		            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SimulationDiagnosticEventOperator_OH","6b312d51-555e-4528-4540-3e4caafbfdd9","Select the diagnostic event to be simulated.\n\nNote:\nTo terminate the simulation, select \"Off\".","Wizard help text"), new Font(false,false,false,100,Color.Black,Color.Empty),true, new string[] {"Parameters.SPV_SimulateDiagCode_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Diagnostic event simulationWizardEmptyLine","","\n*    *    *","Diagnostic event simulationTest "), new Font(false,false,false,100,Color.Black,Color.Empty),true, new string[] {"Parameters.SPV_SimulateDiagCode_1"})
	            };
        }
    }
}
