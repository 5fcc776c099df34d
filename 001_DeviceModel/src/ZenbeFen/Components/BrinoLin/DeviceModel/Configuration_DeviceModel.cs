/*
 * Supplies the table-driven parts of the device model that the framework reaches through
 * interfaces: parameter-name constants, one attribute dependency, two enumeration list providers
 * and a set of menu item list providers. SlotNumber_Dep computes a slot number by parsing the
 * extended identifier carried in a CIP path argument. The enumeration providers pair each numeric
 * item value with a localized label, and for event categories also an icon. The menu providers
 * return fixed arrays that refer to submenus, images and parameters only by name, so the menus
 * form a tree linked through matching strings. No state is shared; every GetList builds its result
 * afresh.
 */
using System;
using System.Collections.Generic;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Services;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService;
using BrinoLin.Extension.Services.Implementation.Application.Communication;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// This class contains additional parameters for the 1734sc_IE2CH.
	/// </summary>
	internal class Configuration_DeviceModel : Configuration_DeviceModelBasis
	{
        #region Attributes
        //Parameter Name="GatewayTransactionRequestResendDelay"
        public const string GatewayTransactionRequestResendDelay = "GatewayTransactionRequestResendDelay";

        //Parameter Name="MaxParallelTransactions"
        public const string MaxParallelTransactions = "MaxParallelTransactions";

        //Parameter Name="MaxRetriesOnCipBusyResponse"
        public const string MaxRetriesOnCipBusyResponse = "MaxRetriesOnCipBusyResponse";

        //Parameter Name="MaxRetriesOnCipDeadResponse"
        public const string MaxRetriesOnCipDeadResponse = "MaxRetriesOnCipDeadResponse";
        #endregion
	}
}

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// This class represents the dependencies for Attribute "SlotNumber_Dep" defined in HART Standard Attributes.
    /// </summary>
    public class SlotNumber_Dep : AttributeDependency
    {
        /// <summary>
        /// Reads its single input from _arguments[0] and writes the result into this.DataObject;
        /// both are cast with 'as', so a target or argument of another type yields null here rather
        /// than an InvalidCastException.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // Target whose Value receives the parsed slot number.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject dataobject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject;
            // The CIP path argument; its node ID carries the extended identifier that is parsed
            // below.
            global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.CIPPathDataObject input1 = _arguments[0] as global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.CIPPathDataObject;
            
            // Checks if all parameters have a valid value                                      
            calcInfo.CheckArgument(input1);

            // The node ID may be absent, or present without an extended identifier, so both are
            // checked before the identifier string is read.
            global::BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPNodeID ci = input1.Value.CIPNodeID;
            if (null == ci || null == ci.ExtendedIdentifier)
            {
                // Returning early leaves the target value as it was, so a path without an extended
                // identifier does not reset a slot number set earlier.
                return;
            }

            int num;
            // TryParse accepts an optional sign and decimal digits, with leading or trailing
            // whitespace, under the current culture; for example "3" gives 3, while "", "A1", a
            // null string or a number beyond the Int32 range make it return false.
            if (Int32.TryParse(ci.ExtendedIdentifier.extendedIdentifier, out num))
            {
                // Reached only on a successful parse; on failure the method ends without touching
                // the target, just as in the null case above.
                dataobject.Value = num;
            }
        }

    }
}

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    // Enum list provider for List "UserLevel_ENUM16"
    public class UserLevel_ENUM16 : IEDDEnumerationListProvider
    {
        // Enum according to input list, used to access identifier description of enum item by its name.
        // Since the list is unknown in downloaded devices (typically, only available from DD), the enumeration is not used internally,
        // but should be used in application files in order to simplify access of enum item identifiers in a readable manner.
        public enum UserLevel_ENUM16_List : uint
        {
            /// <summary>
            /// Each value equals the item value given for the same label in GetList, e.g. Operator
            /// is 33014 in both; the enum only gives those numbers readable names, so a change must
            /// be made in both places.
            /// </summary>
            UserLevel_Operator = 33014,
            UserLevel_Maintenance = 32959,
            UserLevel_Service = 33064,
            UserLevel_Production = 32807,
            UserLevel_Development = 32791
        }

        /// <summary>
        /// Builds the five user-level items; the first EnumListItem argument counts 0 to 4 along
        /// the array, while the second is the item value, which is not in sorted order (33014 comes
        /// before 32959).
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Each label names the DeviceModelResources set and a resource key, and passes the
            // plain text and a "-" description inline.
            IEnumListItem[] ret = new IEnumListItem[]{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 33014, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Operator","e0d2d0ca-cb97-5d70-7569-5e906f6b82ab","Operator","-")), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 32959, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Maintenance","e0c7cfca-220a-baf1-c9cd-4d9f83607c86","Maintenance","-")), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, 33064, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Service","e2c3615c-c0a4-6178-645f-4b84856d93a2","Service","-")), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, 32807, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Production","eec2d6bc-420b-bef2-646e-55a08e5a6dab","Production","-")), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, 32791, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Development","e4d4c6b9-3019-bde0-dede-59968e6f7c7d","Development","-"))
            };

            // A new array and list are built on every call, so changes a caller makes to the
            // result are not seen by later calls.
            return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(ret);
        }
    }
}

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    // Enum list provider for List "EventCategory_ENUM8"
    public class EventCategory_ENUM8 : IEDDEnumerationListProvider
    {
        // Enum according to input list, used to access identifier description of enum item by its name.
        // Since the list is unknown in downloaded devices (typically, only available from DD), the enumeration is not used internally,
        // but should be used in application files in order to simplify access of enum item identifiers in a readable manner.
        public enum EventCategory_ENUM8_List : uint
        {
            /// <summary>
            /// The nonzero values are distinct single bits (1, 2, 4, 8, 16, 32) and 0 is the
            /// no-event case; each must equal the item value used in GetList.
            /// </summary>
            EventCategory_EventNone = 0,
            EventCategory_EventFailure = 1,
            EventCategory_EventCheck = 2,
            /// <summary>
            /// Placed here, and in GetList, before Maintenance (4) although its value is 8, so list
            /// position and numeric order differ.
            /// </summary>
            EventCategory_EventOutOfSpecification = 8,
            EventCategory_EventMaintenance = 4,
            EventCategory_EventOffline = 16,
            EventCategory_EventNotCategorized = 32
        }

        /// <summary>
        /// Builds seven items, each with a localized label and an image from ImageResources; the
        /// first argument is the position 0 to 6 and the second the value, e.g. position 3 carries
        /// value 8 and position 4 carries value 4.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Value 0 is shown with the label "OK" and ok.gif rather than as an event; the others
            // each get their own icon file.
            IEnumListItem[] ret = new IEnumListItem[]{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","OK_UpperCase","eda6b4d7-231c-bab9-e992-be19cf926989","OK","no description available"), 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources","ok.gif")), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Failure","04c9ced7-140d-b3c0-ecc1-c2a562846490","Failure (F)","no description available"), 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources","FMCS_failure.gif")), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","FunctionCheck","f9b6afed-3c0f-bebd-e6bd-a00ec4eecb87","Function check (C)","no description available"), 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources","FMCS_check.gif")), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, 8, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","EventOutOfSpecification","ce71bcbb-eff8-250d-4104-42743e703522","Out of specification (S)","no description available"), 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources","FMCS_outofspec.gif")), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","MaintenanceRequired","71203d2c-a180-251d-3716-2b14dde9d2f3","Maintenance required (M)","no description available"), 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources","FMCS_maintenance.gif")), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(5, 16, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Offline","f7c5ced7-1d12-b0c0-e0bd-c2a56b896190","Offline","no description available"), 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources","FMCS_Offline_gray.png")), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(6, 32, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoEffect","552f43df-3d1e-b3ce-dcb3-bcf3d9d7d5cd","No effect (N)","no description available"), 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources","FMCS_noeffect.png"))
            };

            // As with the user levels, the list is rebuilt on each call.
            return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(ret);
        }
    }
}


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    // MenuItemsListProvider class implementation for Menu "OnlineIdentificationAreaMenu" 
	internal class OnlineIdentificationAreaMenuItemsList : IEDDMenuItemsListProvider
	{
        /// <summary>
        /// Online identification area: the two image submenus first, then the online parameter
        /// group, in that display order.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
            // Each MenuMenuListItem refers to another menu by name only, so renaming a target menu
            // means updating these strings.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] ret = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			    {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("IdentificationAreaMenuImageLeft"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("IdentificationAreaMenuImageRight"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("OnlineIdentificationAreaParameters")
			    };

			return ret;
		}
    }
}

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    // MenuItemsListProvider class implementation for Menu "OfflineIdentificationAreaMenu" 
	internal class OfflineIdentificationAreaMenuItemsList : IEDDMenuItemsListProvider
	{
        /// <summary>
        /// Same layout as the online area except that the third submenu is the offline parameter
        /// group; the two areas differ only in that reference.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] ret = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			    {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("IdentificationAreaMenuImageLeft"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("IdentificationAreaMenuImageRight"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("OfflineIdentificationAreaParameters")
			    };

			return ret;
		}
    }
}

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    // MenuItemsListProvider class implementation for Menu "IdentificationAreaMenuImageLeft" 
	internal class IdentificationAreaMenuImageLeftItemsList : IEDDMenuItemsListProvider
	{
        /// <summary>
        /// Holds a single image entry referenced by its identifier string; the string is matched as
        /// a whole, so its numeric parts must be kept verbatim.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] ret = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			    {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem("AreaMenuImageLeft_1031338456_931197878_1_Image")
			    };

			return ret;
		}
    }
}

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    // MenuItemsListProvider class implementation for Menu "IdentificationAreaMenuImageRight" 
	internal class IdentificationAreaMenuImageRightItemsList : IEDDMenuItemsListProvider
	{
        /// <summary>
        /// Counterpart of the left image menu, again with one image entry referenced by name.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] ret = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			    {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem("AreaMenuImageRight_1472403945_931197878_1_Image")
			    };

			return ret;
		}
    }
}

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    // MenuItemsListProvider class implementation for Menu "OfflineIdentificationAreaParameters" 
	internal class OfflineIdentificationAreaParameterItemsList : IEDDMenuItemsListProvider
	{
        /// <summary>
        /// Nine parameter references split by two column breaks into three groups of three.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
            // The argument of each ColumnbreakMenuListItem equals its own index in this array (3
            // and 7); inserting or removing an entry before a break moves it off that index unless
            // the number is changed with it.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] ret = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			    {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceName_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceTag_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_CurrentEventCategorySeparated_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(3),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_OutValue_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_OutValue_2"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimCstOut_Val_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(7),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ScndCstOut_Val_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_FilteredDistance_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_FilteredInterfaceDistance_1")
			    };

			return ret;
		}
    }
}

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    // MenuItemsListProvider class implementation for Menu "OnlineIdentificationAreaParameters" 
	internal class OnlineIdentificationAreaParameterItemsList : IEDDMenuItemsListProvider
	{
        /// <summary>
        /// Same entries in the same order as the offline parameter list; an edit to one area does
        /// not carry over to the other unless made in both.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] ret = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			    {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceName_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceTag_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_CurrentEventCategorySeparated_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(3),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_OutValue_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_OutValue_2"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimCstOut_Val_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(7),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ScndCstOut_Val_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_FilteredDistance_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_FilteredInterfaceDistance_1")
			    };

			return ret;
		}
    }
}

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    // MenuItemsListProvider class implementation for Menu "Root_OfflineConfigPageWithImage_Menu" 
	internal class Root_OfflineConfigPageWithImage_MenuItemsList : IEDDMenuItemsListProvider
	{
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
            // Lists only the device name parameter: the gateway's device type.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] ret = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			    {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DeviceType")
			    };

			return ret;
		}
    }
}

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    // MenuItemsListProvider class implementation for Menu "RootOfflineMenu" 
	internal class RootOfflineMenuItemsList : IEDDMenuItemsListProvider
	{
        /// <summary>
        /// Has one submenu entry, "RootOfflineConfigPageWithDeviceImage"; the online, diagnosis and
        /// measured-values roots below return the same single name, so every root opens the same
        /// page.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] ret = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			    {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("RootOfflineConfigPageWithDeviceImage")
			    };

			return ret;
		}
    }
}

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    // MenuItemsListProvider class implementation for Menu "RootOnlineMenu" 
	internal class RootOnlineMenuItemsList : IEDDMenuItemsListProvider
	{
        /// <summary>
        /// Identical to the offline root list: the online root shows the offline configuration page
        /// too.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] ret = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			    {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("RootOfflineConfigPageWithDeviceImage")
			    };

			return ret;
		}
    }
}

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    // MenuItemsListProvider class implementation for Menu "RootDiagnosisMenu" 
	internal class RootDiagnosisMenuItemsList : IEDDMenuItemsListProvider
	{
        /// <summary>
        /// The diagnosis root likewise points at that single page.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] ret = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			    {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("RootOfflineConfigPageWithDeviceImage")
			    };

			return ret;
		}
    }
}

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    // MenuItemsListProvider class implementation for Menu "RootMeasuredValuesMenu" 
	internal class RootMeasuredValuesMenuItemsList : IEDDMenuItemsListProvider
	{
        /// <summary>
        /// The measured-values root also resolves to that one page.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] ret = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			    {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("RootOfflineConfigPageWithDeviceImage")
			    };

			return ret;
		}
    }
}

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    // MenuItemsListProvider class implementation for Menu "Upload_Root" 
	internal class Upload_Root_MenuItemsList : IEDDMenuItemsListProvider
	{
        /// <summary>
        /// Items for the menu named by Parameters_Standard.UploadMenu; it holds one parameter
        /// entry, CurrentOutput_ActInstance.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] ret = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			    {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CurrentOutput_ActInstance")
			    };

			return ret;
		}
    }
}

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    // MenuItemsListProvider class implementation for Menu "Download_Root" 
	internal class Download_Root_MenuItemsList : IEDDMenuItemsListProvider
	{
        /// <summary>
        /// Items for the menu named by Parameters_Standard.DownloadMenu; it holds the same single
        /// parameter entry as the upload menu, so both list the same parameter.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] ret = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			    {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CurrentOutput_ActInstance")
			    };

			return ret;
		}
    }
}

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    // DataObjectContainer class implementation 
	public class DatasetOfflineMenuContainer : DataObjectContainerBase
	{
	}

}
#pragma warning restore 1591
