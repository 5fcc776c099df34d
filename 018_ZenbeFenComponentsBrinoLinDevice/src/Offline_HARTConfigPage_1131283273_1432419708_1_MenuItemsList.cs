namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using BrinoLin.Extension.Frameworks.DataObjects.Services;
    using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using BrinoLin.Extension.Frameworks.EDDDataObjects.Styles;
    using BrinoLin.Extension.Interfaces;
    using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
    using System;
    using BrinoLin.Infrastructure.Exceptions;
    using BrinoLin.Infrastructure.Localization;
    using BrinoLin.Infrastructure.Logging;
    using BrinoLin.Extension.EDDDataTypes.ListItem;
    using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using System.Drawing;

    /// <summary>
    /// The HART configuration page shows the tag, long tag, polling address and preamble fields,
    /// followed by a help column.
    /// </summary>
    [Serializable]
    internal class Offline_HARTConfigPage_1131283273_1432419708_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the fixed list; fields come before the column break and help text after it.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] __list = {
                               new ParameterMenuListItem("HO_Tag_1")    ,
                               new ParameterMenuListItem("HO_LongTag_1")    ,
                               new ParameterMenuListItem("HO_PollingAddress_1")    ,
                               new ParameterMenuListItem("HO_MinNrPreambleResp_1")    ,
                new ColumnbreakMenuListItem(0),
                
                new StringMenuListItem ( 0, new LocalizedString
                    ("DeviceModelResources", "DeviceTag", "63687922-1b33-f2df-c21f-05030e0cf809", "Device tag", "Wizard help text")
                    , new Font  (true, false, true, 100.0, Color.Black, Color.Empty  )
                    , true
                    , new string []   { "Parameters.HO_LongTag_1"})
                               ,
                new StringMenuListItem ( 0, new LocalizedString
                    ("DeviceModelResources", "DeviceTagHART_OH", "b7cad5d3-639a-6f32-5a91-855e4b5a455d", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text")
                    , new Font  (false, false, false, 100.0, Color.Black, Color.Empty  )
                    , true
                    , new string []   { "Parameters.HO_LongTag_1"})
                               ,
                new StringMenuListItem ( 0, new LocalizedString
                    ("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest ")
                    , new Font  (false, false, false, 100.0, Color.Black, Color.Empty  )
                    , true
                    , new string []   { "Parameters.HO_LongTag_1"}),
            
            };
            // No visibility filtering happens here; the same items are returned on every call.
            return __list;
        }
    }
}
