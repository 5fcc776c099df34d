/*
 * Lays out an offline configuration page as a fixed list of four parameter entries, a column break
 * and one group of three text items. The heading of that group reads "Device tag" and references
 * HO_LongTag_1, not HO_Tag_1. HO_Tag_1, HO_PollingAddress_1 and HO_MinNrPreambleResp_1 appear
 * without descriptive text. Nothing is stored between calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
    using System;
    using global::BrinoLin.Infrastructure.Exceptions;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using System.Drawing;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

    /// <summary>
    /// Stateless. The Serializable mark has no fields to carry.
    /// </summary>
    [Serializable]
    internal class Offline_HARTConfigPage_1131283273_1432419708_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new eight-entry array per call, in the order written: four parameters, one
        /// column break and three text items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The parameter identifiers here lack the "Parameters." prefix that the text items
            // below add in their reference arrays. Pointing a text group at another parameter
            // means changing the string inside that array.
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
            // Hands back the freshly built array, so no caller shares an instance with another.
            return __list;
        }
    }
}
