/*
 * Supplies the menu contents for a conductivity installation-factor calibration sequence as fixed
 * arrays of menu list items. The last class lists the sequence's seven pages by name, from entry
 * through exit and abort. Three of those pages have their own providers above: waiting for a
 * stable value, accepting the result and storing it. Every provider holds no state, and each
 * GetList builds and returns a new array on every call, so callers never share or alter one
 * another's lists. Parameters, pages and texts are referred to only by string identifiers.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Content of the ResultOK page: the two installation-factor parameters, followed by a
    /// localized question asking whether to accept the calibration data. The two parameters carry
    /// different attribute values, 5 and 1, cast directly from integers to MenuListItemAttribute.
    /// </summary>
    internal class CondCal_InstallationFactor_Page_CondCal_InstallationFactor_ResultOK_menuItemList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new three-element array on each call. Because parameter ids are plain strings,
        /// a misspelt id still compiles and is not caught by the compiler. Each LocalizedString
        /// names the DeviceModelResources set and a key, followed by an identifier and the English
        /// text written out in the code.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
                       {
                           new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                               "HA_paramInductiveMVPInstallationFactor_Cond_0", 
                               (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)5), 
                           new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                               "HA_paramInductiveCalInstallationFactor_Cond_0", 
                               (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)1), 
                           new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                        0, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                                   "DeviceModelResources", 
                                   "CAL_Accept", 
                                   "f5529c51-865d-330b-bfc8-a3167da66c05", 
                                   "Do you want to accept the calibration data for adjustment?", 
                                   "")
                           )
                       };
        }
    }

    /// <summary>
    /// Content of the StoreResult page: two status texts with no parameters, one for storing in
    /// progress and one for storing completed. Both texts are always in the list together, and
    /// nothing here chooses which one applies.
    /// </summary>
    internal class CondCal_InstallationFactor_Page_CondCal_InstallationFactor_StoreResult_menuItemList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new two-element array in which the in-progress text comes before the completed
        /// text. Each string item passes 0 as its first argument, as every StringMenuListItem in
        /// this file does.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
                       {
                           new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                        0, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                                   "DeviceModelResources", 
                                   "CalStore", 
                                   "ae3528c3-f304-367c-8216-a8702fe52787", 
                                   "Storing calibration...", 
                                   "")
                           ), 
                           new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                        0, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                                   "DeviceModelResources", 
                                   "CalStored", 
                                   "649a1f47-dceb-3638-a540-df85abbbb5bc", 
                                   "Calibration stored.", 
                                   "")
                           )
                       };
        }
    }

    /// <summary>
    /// Content of the WaitForStableValue page: a waiting message, a message telling the user to
    /// press Previous to repeat the measurement when the stability criterion fails, and then the
    /// conductivity and temperature values. Both parameters use attribute 5, the same value as the
    /// first parameter on the ResultOK page.
    /// </summary>
    internal class CondCal_InstallationFactor_Page_CondCal_InstallationFactor_WaitForStableValue_menuItemList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new four-element array with both texts ahead of both parameters. As on the
        /// other pages, both messages are always present together rather than being picked by the
        /// measurement's state.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
                       {
                           new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                        0, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                                   "DeviceModelResources", 
                                   "WAIT_FOR_STABLE_MEAS_VALUE", 
                                   "6f37241c-79d6-3478-a38e-547ad737b546", 
                                   "Waiting for stable measurement value...", 
                                   "")
                           ), 
                           new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                        0, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                                   "DeviceModelResources", 
                                   "CAL_Unstable_Repeat", 
                                   "2ef23e98-ff14-3bb1-bc60-089cfe9d07b7", 
                                   "The stability criterion is not fulfilled. Press Previous to repeat the measurement!", 
                                   "")
                           ), 
                           new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                               "HA_paramMeasConductivityValue_Cond_0_COLL_63_ONLINE", 
                               (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)5), 
                           new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                               "HA_paramMeasTempValue_Common_0", 
                               (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)5)
                       };
        }
    }

    /// <summary>
    /// Top-level list for the calibration. It holds seven MenuMenuListItem entries, each naming a
    /// page rather than a parameter. The names of three of these pages equal the class names above
    /// without the _menuItemList suffix.
    /// </summary>
    internal class CondCal_InstallationFactor_menuItemList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new seven-element array in a fixed order. Nothing derives this array from the
        /// page classes, so adding, renaming or reordering a page means editing these strings by
        /// hand, and a wrong name is not caught by the compiler.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
                       {
                           new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
                               "CondCal_InstallationFactor_Page_CondCal_InstallationFactor_CalEntry"), 
                           new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
                               "CondCal_InstallationFactor_Page_CondCal_InstallationFactor_ReferenceInput"), 
                           new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
                               "CondCal_InstallationFactor_Page_CondCal_InstallationFactor_WaitForStableValue"), 
                           new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
                               "CondCal_InstallationFactor_Page_CondCal_InstallationFactor_ResultOK"), 
                           new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
                               "CondCal_InstallationFactor_Page_CondCal_InstallationFactor_StoreResult"), 
                           new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
                               "CondCal_InstallationFactor_Page_CondCal_InstallationFactor_CalExit"), 
                           new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
                               "CondCal_InstallationFactor_Page_CondCal_InstallationFactor_Abort")
                       };
        }
    }
}
