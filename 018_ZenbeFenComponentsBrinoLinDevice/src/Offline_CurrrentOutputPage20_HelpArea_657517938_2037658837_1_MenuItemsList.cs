/*
 * Builds the help panel for the current output page: six inline image entries, then one three-part
 * text block for each of the seven parameters on that page. Each block is a heading, a body text
 * and a separator line. All three parts carry the same reference to the parameter they explain.
 * The array is filled by fixed index, so its size and the indexes must stay in step. A new array
 * is built on every call and no state is kept between calls.
 */
using System.Drawing;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
   internal class Offline_CurrrentOutputPage20_HelpArea_657517938_2037658837_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      #region constructor
      public Offline_CurrrentOutputPage20_HelpArea_657517938_2037658837_1_MenuItemsList()
      {
      }
      #endregion

      #region IEDDMenuItemsListProvider Members
   	/// <summary>
   	/// The constructor is empty, so every instance returns the same content and no setup is needed
   	/// before this call.
   	/// </summary>
   	public MenuListItem[] GetList()
   	{
   		// 27 slots = 6 images + 7 parameters × 3 text items. Adding a block without raising the
   		// size throws IndexOutOfRangeException at index 27. Raising the size without filling the
   		// new slots leaves null entries in the returned array.
   		MenuListItem[] menuItems = new MenuListItem[27];
         // Image entries name their picture through a DataObjectReferenceValue string, not a file.
         // All six images pass the same first, second and last arguments.
         menuItems[0]= new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("CurrrentOutputPage20_657517938_2037658837_1_CurrentRangeOutput_Instance_1_Image"), false);
         menuItems[1]= new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("CurrrentOutputPage20_657517938_2037658837_1_LowerRangeValueOutput_Instance_1_Image"), false);
         menuItems[2]= new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("CurrrentOutputPage20_657517938_2037658837_1_UpperRangeValueOutput_Instance_1_Image"), false);
         // The measuring mode parameter has three images, one each for the BiDirection, Invers and
         // Standard names. Each of the three range parameters has a single image.
         menuItems[3]= new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("CurrrentOutputPage20_657517938_2037658837_1_MeasuringModeCurrentOutput_Instance_1_BiDirection_Image"), false);
         menuItems[4]= new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("CurrrentOutputPage20_657517938_2037658837_1_MeasuringModeCurrentOutput_Instance_1_Invers_Image"), false);
         menuItems[5]= new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("CurrrentOutputPage20_657517938_2037658837_1_MeasuringModeCurrentOutput_Instance_1_Standard_Image"), false);
         // First text block, for the PV selector. Headings use Font(true, false, true, ...), while
         // body and separator items use all-false flags. Both kinds use size 100 and Color.Black
         // with Color.Empty. Every text item names the DeviceModelResources table in its
         // LocalizedString.
         menuItems[6]= new StringMenuListItem(0,new LocalizedString("DeviceModelResources","AssignPV","00191128-c214-0211-0a0c-fc120feaa2b4","Assign PV","Wizard help text"),new Font(true, false, true,100,Color.Black,Color.Empty),true,new string[] {"Parameters.HO_PVSelector_1"});
         // The trailing array holds "Parameters." plus the identifier used in the page list. That
         // value is identical on all three items of a block, which ties the whole block to one
         // parameter.
         menuItems[7]= new StringMenuListItem(0,new LocalizedString("DeviceModelResources","AssignPV_New_OH","c2d57652-6a94-9a64-5549-3f6879628a92","Assign a measured variable to the primary dynamic variable (PV).\n\nAdditional information:\nThe assigned measured variable is also used by the current output.","Wizard help text"),new Font(false, false, false,100,Color.Black,Color.Empty),true,new string[] {"Parameters.HO_PVSelector_1"});
         // A separator's key is its block's heading text with WizardEmptyLine appended, for
         // example "Assign PV" becomes "Assign PVWizardEmptyLine". This gives each block a
         // distinct key even though every separator shows the same "\n*    *    *" text.
         // Separators also pass an empty third argument, unlike headings and bodies.
         menuItems[8]= new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest "),new Font(false, false, false,100,Color.Black,Color.Empty),true,new string[] {"Parameters.HO_PVSelector_1"});
         // Measuring mode block, indexes 9 to 11. Its parameter reference matches the second entry
         // of the page list.
         menuItems[9]= new StringMenuListItem(0,new LocalizedString("DeviceModelResources","MeasuringModeCurrentOutputX","c77d766b-3886-8068-668a-5a8b9c737f76","Measuring mode current output","Wizard help text"),new Font(true, false, true,100,Color.Black,Color.Empty),true,new string[] {"Parameters.STDCO_MeasuringModeCurrentOutput_1"});
         menuItems[10]= new StringMenuListItem(0,new LocalizedString("DeviceModelResources","MeasuringModeCurrentOutput_OH","24525835-2734-8e34-3e4b-4468454e414b","Select curve of current output.","Wizard help text"),new Font(false, false, false,100,Color.Black,Color.Empty),true,new string[] {"Parameters.STDCO_MeasuringModeCurrentOutput_1"});
         menuItems[11]= new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Measuring mode current outputWizardEmptyLine", "", "\n*    *    *", "Measuring mode current outputTest "),new Font(false, false, false,100,Color.Black,Color.Empty),true,new string[] {"Parameters.STDCO_MeasuringModeCurrentOutput_1"});
         // Current range block, indexes 12 to 14. Its body (index 13) uses the StdOperatingMode_OH
         // key, which is not derived from the parameter name. Body keys therefore cannot be
         // predicted from the parameter they describe.
         menuItems[12]= new StringMenuListItem(0,new LocalizedString("DeviceModelResources","37_CurrentRangeOutputX","527a7f8f-2863-6949-665b-7f6e31f91129","Current range output (37)","Wizard help text"),new Font(true, false, true,100,Color.Black,Color.Empty),true,new string[] {"Parameters.STDCO_CurrentRangeOutput_1"});
         menuItems[13]= new StringMenuListItem(0,new LocalizedString("DeviceModelResources","StdOperatingMode_OH","cafbdfea-af05-0dba-bef0-ccc8e7b27381","Defines the current range used to transmit the measured or calculated value.\nIn brackets are indicated the \"low saturation value\" and the \"high saturation value\".\nIf Measured value <= \"low saturation\", the output current is set to \"low saturation\".\nIf Measured value >= \"high saturation\", the output current is set to \"high saturation\".\n\nNote:\nCurrents below 3.6 mA or above 21.5 mA can be used to signal an alarm.","Wizard help text"),new Font(false, false, false,100,Color.Black,Color.Empty),true,new string[] {"Parameters.STDCO_CurrentRangeOutput_1"});
         menuItems[14]= new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Current range output (37)WizardEmptyLine", "", "\n*    *    *", "Current range output (37)Test "),new Font(false, false, false,100,Color.Black,Color.Empty),true,new string[] {"Parameters.STDCO_CurrentRangeOutput_1"});
         // Lower range block, indexes 15 to 17.
         menuItems[15]= new StringMenuListItem(0,new LocalizedString("DeviceModelResources","44_LowerRangeValueOutputX","6e80767e-2480-6a37-4564-798b997b4d16","Lower range value output (44)","Wizard help text"),new Font(true, false, true,100,Color.Black,Color.Empty),true,new string[] {"Parameters.STDCO_LowerRangeValueOutput_1"});
         // The lower and upper range bodies (indexes 16 and 19) share the key
         // LowerUpperRangeValue_OH and the same text. They differ only in the third argument.
         menuItems[16]= new StringMenuListItem(0,new LocalizedString("DeviceModelResources","LowerUpperRangeValue_OH","584b3f17-1c07-fbbe-aae7-ebe50b9fbe09","Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).","Wizard help text"),new Font(false, false, false,100,Color.Black,Color.Empty),true,new string[] {"Parameters.STDCO_LowerRangeValueOutput_1"});
         menuItems[17]= new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Lower range value output (44)WizardEmptyLine", "", "\n*    *    *", "Lower range value output (44)Test "),new Font(false, false, false,100,Color.Black,Color.Empty),true,new string[] {"Parameters.STDCO_LowerRangeValueOutput_1"});
         // Upper range block, indexes 18 to 20.
         menuItems[18]= new StringMenuListItem(0,new LocalizedString("DeviceModelResources","39_UpperRangeValueOutputX","6e80767e-2480-693c-456d-7a84997b4d16","Upper range value output (39)","Wizard help text"),new Font(true, false, true,100,Color.Black,Color.Empty),true,new string[] {"Parameters.STDCO_UpperRangeValueOutput_1"});
         menuItems[19]= new StringMenuListItem(0,new LocalizedString("DeviceModelResources","LowerUpperRangeValue_OH","584b3f17-1c07-fbbe-b3e8-e4e50b9fbe09","Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).","Wizard help text"),new Font(false, false, false,100,Color.Black,Color.Empty),true,new string[] {"Parameters.STDCO_UpperRangeValueOutput_1"});
         menuItems[20]= new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Upper range value output (39)WizardEmptyLine", "", "\n*    *    *", "Upper range value output (39)Test "),new Font(false, false, false,100,Color.Black,Color.Empty),true,new string[] {"Parameters.STDCO_UpperRangeValueOutput_1"});
         // Failure behavior block, indexes 21 to 23.
         menuItems[21]= new StringMenuListItem(0,new LocalizedString("DeviceModelResources","FailureBehaviorCurrentOutputX","d604d297-3557-7c71-7274-798a734c7c8d","Failure behavior current output","Wizard help text"),new Font(true, false, true,100,Color.Black,Color.Empty),true,new string[] {"Parameters.STDCO_FailureBehaviorCurrentOut_1"});
         menuItems[22]= new StringMenuListItem(0,new LocalizedString("DeviceModelResources","StandardCurrentOutputFailsafeMode_OH","c196a6cf-81bc-7ce7-2644-215e76572f32","Defines which current the output assumes in the case of an error.\nMin.: < 3.6 mA\nMax.: > 21.5 mA\n\nNote: The hardware DIP Switch for alarm current (if available) has priority over software setting.\n","Wizard help text"),new Font(false, false, false,100,Color.Black,Color.Empty),true,new string[] {"Parameters.STDCO_FailureBehaviorCurrentOut_1"});
         menuItems[23]= new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Failure behavior current outputWizardEmptyLine", "", "\n*    *    *", "Failure behavior current outputTest "),new Font(false, false, false,100,Color.Black,Color.Empty),true,new string[] {"Parameters.STDCO_FailureBehaviorCurrentOut_1"});
         // Last block, indexes 24 to 26. Index 26 is the final slot of the 27-element array, so
         // any further item needs a larger array.
         menuItems[24]= new StringMenuListItem(0,new LocalizedString("DeviceModelResources","35_FailureCurrent","438e839a-2882-68d2-f5e8-f60d2b0a151a","Failure current (35)","Wizard help text"),new Font(true, false, true,100,Color.Black,Color.Empty),true,new string[] {"Parameters.STDCO_FailureCurrent_1"});
         menuItems[25]= new StringMenuListItem(0,new LocalizedString("DeviceModelResources","FailureCurrent_TT","eb00eee4-d9f4-e497-3e6d-6b85a66f5877","Enter current output value in alarm condition.","Wizard help text"),new Font(false, false, false,100,Color.Black,Color.Empty),true,new string[] {"Parameters.STDCO_FailureCurrent_1"});
         menuItems[26]= new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Failure current (35)WizardEmptyLine", "", "\n*    *    *", "Failure current (35)Test "),new Font(false, false, false,100,Color.Black,Color.Empty),true,new string[] {"Parameters.STDCO_FailureCurrent_1"});
   		// Items are returned in index order: images first, then the text blocks in the page list's
   		// parameter order.
   		return menuItems;
   	}
      #endregion

   }
}
