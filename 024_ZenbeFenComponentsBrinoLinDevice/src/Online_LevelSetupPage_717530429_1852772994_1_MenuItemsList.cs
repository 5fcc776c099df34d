/*
 * Builds the menu content for a level setup page as a single flat array of menu items, and holds
 * no state of its own. The array has three groups, split by two column-break items: nine parameter
 * entries, one image entry, and a run of text entries. Most text entries come in pairs for one
 * parameter: a heading followed by its help text. Each text entry names its parameter with a
 * "Parameters." prefix on the same identifier used by a parameter entry. Keeping those identifiers
 * matched is what ties each help text to its parameter.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Interfaces;
using BrinoLin.BasicDataTypes;

using BrinoLin.Extension.EDDDataTypes.ListItem;



namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider by supplying a fixed list from GetList. It has no
    /// fields and no explicit constructor, so every instance returns the same content.
    /// </summary>
    internal class Online_LevelSetupPage_717530429_1852772994_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Construction


        /// <summary>
        /// Allocates a new array on every call, so a caller that changes the returned array or its
        /// items does not affect later calls. The order of the elements is the order the consumer
        /// receives. Moving an entry across a ColumnbreakMenuListItem moves it into a different
        /// group. Adding a parameter here means adding a ParameterMenuListItem in the first group,
        /// plus any matching text entries that reference it as "Parameters." followed by the same
        /// name.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Heading entries pass true, false, true as the first three Font arguments, and
            // help-text entries pass false, false, false. Apart from the final entry, every Font
            // uses size argument 100, black foreground and Color.Empty background. Each
            // LocalizedString takes a resource set name, a key, an identifier and a fallback text,
            // then a fixed "Wizard help text" description. The final entry uses a different
            // description. The image entry points to its picture only through the
            // DataObjectReferenceValue name and uses MenuListItemAttribute.Border3D. The
            // medium-group help text ends with a reference to a link below, and the last entry
            // supplies it. That entry is tied to SB_MediumGroup_1, uses an RGB 0, 102, 204
            // foreground, and adds a file name argument. The {LANG} token in that file name is
            // passed on unchanged, because this class does not fill it in.
            return new MenuListItem[]
                {
new ParameterMenuListItem("SB_TankType_1")
,
new ParameterMenuListItem("SB_TubeDiameter_1")
,
new ParameterMenuListItem("SB_BinType_1")
,
new ParameterMenuListItem("SB_MediumGroup_1")
,
new ParameterMenuListItem("LE_Empty_1")
,
new ParameterMenuListItem("LE_Full_1")
,
new ParameterMenuListItem("LE_PrimLevOut_Val_1")
,
new ParameterMenuListItem("SB_FilteredDistance_1")
,
new ParameterMenuListItem("SB_MeasurementQuality_1")
,
new ColumnbreakMenuListItem(){}
,
new ImageMenuListItem(MenuListItemAttribute.Border3D, new DataObjectReferenceValue(@"LevelSetupPage_717530429_1852772994_1_Image"))
,
new ColumnbreakMenuListItem(){}
,
new StringMenuListItem(0,new LocalizedString("DeviceModelResources", @"TankType", @"120c00c7-4a15-fe05-0ee9-1f2ff9a2b4b9", @"Tank type", @"Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.SB_TankType_1"} )
,
new StringMenuListItem(0,new LocalizedString("DeviceModelResources", @"TankType_OH", @"68735767-abaa-6d50-6353-59131120241d", @"If the tank does not fit into one of the options:
Select 'Metallic'.", @"Wizard help text"),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.SB_TankType_1"} )
,
new StringMenuListItem(0,new LocalizedString("DeviceModelResources", @"14_TubeDiameter", @"7780653a-4af1-d1f5-f60b-0824d80c1627", @"Tube diameter (14)", @"Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.SB_TubeDiameter_1"} )
,
new StringMenuListItem(0,new LocalizedString("DeviceModelResources", @"TubeDiameter_OH", @"e7c6a35b-aba6-5f50-5c61-6c7066859195", @"Inner diameter of the stilling well or bypass pipe.", @"Wizard help text"),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.SB_TubeDiameter_1"} )
,
new StringMenuListItem(0,new LocalizedString("DeviceModelResources", @"BinType", @"120c00c7-4a03-0705-f60f-162494a2b4b9", @"Bin type", @"Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.SB_BinType_1"} )
,
new StringMenuListItem(0,new LocalizedString("DeviceModelResources", @"BinType_OH", @"7d803d75-c796-5c28-5404-f93808151e00", @"If the bin does not fit in to one of the options:
Select 'Metallic'.", @"Wizard help text"),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.SB_BinType_1"} )
,
new StringMenuListItem(0,new LocalizedString("DeviceModelResources", @"MediumGroup", @"120c00c7-4a0e-03fa-0c0b-130607122a2a", @"Medium group", @"Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.SB_MediumGroup_1"} )
,
new StringMenuListItem(0,new LocalizedString("DeviceModelResources", @"MediumGroupWizard_OH", @"04e3baad-1ce4-ae59-7541-81a37a678896", @"The main criterion is the dielectric constant (DC) of the medium.

'Others (e.g. oil)'
Valid for DC < 4. Must also selected if two media is present. With this selection the total level will be measured (but not the interface height).

'Water based (DC >= 4)'
Valid for DC >= 4

Note:
Dielectric constants of many media are summarized in the DC compendium (see link below).

", @"Wizard help text"),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.SB_MediumGroup_1"} )
,
new StringMenuListItem(0,new LocalizedString("DeviceModelResources", @"3_EmptyCalibration", @"747e613c-b363-6bdb-1006-1a38d7042123", @"Empty calibration (3)", @"Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.LE_Empty_1"} )
,
new StringMenuListItem(0,new LocalizedString("DeviceModelResources", @"Empty_OH", @"888b484b-9f31-fcdb-1006-1a38f6f42c2e", @"Distance between process connection and minimum level (0%).", @"Wizard help text"),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.LE_Empty_1"} )
,
new StringMenuListItem(0,new LocalizedString("DeviceModelResources", @"4_FullCalibration", @"846d7431-b963-fcdc-1802-1202f50f1e1c", @"Full calibration (4)", @"Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.LE_Full_1"} )
,
new StringMenuListItem(0,new LocalizedString("DeviceModelResources", @"Full_OH", @"736131fb-5731-fcdc-1802-121edd252b2a", @"Distance between minimum level (0%) and maximum level (100%).", @"Wizard help text"),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.LE_Full_1"} )
,
new StringMenuListItem(0,new LocalizedString("DeviceModelResources", @"7_LevelX", @"120c00c7-4af7-fce2-080c-0b2beca2b4b9", @"Level (7)", @"Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.LE_PrimLevOut_Val_1"} )
,
new StringMenuListItem(0,new LocalizedString("DeviceModelResources", @"PrimLevOut_OH", @"e7c0875d-c390-4d59-7e6c-5f70737583a7", @"Currently measured level", @"Wizard help text"),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.LE_PrimLevOut_Val_1"} )
,
new StringMenuListItem(0,new LocalizedString("DeviceModelResources", @"9_DistanceX", @"120c00c7-4af9-fcda-0c09-1a2003061a12", @"Distance (9)", @"Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.SB_FilteredDistance_1"} )
,
new StringMenuListItem(0,new LocalizedString("DeviceModelResources", @"FilteredDistance_OH", @"c1eed0d1-2703-c5a1-b1ba-ce986f878866", @"Distance between lower edge of flange or thread and medium surface.", @"Wizard help text"),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.SB_FilteredDistance_1"} )
,
new StringMenuListItem(0,new LocalizedString("DeviceModelResources", @"DCCompendium", @"67830f02-4a20-e1d9-e505-132ff515232e", @"DCCompendium", @"DCCompendium"),new Font(true,false,true,100,System.Drawing.Color.FromArgb(0,102,204),System.Drawing.Color.Empty),true,new string[]{"Parameters.SB_MediumGroup_1"},@"UpperMediumFixDCDocu_{LANG}.pdf")
                };
        }
        #endregion
    }
}
