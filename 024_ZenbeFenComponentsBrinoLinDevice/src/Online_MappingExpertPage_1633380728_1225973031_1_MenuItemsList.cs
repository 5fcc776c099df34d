///-------------------------------------------------------------------------------------------------
// file:	DeviceModels\HA_11_22_0401_FMP5x\Backup Source Files\MenuItems\MenuItem_Online_MappingExpertPage_1633380728_1225973031_1.cs
//
// summary:	Menu item online mapping expert page 1633380728 1225973031 1
#region Using Directives

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Color = System.Drawing.Color;

#endregion Using Directives

#region Namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    #region interface

    #region Recommended: implementation

    #endregion

    #endregion

    #region Class
    /// <summary>	Online mapping expert page 1633380728 1225973031 1 menu items list. </summary>
    internal class Online_MappingExpertPage_1633380728_1225973031_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Object GetList()
        /// <summary>	Gets the list. </summary>
        ///
        /// <returns>	An array of menu list items. </returns>
        public MenuListItem[] GetList()
        {
            // Returns a new array in three groups split by the two ColumnbreakMenuListItem
            // entries: six ParameterMenuListItem entries, then one ImageMenuListItem, then six
            // StringMenuListItem entries. The strings come in pairs: a heading with
            // Font(true,false,true,...) followed by a description with
            // Font(false,false,false,...). Each pair passes true and a one-element array naming a
            // parameter with the "Parameters." prefix, such as
            // "Parameters.SB_MappingEndPointCtrl_1". Only SB_FilteredDistance_1,
            // SB_MappingEndPointCtrl_1 and SB_MappingRecordingCtrl_1 get such text. Renaming one
            // of them means changing both its parameter entry and its prefixed strings.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SB_FilteredDistance_1")
                ,
                new ParameterMenuListItem("SB_FilteredInterfaceDistance_1")
                ,
                new ParameterMenuListItem("SB_DistanceSelectionCtrl_1")
                ,
                new ParameterMenuListItem("SB_MapEndX_1")
                ,
                new ParameterMenuListItem("SB_MappingEndPointCtrl_1")
                ,
                new ParameterMenuListItem("SB_MappingRecordingCtrl_1")
                ,
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Default, new DataObjectReferenceValue("MappingExpertPage_1633380728_1225973031_1_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "9_DistanceX","120c00c7-4af9-fcda-0c09-1a2003061a12","Distance (9)","Wizard help text"),new Font(true,false,true,100,Color.Black,Color.Empty), true, new string[]{"Parameters.SB_FilteredDistance_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FilteredDistance_OH","c1eed0d1-2703-c5a1-b1ba-ce986f878866","Distance between lower edge of flange or thread and medium surface.","Wizard help text"),new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{"Parameters.SB_FilteredDistance_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "29_MappingEndPoint","80705037-b361-4bf5-eff6-162ffd111cfe","Mapping end point (29)","Wizard help text"),new Font(true,false,true,100,Color.Black,Color.Empty), true, new string[]{"Parameters.SB_MappingEndPointCtrl_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MappingEndPointCtrl_OH","2fc99dd3-2af5-afc1-e4e6-b8e9d9f3d3e4","Defines up to which distance the new mapping  has to be recorded.\n\nRemark: Make sure the level signal is not covered by the mapping.","Wizard help text"),new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{"Parameters.SB_MappingEndPointCtrl_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "12_RecordMap","820c00c7-4af1-cff5-f4fa-092e0707021b","Record map (12)","Wizard help text"),new Font(true,false,true,100,Color.Black,Color.Empty), true, new string[]{"Parameters.SB_MappingRecordingCtrl_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MappingRecordingCtrlFMP5x_OH","273d13e7-9e62-23e1-dce1-f0ee96ecf300","Controls the recording of the map.\n\n'No'\nNo map is recorded.\n\n'Record map'\nThe map is recorded.\n\n'Delete map'\nThe factory map permanently stored in the device is used.","Wizard help text"),new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{"Parameters.SB_MappingRecordingCtrl_1"})
            };
        }
        #endregion
    }
    #endregion
}
#endregion Namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
