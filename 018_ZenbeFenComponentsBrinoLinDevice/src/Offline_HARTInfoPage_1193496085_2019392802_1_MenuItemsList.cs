/*
 * Supplies a list of ten HART device information parameters in a fixed order, with no column break
 * and no text entries.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Menu Items list Implementation Class
	/// </summary>
	internal class Offline_HARTInfoPage_1193496085_2019392802_1_MenuItemsList :  global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
        /// <summary>
        /// Returns the MenuList
        /// </summary>
	    public  global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	    {
	    	// Each entry refers to its parameter only by a name string, so a misspelled or
	    	// outdated name still compiles. The array is rebuilt on every call.
	    	return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_RevDevice_1"),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_DeviceID_1"),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_ExpandedDeviceType_1"),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_ExpandedVendorID_1"),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_RevHART_1"),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Descriptor_1"),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Message_1"),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_RevisionHW_1"),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_RevSW_1"),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_DateCode_1")
      };
      }
	}
}
