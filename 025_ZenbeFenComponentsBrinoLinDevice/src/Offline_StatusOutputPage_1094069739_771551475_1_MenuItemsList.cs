/*
 * Builds the page for the first switch output: GetList returns eleven PFS_ parameter entries, a
 * column break, one image, a second column break, and then twenty StringMenuListItem entries in
 * pairs. Each pair is a short title followed by a longer text, and both carry a "Parameters." path
 * naming a parameter from the top of the list. Color comes from System.Drawing, whose own Font
 * type would clash with the EDD Font, which is why the using alias below picks the EDD one. The
 * class holds no state, so every call yields the same content.
 */
using System.Drawing;
using BrinoLin.Infrastructure.Localization;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Services;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    #region Class Offline_StatusOutputPage_1094069739_771551475_1_MenuItemsList
    
    /// <summary>
    /// Implements the same IEDDMenuItemsListProvider contract as the other pages in this document,
    /// but is the only one here that mixes parameter, image and text entries. Indices run as
    /// follows: parameters 0 to 10, break 11, image 12, break 13, text entries 14 to 33. The text
    /// pairs follow the parameter order, from PFS_StateMode_1 down to PFS_OutSignalInvert_1. Adding
    /// a parameter shifts every later index by one.
    /// </summary>
    class Offline_StatusOutputPage_1094069739_771551475_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider
        /// <summary>
        /// Every text entry passes 1 for a title and 2 for the text under it. All titles share
        /// Font(true, false, true, 100, Black, Empty) and all texts share Font(false, false, false,
        /// 100, Black, Empty), so restyling one group means editing ten calls. Each LocalizedString
        /// names the DeviceModelResources set, a resource key, a fixed identifier string and
        /// English text. Text keys all end in _OH. Where a title key starts with a number, as in
        /// 50_SwitchOutputFunction, the English title repeats it in brackets: "Switch output
        /// function (50)".
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The array is the page: eleven ParameterMenuListItem entries by PFS_ name, then
            // break, image and break, then the text pairs. Ten of the eleven parameters get a
            // pair, matched through the "Parameters." path; PFS_StateOutValue_1 has a parameter
            // entry but no pair. The image id is the class name without Offline_ and with _Image
            // in place of _MenuItemsList. The longer English texts use \n and \n\n to break lines
            // and to set each quoted option apart.
            MenuListItem[] list = new MenuListItem[]{
                #region ParameterMenuListItem
                new ParameterMenuListItem("PFS_StateMode_1"),

                
                
                
                
                #endregion
                #region ParameterMenuListItem
                new ParameterMenuListItem("PFS_StateValueSelector_1"),

                
                #endregion
                #region ParameterMenuListItem
                new ParameterMenuListItem("PFS_LimitCheckSelector_1"),

                
                #endregion
                #region ParameterMenuListItem
                new ParameterMenuListItem("PFS_MessageSelector_1"),

                
                #endregion
                #region ParameterMenuListItem
                new ParameterMenuListItem("PFS_StateSwitchOnValue_1"),

                
                #endregion
                #region ParameterMenuListItem
                new ParameterMenuListItem("PFS_StateSwitchOnDelay_1"),

                
                #endregion
                #region ParameterMenuListItem
                new ParameterMenuListItem("PFS_StateSwitchOffValue_1"),

                
                #endregion
                #region ParameterMenuListItem
                new ParameterMenuListItem("PFS_StateSwitchOffDelay_1"),

                
                #endregion
                #region ParameterMenuListItem
                new ParameterMenuListItem("PFS_StateFailsafeMode_1"),

                
                #endregion
                #region ParameterMenuListItem
                new ParameterMenuListItem("PFS_StateOutValue_1"),

                
                #endregion
                #region ParameterMenuListItem
                new ParameterMenuListItem("PFS_OutSignalInvert_1"),

                
                
                
                
                
                
                
                
                
                
                #endregion
                #region ColumnbreakMenuListItem
                
                new ColumnbreakMenuListItem(),
                #endregion
                #region ImageMenuListItem
				new ImageMenuListItem(0, MenuListItemAttribute.Image, new DataObjectReferenceValue("StatusOutputPage_1094069739_771551475_1_Image")),
				
				#endregion
                #region ColumnbreakMenuListItem
                
                new ColumnbreakMenuListItem(),
                #endregion
                #region StringMenuListItem
                new StringMenuListItem(1, new LocalizedString("DeviceModelResources", "50_SwitchOutputFunction","867c773c-906b-3c59-6a76-7ba1f70b042f", "Switch output function (50)"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateMode_1"),
				new StringMenuListItem(2, new LocalizedString("DeviceModelResources", "SwitchOutputFunction_OH","d6d9cbd4-3af3-b481-8c6b-879959659891", "Defines the function of the switch output.\n\n'Off'\nThe switch output is always open (non-conductive)\n\n'On'\nThe switch output is always closed (conductive).\n\n'Diagnostic behavior'\nThe switch output is normally closed and is only opened if a diagnostic event is present.\n\n'Limit'\nThe switch output is normally closed and is only opened if a measured variable exceeds a defined limit.\n\n'Digital output'\nThe switch output is controlled by one of the digital output blocks of the device.\n"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateMode_1"),
				
				#endregion
                #region StringMenuListItem
                new StringMenuListItem(1, new LocalizedString("DeviceModelResources", "AssignStatus","850c02c7-4a02-110a-0cfc-11120904292f", "Assign status"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateValueSelector_1"),
				new StringMenuListItem(2, new LocalizedString("DeviceModelResources", "AssignStatus_OH","ccd9b1dc-3208-d0a8-d156-5897617a92a1", "Assigns a Discrete Output Block or an Advanced Diagnostic Block to the switch output."), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateValueSelector_1"),
				
				#endregion
                #region StringMenuListItem
                new StringMenuListItem(1, new LocalizedString("DeviceModelResources", "AssignLimit","120c02c7-4a02-110a-0cfc-110bfd101e2e", "Assign limit "), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_LimitCheckSelector_1"),
				new StringMenuListItem(2, new LocalizedString("DeviceModelResources", "AssignLimit_OH","cbcebdd1-31f3-c09a-7e62-4da64e818b8f", "Defines which process variable will be checked for limit violation."), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_LimitCheckSelector_1"),
				
				#endregion
                #region StringMenuListItem
                new StringMenuListItem(1, new LocalizedString("DeviceModelResources", "54_AssignDiagnosticClass","73737037-bd6a-3b59-2775-779b6f11f823", "Assign diagnostic behavior (54)"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_MessageSelector_1"),
				new StringMenuListItem(2, new LocalizedString("DeviceModelResources", "AssignDiagnosticBehaviorSwitchOutput_OH","5f4f3247-a35c-35db-515a-555d2611edd7", "Defines to which behavior of diagnostic events the switch output reacts."), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_MessageSelector_1"),
				
				#endregion
                #region StringMenuListItem
                new StringMenuListItem(1, new LocalizedString("DeviceModelResources", "73_SwitchOnValue","686d6e3d-aff7-d0f5-f50d-0c33f70b0428", "Switch-on value (73)"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateSwitchOnValue_1"),
				new StringMenuListItem(2, new LocalizedString("DeviceModelResources", "SwitchOnValue_OH","c6e890cb-1a08-cebe-cb9e-6a9b549b8b9a", "Defines the switch-on point.\nThe output is closed if the assigned process variable rises above this point."), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateSwitchOnValue_1"),
				
				#endregion
                #region StringMenuListItem
                new StringMenuListItem(1, new LocalizedString("DeviceModelResources", "48_SwitchOnDelay","56716e29-c3f4-d5f5-f50d-0c33f70b0428", "Switch-on delay (48)"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateSwitchOnDelay_1"),
				new StringMenuListItem(2, new LocalizedString("DeviceModelResources", "SwitchOnDelay_OH","c6e87ecf-08f7-e2aa-df9e-6a9b549b8b9a", "Defines the delay applied before the output is switched on."), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateSwitchOnDelay_1"),
				
				#endregion
                #region StringMenuListItem
                new StringMenuListItem(1, new LocalizedString("DeviceModelResources", "72_SwitchOffValue","78626334-bf5d-cff5-f50d-0c33f70b0420", "Switch-off value (72)"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateSwitchOffValue_1"),
				new StringMenuListItem(2, new LocalizedString("DeviceModelResources", "SwitchOffValue_OH","dfc9a0c8-14e8-cacb-f1bb-c5bf62909c95", "Defines the switch-off point.\nThe output is opened if the assigned process variable falls below this point."), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateSwitchOffValue_1"),
				
				#endregion
                #region StringMenuListItem
                new StringMenuListItem(1, new LocalizedString("DeviceModelResources", "59_SwitchOffDelay","78506734-ab6f-d6f5-f50d-0c33f70b0420", "Switch-off delay (59)"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateSwitchOffDelay_1"),
				new StringMenuListItem(2, new LocalizedString("DeviceModelResources", "SwitchOffDelay_OH","dfc9a0c8-02da-ceb7-f1cf-c5bf62909c95", "Defines the delay applied before the output is switched off."), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateSwitchOffDelay_1"),
				
				#endregion
                #region StringMenuListItem
                new StringMenuListItem(1, new LocalizedString("DeviceModelResources", "61_FailureMode","817067c7-4af6-cef5-e8f6-0c2b0a151a07", "Failure mode (61)"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateFailsafeMode_1"),
				new StringMenuListItem(2, new LocalizedString("DeviceModelResources", "StateFailsafeMode_OH","f0dfc4c2-0b06-aebe-daaf-ead49a766e8b", "Defines the state of the switch output in case of an error."), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateFailsafeMode_1"),
				
				#endregion
                #region StringMenuListItem
                new StringMenuListItem(1, new LocalizedString("DeviceModelResources", "InvertOutputSignal","865f6b2f-b86b-780d-0808-170e0a17252f", "Invert output signal"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_OutSignalInvert_1"),
				new StringMenuListItem(2, new LocalizedString("DeviceModelResources", "InvertOutputSignal_OH","cdf5d5b4-330d-ca90-f2df-aae2736d959e", "'No'\nThe switch output behaves as per its parameter setting.\n\n'Yes'\nThe switching behavior is inverted as compared to its parameter setting.\n"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_OutSignalInvert_1")
				
				#endregion
            };
            // Returns a new 34-entry array on each call, never null: 11 parameters, 3 layout
            // entries (two breaks and an image) and 20 text entries give 11 + 3 + 20 = 34. A
            // change to any group changes this count.
            return list;
        }
        #endregion Implementation of IEDDMenuItemsListProvider
    }
    
    #endregion
}
