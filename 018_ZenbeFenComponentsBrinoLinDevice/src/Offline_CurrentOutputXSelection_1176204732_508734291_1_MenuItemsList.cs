/*
 * Supplies the fixed layout of a menu page for current output 1. The first column holds eight
 * parameter entries, then a column break, then a second column of explanatory text. GetList builds
 * a new array on every call, so callers never share an array, and changing a returned array does
 * not affect later calls. The text column is made of repeated groups of three entries, and each
 * entry points through a "Parameters." path to one of the parameters in the first column. The
 * class keeps no state and needs no particular call order.
 */
using System;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Menu Items list Implementation Class
	/// </summary>
	internal class Offline_CurrentOutputXSelection_1176204732_508734291_1_MenuItemsList :  global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
        /// <summary>
        /// Returns the MenuList
        /// </summary>
	    public  global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	    {
	    	// The entries before ColumnbreakMenuListItem(40) name parameters directly, and
	    	// everything after it is a StringMenuListItem text entry. Each text group has three
	    	// parts: a heading with the first and third font flags set, a help paragraph with all
	    	// flags cleared, and a separator line of a newline and asterisks. All three parts
	    	// carry the same parameter path. Only CO_InputSelector_1, CO_TauDamping_1 and
	    	// CO_FailsafeMode_1 have such a group; the other five parameters have no text. To add
	    	// text for another parameter, copy a whole group of three and change the resource keys
	    	// and the parameter path together.
	    	return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_InputSelector_1"),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_OperatingMode_1"),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_Input04mA_1"),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_Input20mA_1"),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FixedValue_1"),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_TauDamping_1"),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FailsafeMode_1"),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FailsafeValue_1"),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(40),
                         new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","AssignCurrentOutputX_1","527c8494-80a1-672f-3893-72867f645c43","Assign current output 1", "Wizard help text" , new Object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font((bool)true, (bool)false, (bool)true, (double)100, global::System.Drawing.Color.Black, (global::System.Drawing.Color)global::System.Drawing.Color.Empty), true, new String[] {"Parameters.CO_InputSelector_1"}),
                         new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","InputSelector_OH","e8c9e9fb-f808-df97-b8d3-7a6b51867a6c","Determines which process variable is transmitted via the current output.", "Wizard help text" , new Object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font((bool)false, (bool)false, (bool)false, (double)100, global::System.Drawing.Color.Black, (global::System.Drawing.Color)global::System.Drawing.Color.Empty), true, new String[] {"Parameters.CO_InputSelector_1"}),
                         new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Assign current output 1WizardEmptyLine","","\n*    *    *", "Assign current output 1Test " , new Object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font((bool)false, (bool)false, (bool)false, (double)100, global::System.Drawing.Color.Black, (global::System.Drawing.Color)global::System.Drawing.Color.Empty), true, new String[] {"Parameters.CO_InputSelector_1"}),
                         new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","DampingOutputX_1","76568796-8ba8-6738-2250-05fe0513fe12","Damping output 1", "Wizard help text" , new Object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font((bool)true, (bool)false, (bool)true, (double)100, global::System.Drawing.Color.Black, (global::System.Drawing.Color)global::System.Drawing.Color.Empty), true, new String[] {"Parameters.CO_TauDamping_1"}),
                         new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","TauDamping_OH","d7d6dedd-8d9c-581d-58a1-755e59747456","Reaction time of the output signal on fluctuation in the measured value.", "Wizard help text" , new Object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font((bool)false, (bool)false, (bool)false, (double)100, global::System.Drawing.Color.Black, (global::System.Drawing.Color)global::System.Drawing.Color.Empty), true, new String[] {"Parameters.CO_TauDamping_1"}),
                         new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Damping output 1WizardEmptyLine","","\n*    *    *", "Damping output 1Test " , new Object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font((bool)false, (bool)false, (bool)false, (double)100, global::System.Drawing.Color.Black, (global::System.Drawing.Color)global::System.Drawing.Color.Empty), true, new String[] {"Parameters.CO_TauDamping_1"}),
                         new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","FailureMode","74548186-8033-f2df-c21f-07fe010f0b16","Failure mode", "Wizard help text" , new Object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font((bool)true, (bool)false, (bool)true, (double)100, global::System.Drawing.Color.Black, (global::System.Drawing.Color)global::System.Drawing.Color.Empty), true, new String[] {"Parameters.CO_FailsafeMode_1"}),
                         new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","CurrentOutputFailsafeMode_OH","36465951-2a19-a38f-bfdb-1ad0b6cebaf3","Defines which current the output assumes in the case of an error.\n\n‘Min.’:\n< 3.6mA\n\n‘Max.’:\n> 21.95mA\n\n‘Last valid value’:\nLast valid value before occurrence of the error.\n\n‘Actual value’:\nOutput current is equal to the measured value; error is ignored.\n\n‘Defined value’:\nUser defined value.\n", "Wizard help text" , new Object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font((bool)false, (bool)false, (bool)false, (double)100, global::System.Drawing.Color.Black, (global::System.Drawing.Color)global::System.Drawing.Color.Empty), true, new String[] {"Parameters.CO_FailsafeMode_1"}),
                         new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Failure modeWizardEmptyLine","","\n*    *    *", "Failure modeTest " , new Object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font((bool)false, (bool)false, (bool)false, (double)100, global::System.Drawing.Color.Black, (global::System.Drawing.Color)global::System.Drawing.Color.Empty), true, new String[] {"Parameters.CO_FailsafeMode_1"})

      };
      }
	}
}
