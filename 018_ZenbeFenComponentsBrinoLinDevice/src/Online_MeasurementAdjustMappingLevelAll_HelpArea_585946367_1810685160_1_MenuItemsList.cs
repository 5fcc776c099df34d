using BrinoLin.BasicDataTypes;
using BrinoLin.Services;
using BrinoLin.Infrastructure.Model;
using BrinoLin.Infrastructure.Model.Setting;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Services.DeviceCatalog;
using BrinoLin.Extension.Services.DeviceLibrary;
using BrinoLin.Extension.EDDDataTypes.Validation;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.DataTypes.Expressions;
using BrinoLin.Extension.EDDDataTypes.ListItem.DialogAction;
using BrinoLin.Extension.EDDDataTypes.ListItem.Visibility;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Help area for the level mapping wizard. It opens with an image and a general instruction,
    /// then has one heading, help and separator block for each control on the wizard page.
    /// </summary>
    internal class Online_MeasurementAdjustMappingLevelAll_HelpArea_585946367_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        /// <summary>
        /// The image item uses attribute value 64 cast to MenuListItemAttribute, and its trailing
        /// flag is false. The first two text items have no parameter path, so they show no matter
        /// which parameter is selected.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The image reference must name a data object that exists in the device model, or the
            // image will not load.
            return (new MenuListItem[] {new BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,(BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new DataObjectReferenceValue("MeasurementAdjustMappingLevelAll_585946367_1810685160_1_Image"), false),
			new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","MeasurementAdjustMappingLevelAll1_OH","1d7ee8b0-5133-7a59-0aec-fbf439323b74","The measuring device has found several signals. Select the signal that represents the correct level.\nIf the correct level does not appear, click \"Refresh\". The signals are searched for again.","Wizard help text"),new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
			new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","WizardEmptyLine","df1a2244-1309-2a11-fa8d-879ad9a9b3b6"," "," "),new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
			new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","92_LevelX","00191128-c214-f9cf-f5ee-fa1a2401fab4","Level (92)","Wizard help text"),new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{ "Parameters.LE_PrimLevOut_Val_1"}),
			new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","Level_TT","798f7667-588d-9049-4c8b-647d6a517a0e","Displays the actual measured level.","Wizard help text"),new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{ "Parameters.LE_PrimLevOut_Val_1"}),
			new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","Level (92)WizardEmptyLine","","\n*    *    *","Level (92)Test "),new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{ "Parameters.LE_PrimLevOut_Val_1"}),
			new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","Refresh","00191128-c214-1303-fc15-fa172794a2b4","Refresh","Wizard help text"),new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{ "Parameters.Local_RecalculateEchoDistances_1"}),
			new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","RecalculateEchoDistances_OH","094b552e-1d64-671c-323c-3114dec1f20e","Click to refresh the signals.","Wizard help text"),new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{ "Parameters.Local_RecalculateEchoDistances_1"}),
			new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","RefreshWizardEmptyLine","","\n*    *    *","RefreshTest "),new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{ "Parameters.Local_RecalculateEchoDistances_1"}),
			new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","EmptyStringLabel","6765728a-2880-060b-0717-0ff633070c23","  ","Wizard help text"),new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{ "Parameters.Local_SelectedDistance1_1"}),
			new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","SelectedDistanceX_OH","ade8ceee-cb04-f5d0-7ecc-adcdddb97897","If the selection is transferred, then this signal is confirmed as valid. The remaining signals will be hidden.","Wizard help text"),new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{ "Parameters.Local_SelectedDistance1_1"}),
			new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","  WizardEmptyLine","","\n*    *    *","  Test "),new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{ "Parameters.Local_SelectedDistance1_1"}),
			new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","EmptyStringLabel","6765728a-2880-060b-0717-0ff633070c23","  ","Wizard help text"),new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{ "Parameters.Local_SelectedDistance2_1"}),
			new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","SelectedDistanceX_OH","ade8ceee-cb04-f5d0-7fcc-adcdddb97897","If the selection is transferred, then this signal is confirmed as valid. The remaining signals will be hidden.","Wizard help text"),new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{ "Parameters.Local_SelectedDistance2_1"}),
			new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","  WizardEmptyLine","","\n*    *    *","  Test "),new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{ "Parameters.Local_SelectedDistance2_1"}),
			new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","EmptyStringLabel","6765728a-2880-060b-0717-0ff633070c23","  ","Wizard help text"),new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{ "Parameters.Local_SelectedDistance3_1"}),
			new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","SelectedDistanceX_OH","ade8ceee-cb04-f5d0-80cc-adcdddb97897","If the selection is transferred, then this signal is confirmed as valid. The remaining signals will be hidden.","Wizard help text"),new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{ "Parameters.Local_SelectedDistance3_1"}),
			new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","  WizardEmptyLine","","\n*    *    *","  Test "),new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{ "Parameters.Local_SelectedDistance3_1"}),
			new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","EmptyStringLabel","6765728a-2880-060b-0717-0ff633070c23","  ","Wizard help text"),new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{ "Parameters.Local_SelectedDistance4_1"}),
			new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","SelectedDistanceX_OH","ade8ceee-cb04-f5d0-81cc-adcdddb97897","If the selection is transferred, then this signal is confirmed as valid. The remaining signals will be hidden.","Wizard help text"),new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{ "Parameters.Local_SelectedDistance4_1"}),
			new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","  WizardEmptyLine","","\n*    *    *","  Test "),new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{ "Parameters.Local_SelectedDistance4_1"}),
			new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","EmptyStringLabel","6765728a-2880-060b-0717-0ff633070c23","  ","Wizard help text"),new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{ "Parameters.Local_SelectedDistance5_1"}),
			new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","SelectedDistanceX_OH","ade8ceee-cb04-f5d0-82cc-adcdddb97897","If the selection is transferred, then this signal is confirmed as valid. The remaining signals will be hidden.","Wizard help text"),new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{ "Parameters.Local_SelectedDistance5_1"}),
			new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","  WizardEmptyLine","","\n*    *    *","  Test "),new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{ "Parameters.Local_SelectedDistance5_1"}),
			new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","EmptyStringLabel","6765728a-2880-060b-0717-0ff633070c23","  ","Wizard help text"),new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{ "Parameters.Local_IsLevelUnknown_1"}),
			new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","IsLevelUnknown_OH","ddf4f4f7-dcee-df8e-5362-477f9a697182","If the actual level is unknown, select this option. \nThe currently measured level is used. The remaining signals will not be hidden.","Wizard help text"),new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{ "Parameters.Local_IsLevelUnknown_1"}),
			new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","  WizardEmptyLine","","\n*    *    *","  Test "),new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{ "Parameters.Local_IsLevelUnknown_1"})});}

        #endregion
    }

}
