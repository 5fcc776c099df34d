/*
 * Supplies fixed menu contents for offline device pages. Each class implements
 * IEDDMenuItemsListProvider with a single GetList that builds and returns a new array of menu
 * entries, and no class holds fields or shared state. Page lists mix ParameterMenuListItem
 * entries, which name device parameters, with MenuMenuListItem entries, which name other menus by
 * string. Several of those strings equal another class name here minus its _MenuItemsList suffix,
 * such as the two help areas and the two DI records. Help-area lists start with an image and then
 * give text entries grouped per parameter, and each text entry points back to its parameter
 * through a name with a "Parameters." prefix.
 */
using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using BrinoLin.BasicDataTypes;
#region DataObjects

	namespace ZenbeFen.Components.BrinoLin.DeviceModel
	{
		/// <summary>
		/// Help text for the PROFIBUS configuration page, in the same order as that page's five
		/// parameters: TagDesc, IdentNumberSelector, IdentNumber, HwSwBusAddressing and
		/// DeviceBusAddressConfig. Each parameter gets three StringMenuListItem entries in a fixed
		/// order. The first is a heading with Font flags true, false, true, the second is a
		/// description with all three flags false, and the third is a separator whose text is a
		/// newline plus asterisks and whose third LocalizedString argument is empty.
		/// </summary>
		class Offline_ApplProfibusConfigurationPage_HelpArea_1897339215_1171271638_1_MenuItemsList : IEDDMenuItemsListProvider
		{
    		/// <summary>
    		/// Builds a new array on every call, so a caller that changes the returned array does
    		/// not change what later calls return.
    		/// </summary>
    		public MenuListItem[] GetList()
			{
			    // The image entry comes first, and its data-object name is the page class name
			    // without the Offline_ prefix and with _Image appended. Every text entry's string
			    // array holds the parameter name with a Parameters. prefix, so PHYS_TagDesc_1
			    // becomes Parameters.PHYS_TagDesc_1; renaming a parameter means changing both
			    // these arrays and the matching ParameterMenuListItem on the page. The fourth
			    // LocalizedString argument carries the English text, and the fifth is "Wizard help
			    // text" except on separators, where it is the heading plus "Test ".
			    return new MenuListItem[] { 
					new ImageMenuListItem(0, ((MenuListItemAttribute)64), new DataObjectReferenceValue("ApplProfibusConfigurationPage_1897339215_1171271638_1_Image"), false), 
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", "4a448330-310e-1edf-c300-d5033b2e1b27", "Device tag", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PHYS_TagDesc_1" }), 
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "afb8dbe1-7975-9a32-5b72-565e806e6058", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PHYS_TagDesc_1" }), 
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PHYS_TagDesc_1" }), 
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "IdentNumberSelector", "6b507e95-a361-834c-2963-4f719c332c10", "Ident number selector", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PHYS_IdentNumberSelector_1" }), 
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "IdentNumberSelector_OH", "28087675-5b0c-0c89-bfde-d9b3e705f4f2", "In order to integrate the field devices into the bus system, the PROFIBUS system needs a description of the device parameters, such as output data, input data, data format, data volume and supported transmission rate. These data are available in the general station description (GSD) which is provided to the PROFIBUS Master when the communication system is commissioned.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PHYS_IdentNumberSelector_1" }), 
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Ident number selectorWizardEmptyLine", "", "\n*    *    *", "Ident number selectorTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PHYS_IdentNumberSelector_1" }), 
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PROFIBUSIdentNumber", "4b366594-967c-922e-396d-4455860b0104", "PROFIBUS ident number", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PHYS_IdentNumber_1" }), 
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PROFIBUSIdentNumber_OH", "b3980416-0cc3-0c95-aac4-c3a2a6b37283", "Shows the Profibus Ident number of the device. Which Ident number is used can be defined in the parameter Ident number selector.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PHYS_IdentNumber_1" }), 
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PROFIBUS ident numberWizardEmptyLine", "", "\n*    *    *", "PROFIBUS ident numberTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PHYS_IdentNumber_1" }), 
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AddressMode", "69308b94-960e-1edf-c300-d20229371d35", "Address mode", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PHYS_HwSwBusAddressing_1" }), 
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AddressMode_TT", "9ccd02ee-0dc1-0692-d0df-bfbf749b4c9d", "Shows the address mode that applies to the device address, e.g. ‘Hardware’ if set via DIP switch", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PHYS_HwSwBusAddressing_1" }), 
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Address modeWizardEmptyLine", "", "\n*    *    *", "Address modeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PHYS_HwSwBusAddressing_1" }), 
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceAddress", "374780a2-9681-91df-c300-d5033b2e1b27", "Device address", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PHYS_DeviceBusAddressConfig_1" }), 
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceAddress_OH", "220213f3-0ec7-f190-cfb3-d9d4befe1005", "The device address must always be configured for a PROFIBUS device. The valid address range is\nbetween 1 and 126. In a PROFIBUS network, each address can only be assigned once. If an\naddress is not configured correctly, the device is not recognized by the master. All\nmeasuring devices are delivered ex works with device address 126 and software addressing.\nThe address can only be written here if it has not already been set via the DIP switches.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PHYS_DeviceBusAddressConfig_1" }), 
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device addressWizardEmptyLine", "", "\n*    *    *", "Device addressTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PHYS_DeviceBusAddressConfig_1" })
			   };
			}
		}
	}
#endregion

#region DataObjects

	namespace ZenbeFen.Components.BrinoLin.DeviceModel
	{
		/// <summary>
		/// Main list for the PROFIBUS configuration page: five parameter entries followed by a link
		/// to its help area, which shares both numbers in this class name.
		/// </summary>
		class Offline_ApplProfibusConfigurationPage_1897339215_1171271638_1_MenuItemsList : IEDDMenuItemsListProvider
		{
    		/// <summary>
    		/// Returns a new array each call. Parameters are named here without the Parameters.
    		/// prefix that the help-area text entries use for the same parameters.
    		/// </summary>
    		public MenuListItem[] GetList()
			{
			    // The final MenuMenuListItem string equals the help-area class name above minus
			    // _MenuItemsList, so the help area is the last entry returned. Reordering the
			    // parameter entries here does not reorder the help-area triples, which stay in
			    // their own listed order.
			    return new MenuListItem[] { 
					new ParameterMenuListItem("PHYS_TagDesc_1"), 
					new ParameterMenuListItem("PHYS_IdentNumberSelector_1"), 
					new ParameterMenuListItem("PHYS_IdentNumber_1"), 
					new ParameterMenuListItem("PHYS_HwSwBusAddressing_1"), 
					new ParameterMenuListItem("PHYS_DeviceBusAddressConfig_1"), 
					new MenuMenuListItem("Offline_ApplProfibusConfigurationPage_HelpArea_1897339215_1171271638_1")
			   };
			}
		}
	}
#endregion

#region DataObjects

	namespace ZenbeFen.Components.BrinoLin.DeviceModel
	{
		/// <summary>
		/// Single-entry list that contributes no parameters of its own and only forwards to one
		/// nested menu named by string.
		/// </summary>
		class Offline_ImportExport_1903813822_1636945177_1_MenuItemsList : IEDDMenuItemsListProvider
		{
    		public MenuListItem[] GetList()
			{
			    // The referenced name ends with this class's first number, 1903813822, in its
			    // second numeric position. The same pairing shows between the DI page and its
			    // Record classes, which helps find a parent and child by searching for the number.
			    return new MenuListItem[] { 
					new MenuMenuListItem("Offline_ImportExport_467361114_1903813822_1")
			   };
			}
		}
	}
#endregion

#region DataObjects

	namespace ZenbeFen.Components.BrinoLin.DeviceModel
	{
		/// <summary>
		/// Single-entry list that forwards to one nested menu. The target name carries this class's
		/// first number, 2040519615, in its second numeric position.
		/// </summary>
		class Offline_Properties20_2040519615_585810359_1_MenuItemsList : IEDDMenuItemsListProvider
		{
    		public MenuListItem[] GetList()
			{
			    // Because the target is a plain string, the compiler does not check that the name
			    // matches any provider.
			    return new MenuListItem[] { 
					new MenuMenuListItem("Offline_DiagnosticSettingsPage20_22414881_2040519615_1")
			   };
			}
		}
	}
#endregion

#region DataObjects

	namespace ZenbeFen.Components.BrinoLin.DeviceModel
	{
		/// <summary>
		/// Single-entry list that forwards to one nested menu. The target keeps this class's prefix
		/// and its first number, 2056040903, in its second numeric position.
		/// </summary>
		class Offline_SensorLimitsPressure20_2056040903_918677485_1_MenuItemsList : IEDDMenuItemsListProvider
		{
    		public MenuListItem[] GetList()
			{
			    // Changing this string changes which menu is returned as this list's only entry.
			    return new MenuListItem[] { 
					new MenuMenuListItem("Offline_SensorLimitsPressure20_209450472_2056040903_1")
			   };
			}
		}
	}
#endregion

#region DataObjects

	namespace ZenbeFen.Components.BrinoLin.DeviceModel
	{
		/// <summary>
		/// Single-entry list for the PROFIBUS statistics menu that forwards to one page named by
		/// string. The page name carries this class's first number, 2069015501, in its second
		/// numeric position.
		/// </summary>
		class Offline_ApplProfibusStatistics_2069015501_963760319_1_MenuItemsList : IEDDMenuItemsListProvider
		{
    		public MenuListItem[] GetList()
			{
			    return new MenuListItem[] { 
					new MenuMenuListItem("Offline_ApplProfibusStatisticsPage_1206423434_2069015501_1")
			   };
			}
		}
	}
#endregion

#region DataObjects

	namespace ZenbeFen.Components.BrinoLin.DeviceModel
	{
		/// <summary>
		/// Help text for the DI page, using the same heading, description and separator pattern per
		/// parameter as the configuration help area. It covers DIPA_OutValueDigital_1,
		/// DIPA_Channel_1, DIPA_SimulateValueDigital_1 and DIPA_SimulateStatus_1, in the order
		/// these appear on the page and in its records. DIPA_OutStatus_1 and
		/// DIPA_SimulateEnableEnum_1, which the page or its records also list, get no help entries
		/// here.
		/// </summary>
		class Offline_ApplProfibusDIPage_HelpArea_2069453420_1708043434_1_MenuItemsList : IEDDMenuItemsListProvider
		{
    		/// <summary>
    		/// Returns a new array each call, with the image entry first and then four triples of
    		/// text entries, sixteen entries in all.
    		/// </summary>
    		public MenuListItem[] GetList()
			{
			    // The image name follows the same rule as the configuration help area: the page
			    // class name without Offline_, plus _Image. The SimulateStatus description uses
			    // escaped quotes and blank lines made with \n\n, and gives its example values in
			    // both hex and decimal: 0x80 is 128 and 0x24 is 36.
			    return new MenuListItem[] { 
					new ImageMenuListItem(0, ((MenuListItemAttribute)64), new DataObjectReferenceValue("ApplProfibusDIPage_2069453420_1708043434_1_Image"), false), 
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutValue", "6b481c30-310e-1edf-c300-e013391b192e", "Out value", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.DIPA_OutValueDigital_1" }), 
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutValueDIPA_TT", "b8be1405-bdc2-db73-cbc2-c25c63afa06e", "Shows the state of the device function, which is transmitted to the controller for further processing.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.DIPA_OutValueDigital_1" }), 
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Out valueWizardEmptyLine", "", "\n*    *    *", "Out valueTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.DIPA_OutValueDigital_1" }), 
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "62e21c30-310e-1edf-c300-d40626332627", "Channel", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.DIPA_Channel_1" }), 
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel_DI_TT", "b84b9599-7878-8537-6672-6e5c4c767884", "Select the device function", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.DIPA_Channel_1" }), 
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", "\n*    *    *", "ChannelTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.DIPA_Channel_1" }), 
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulateValue", "6a487291-9d83-83df-c300-e407323a2423", "Simulate value", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.DIPA_SimulateValueDigital_1" }), 
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulateValue_OH", "0a9a070d-01dd-f1b2-c2a7-ccd0f608e5f2", "The simulation value is used to bypass the physical I/O channel. In this way, the block remains in\nthe normal mode and using the simulated value during operation.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.DIPA_SimulateValueDigital_1" }), 
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Simulate valueWizardEmptyLine", "", "\n*    *    *", "Simulate valueTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.DIPA_SimulateValueDigital_1" }), 
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulateStatus", "6a486fa4-9282-9353-c300-e407323a2423", "Simulate status", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.DIPA_SimulateStatus_1" }), 
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulateStatus_OH", "c3bb03f2-fce5-f9b2-e0df-b098819b9aa3", "To simulate a process status for this block. Possible input values can be taken from the PA profile used, see there under the chapter \"Process variable status and diagnosis\".\n\nExamples for status values are:\n\n0x80 (decimal 128) for status \"GOOD\"\n0x24 (decimal 36) for status \"BAD", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.DIPA_SimulateStatus_1" }), 
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Simulate statusWizardEmptyLine", "", "\n*    *    *", "Simulate statusTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.DIPA_SimulateStatus_1" })
			   };
			}
		}
	}
#endregion

#region DataObjects

	namespace ZenbeFen.Components.BrinoLin.DeviceModel
	{
		/// <summary>
		/// DI page list that mixes nested records with single parameters. It returns the output
		/// record, DIPA_Channel_1, DIPA_SimulateEnableEnum_1, the simulation record and then the
		/// help area.
		/// </summary>
		class Offline_ApplProfibusDIPage_2069453420_1708043434_1_MenuItemsList : IEDDMenuItemsListProvider
		{
    		/// <summary>
    		/// Returns a new array each call. Three of its five entries are MenuMenuListItem
    		/// references and two are parameters.
    		/// </summary>
    		public MenuListItem[] GetList()
			{
			    // Both Record names and the help-area name equal class names in this document
			    // minus _MenuItemsList. Entry order is the returned order, so
			    // DIPA_SimulateEnableEnum_1 comes directly before the simulation record it sits
			    // next to.
			    return new MenuListItem[] { 
					new MenuMenuListItem("Offline_Record_Out_713672175_2069453420_1"), 
					new ParameterMenuListItem("DIPA_Channel_1"), 
					new ParameterMenuListItem("DIPA_SimulateEnableEnum_1"), 
					new MenuMenuListItem("Offline_Record_Simulate_235495546_2069453420_1"), 
					new MenuMenuListItem("Offline_ApplProfibusDIPage_HelpArea_2069453420_1708043434_1")
			   };
			}
		}
	}
#endregion

#region DataObjects

	namespace ZenbeFen.Components.BrinoLin.DeviceModel
	{
		/// <summary>
		/// Output record returning DIPA_OutValueDigital_1 and then DIPA_OutStatus_1. Only the first
		/// of the two has help entries in the DI help area.
		/// </summary>
		class Offline_Record_Out_713672175_2069453420_1_MenuItemsList : IEDDMenuItemsListProvider
		{
    		public MenuListItem[] GetList()
			{
			    // Parameter names here have no Parameters. prefix, matching how the page list
			    // names single parameters.
			    return new MenuListItem[] { 
					new ParameterMenuListItem("DIPA_OutValueDigital_1"), 
					new ParameterMenuListItem("DIPA_OutStatus_1")
			   };
			}
		}
	}
#endregion

#region DataObjects

	namespace ZenbeFen.Components.BrinoLin.DeviceModel
	{
		/// <summary>
		/// Simulation record pairing DIPA_SimulateValueDigital_1 with DIPA_SimulateStatus_1. Both
		/// have help triples in the DI help area, each linked by its Parameters.-prefixed name.
		/// </summary>
		class Offline_Record_Simulate_235495546_2069453420_1_MenuItemsList : IEDDMenuItemsListProvider
		{
    		public MenuListItem[] GetList()
			{
			    // Returns the value before the status, which is the same order their help triples
			    // follow in the DI help area.
			    return new MenuListItem[] { 
					new ParameterMenuListItem("DIPA_SimulateValueDigital_1"), 
					new ParameterMenuListItem("DIPA_SimulateStatus_1")
			   };
			}
		}
	}
#endregion
