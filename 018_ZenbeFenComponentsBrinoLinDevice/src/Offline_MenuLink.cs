namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Collections.Generic;
    using System.Drawing;
    using ZenbeFen.Components.BrinoLin.DeviceModel;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

    /// <summary>
    /// Attending this interface, 
    /// it can be ensured that the method definitions are complete for handling List Items.
    /// </summary>
    internal class Offline_HelpMenu_PageLinearization2_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the help area for the linearization page as label and help-text pairs. Each pair
        /// is bound to the same parameter path, so both texts belong to one parameter. A new array
        /// is built on every call, so a caller that changes the returned array does not affect
        /// later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The entries are kept in pairs: a short label first, then its longer help text.
            // Inserting or removing a single entry would shift every later label onto the wrong
            // help text. The help-text keys are shared between parameters. The A, B and C entries
            // of each polynomial reuse one sentence, and only the binding path tells them apart.
            return new MenuListItem[]
            {
				new StringMenuListItem(
					0,	// SID for this class 
					new LocalizedString("DeviceModelResources",
                                        "T_Text_CallVanDusenR0",
                                        "", 
                                        "Call./v. Dusen coeff. R0",
                                        "Wizard help text"), 
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true,
					new string[] {
						"Parameters.ST2PT_CalVandusenR0_1"
					}
					),
				
				new StringMenuListItem(
					0,	// SID for this class 
					new LocalizedString("DeviceModelResources",
                                        "T_Text_CallVanDusenR0_OH",
                                        "", 
                                        "Use this function to set the R0 value for sensor linearization with the Callendar/Van Dusen polynomial.",
                                        "Wizard help text"), 
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true,
					new string[] {
						"Parameters.ST2PT_CalVandusenR0_1"
					}
					),
				
				new StringMenuListItem(
					0,	// SID for this class 
					new LocalizedString("DeviceModelResources",
                                        "T_Text_CallVanDusenA",
                                        "", 
                                        "Call./v. Dusen coeff. A",
                                        "Wizard help text"), 
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true,
					new string[] {
						"Parameters.ST2PT_CalVandusenA_1"
					}
					),
				
				new StringMenuListItem(
					0,	// SID for this class 
					new LocalizedString("DeviceModelResources",
                                        "T_Text_CallVanDusenA_OH",
                                        "", 
                                        "Use this function to set the coefficients for sensor linearization with the Callendar/Van Dusen polynomial.",
                                        "Wizard help text"), 
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true,
					new string[] {
						"Parameters.ST2PT_CalVandusenA_1"
					}
					),
				
				new StringMenuListItem(
					0,	// SID for this class 
					new LocalizedString("DeviceModelResources",
                                        "T_Text_CallVanDusenB",
                                        "", 
                                        "Call./v. Dusen coeff. B",
                                        "Wizard help text"), 
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true,
					new string[] {
						"Parameters.ST2PT_CalVandusenB_1"
					}
					),
				
				new StringMenuListItem(
					0,	// SID for this class 
					new LocalizedString("DeviceModelResources",
                                        "T_Text_CallVanDusenB_OH",
                                        "", 
                                        "Use this function to set the coefficients for sensor linearization with the Callendar/Van Dusen polynomial.",
                                        "Wizard help text"), 
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true,
					new string[] {
						"Parameters.ST2PT_CalVandusenB_1"
					}
					),
				
				new StringMenuListItem(
					0,	// SID for this class 
					new LocalizedString("DeviceModelResources",
                                        "T_Text_CallVanDusenC",
                                        "", 
                                        "Call./v. Dusen coeff. C",
                                        "Wizard help text"), 
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true,
					new string[] {
						"Parameters.ST2PT_CalVandusenC_1"
					}
					),
				
				new StringMenuListItem(
					0,	// SID for this class 
					new LocalizedString("DeviceModelResources",
                                        "T_Text_CallVanDusenC_OH",
                                        "", 
                                        "Use this function to set the coefficients for sensor linearization with the Callendar/Van Dusen polynomial.",
                                        "Wizard help text"), 
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true,
					new string[] {
						"Parameters.ST2PT_CalVandusenC_1"
					}
					),
				
				new StringMenuListItem(
					0,	// SID for this class 
					new LocalizedString("DeviceModelResources",
                                        "T_Text_PolynomialCoeffR0",
                                        "", 
                                        "Polynomial coeff. R0",
                                        "Wizard help text"), 
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true,
					new string[] {
						"Parameters.ST2PT_PolyNickelCopperR0_1"
					}
					),
				
				new StringMenuListItem(
					0,	// SID for this class 
					new LocalizedString("DeviceModelResources",
                                        "T_Text_PolynomialCoeffR0_OH",
                                        "", 
                                        "Use this function to set the R0 value for linearization of nickel/copper sensors.",
                                        "Wizard help text"), 
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true,
					new string[] {
						"Parameters.ST2PT_PolyNickelCopperR0_1"
					}
					),
				
				new StringMenuListItem(
					0,	// SID for this class 
					new LocalizedString("DeviceModelResources",
                                        "T_Text_PolynomialCoeffA",
                                        "", 
                                        "Polynomial coeff. A",
                                        "Wizard help text"), 
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true,
					new string[] {
						"Parameters.ST2PT_PolyNickelCopperA_1"
					}
					),
				
				new StringMenuListItem(
					0,	// SID for this class 
					new LocalizedString("DeviceModelResources",
                                        "T_Text_PolynomialCoeffA_OH",
                                        "", 
                                        "Use this function to set the coefficients for sensor linearization of copper/nickel resistance thermometers.",
                                        "Wizard help text"), 
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true,
					new string[] {
						"Parameters.ST2PT_PolyNickelCopperA_1"
					}
					),
				
				new StringMenuListItem(
					0,	// SID for this class 
					new LocalizedString("DeviceModelResources",
                                        "T_Text_PolynomialCoeffB",
                                        "", 
                                        "Polynomial coeff. B",
                                        "Wizard help text"), 
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true,
					new string[] {
						"Parameters.ST2PT_PolyNickelCopperB_1"
					}
					),
				
				new StringMenuListItem(
					0,	// SID for this class 
					new LocalizedString("DeviceModelResources",
                                        "T_Text_PolynomialCoeffB_OH",
                                        "", 
                                        "Use this function to set the coefficients for sensor linearization of copper/nickel resistance thermometers.",
                                        "Wizard help text"), 
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true,
					new string[] {
						"Parameters.ST2PT_PolyNickelCopperB_1"
					}
					),
				
				new StringMenuListItem(
					0,	// SID for this class 
					new LocalizedString("DeviceModelResources",
                                        "T_Text_SensorLowerLimit_used_by_Parameter_ST2PT_SensorLowerLimit_1",
                                        "", 
                                        "Sensor 2 lower limit",
                                        "Wizard help text"), 
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true,
					new string[] {
						"Parameters.ST2PT_SensorLowerLimit_1"
					}
					),
				
				new StringMenuListItem(
					0,	// SID for this class 
					new LocalizedString("DeviceModelResources",
                                        "T_Text_SensorLowerLimit_OH",
                                        "", 
                                        "Use this function to set the lower calculation limit for special sensor linearization.",
                                        "Wizard help text"), 
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true,
					new string[] {
						"Parameters.ST2PT_SensorLowerLimit_1"
					}
					),
				
				new StringMenuListItem(
					0,	// SID for this class 
					new LocalizedString("DeviceModelResources",
                                        "T_Text_SensorUpperLimit_used_by_Parameter_ST2PT_SensorUpperLimit_1",
                                        "", 
                                        "Sensor 2 upper limit",
                                        "Wizard help text"), 
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true,
					new string[] {
						"Parameters.ST2PT_SensorUpperLimit_1"
					}
					),
				
				new StringMenuListItem(
					0,	// SID for this class 
					new LocalizedString("DeviceModelResources",
                                        "T_Text_SensorUpperLimit_OH",
                                        "", 
                                        "Use this function to set the upper calculation limit for special sensor linearization.",
                                        "Wizard help text"), 
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true,
					new string[] {
						"Parameters.ST2PT_SensorUpperLimit_1"
					}
					)

            };
        }
    }
    
    /// <summary>
    /// Attending this interface, 
    /// it can be ensured that the method definitions are complete for handling List Items.
    /// </summary>
    internal class Offline_Menu_Profinet_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Top-level offline PROFINET menu. It only links to submenus by name and holds no
        /// parameters itself.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The configuration submenu comes before the analog inputs submenu, and entries are
            // returned in the order written here. Each string must match the name under which the
            // target menu is registered. A changed name here is not checked at compile time.
            return new MenuListItem[]
            {
				
				new MenuMenuListItem(
					"Offline_Menu_ProfinetConfiguration_1" 
					),
				
				new MenuMenuListItem(
					"Offline_Menu_ProfinetAnalogInputs_1" 
					)

            };
        }
    }
    
    /// <summary>
    /// Attending this interface, 
    /// it can be ensured that the method definitions are complete for handling List Items.
    /// </summary>
    internal class Offline_Menu_ProfinetConfiguration_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Thin wrapper menu whose only entry is the configuration page. It adds one navigation
        /// level above the page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Single entry, so the returned array always has length one.
            return new MenuListItem[]
            {
				
				new MenuMenuListItem(
					"Offline_Page_ProfinetConfigurationPage_1" 
					)

            };
        }
    }
    
    /// <summary>
    /// Attending this interface, 
    /// it can be ensured that the method definitions are complete for handling List Items.
    /// </summary>
    internal class Offline_Page_ProfinetConfigurationPage_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Configuration page holding the station name and descriptor, followed by their help area.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Parameter entries name the parameter directly, without the "Parameters." prefix used
            // by the help-text bindings. Unlike the analog input selectors, these two entries
            // carry no CommMInfoRequired attribute.
            return new MenuListItem[]
            {
				
				new ParameterMenuListItem(
					"PNIO_NameOfStation_1"     // Parameter 
					),
				
				new ParameterMenuListItem(
					"PHYPNI_IMDescriptor_1"     // Parameter 
					),
				
				new MenuMenuListItem(
					"Offline_HelpMenu_Menu_ProfinetConfigurationPage_HelpArea_1" 
					)

            };
        }
    }
    
    /// <summary>
    /// Attending this interface, 
    /// it can be ensured that the method definitions are complete for handling List Items.
    /// </summary>
    internal class Offline_HelpMenu_ProfinetConfigurationPage_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Help area for the PROFINET configuration page, with two label and help-text pairs. The
        /// first pair is for the station name and the second is for the descriptor.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The station name help text states the naming rules only for the user to read.
            // Nothing in this list checks a value against them. By those rules "tt.line2" has two
            // identifiers of 2 and 5 characters, for 8 characters in all, well under the 240
            // limit. If the device rules change, the localized resource text has to change with
            // them.
            return new MenuListItem[]
            {
				new StringMenuListItem(
					0,	// SID for this class 
					new LocalizedString("DeviceModelResources",
                                        "T_Text_PROFINETDeviceName",
                                        "", 
                                        "PROFINET device name",
                                        "Wizard help text"), 
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true,
					new string[] {
						"Parameters.PNIO_NameOfStation_1"
					}
					),
				
				new StringMenuListItem(
					0,	// SID for this class 
					new LocalizedString("DeviceModelResources",
                                        "T_Text_NameOfStationLong_OH",
                                        "", 
                                        "Up to 240 characters are allowed.\nThe following syntax must be used:\n- 1 or more identifiers, separated with [.]\n- Identifier length is 1 to 63 characters\n- Identifier consists of [a-z 0-9] only lowercase letters and numbers allowed.",
                                        "Wizard help text"), 
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true,
					new string[] {
						"Parameters.PNIO_NameOfStation_1"
					}
					),
				
				new StringMenuListItem(
					0,	// SID for this class 
					new LocalizedString("DeviceModelResources",
                                        "T_Text_Descriptor_PI",
                                        "", 
                                        "Descriptor",
                                        "Wizard help text"), 
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true,
					new string[] {
						"Parameters.PHYPNI_IMDescriptor_1"
					}
					),
				
				new StringMenuListItem(
					0,	// SID for this class 
					new LocalizedString("DeviceModelResources",
                                        "T_Text_Descriptor_PI_TT",
                                        "", 
                                        "Enter a description for the measuring point",
                                        "Wizard help text"), 
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true,
					new string[] {
						"Parameters.PHYPNI_IMDescriptor_1"
					}
					)

            };
        }
    }
    
    /// <summary>
    /// Attending this interface, 
    /// it can be ensured that the method definitions are complete for handling List Items.
    /// </summary>
    internal class Offline_Menu_ProfinetAnalogInputs_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Lists one submenu per analog input, numbered 1 to 5. The numeric suffix ties each entry
        /// to its own submenu, page and input selector parameter.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // There are five entries, one per input. Adding an input means adding a matching chain
            // of menu, page and help area classes with the same suffix.
            return new MenuListItem[]
            {
				
				new MenuMenuListItem(
					"Offline_Menu_ProfinetAnalogInputX_1" 
					),
				
				new MenuMenuListItem(
					"Offline_Menu_ProfinetAnalogInputX_2" 
					),
				
				new MenuMenuListItem(
					"Offline_Menu_ProfinetAnalogInputX_3" 
					),
				
				new MenuMenuListItem(
					"Offline_Menu_ProfinetAnalogInputX_4" 
					),
				
				new MenuMenuListItem(
					"Offline_Menu_ProfinetAnalogInputX_5" 
					)

            };
        }
    }
    
    /// <summary>
    /// Attending this interface, 
    /// it can be ensured that the method definitions are complete for handling List Items.
    /// </summary>
    internal class Offline_Menu_ProfinetAnalogInputX_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Wrapper menu for analog input 1. Its only entry is that input's page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The suffix here must match the page class for input 1.
            return new MenuListItem[]
            {
				
				new MenuMenuListItem(
					"Offline_Page_ProfinetAnalogInputXPage_1" 
					)

            };
        }
    }
    
    /// <summary>
    /// Attending this interface, 
    /// it can be ensured that the method definitions are complete for handling List Items.
    /// </summary>
    internal class Offline_Page_ProfinetAnalogInputXPage_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Page for analog input 1. It holds the process variable selector followed by its help
        /// area.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // CommMInfoRequired is set on every input selector, but not on the station name or
            // descriptor. It is passed to the framework together with the parameter name.
            return new MenuListItem[]
            {
				
				new ParameterMenuListItem(
					"AIPNI_InputSelector_1",     // Parameter 
					MenuListItemAttribute.CommMInfoRequired // Attributes
					),
				
				new MenuMenuListItem(
					"Offline_HelpMenu_Menu_ProfinetAnalogInputXPage_HelpArea_1" 
					)

            };
        }
    }
    
    /// <summary>
    /// Attending this interface, 
    /// it can be ensured that the method definitions are complete for handling List Items.
    /// </summary>
    internal class Offline_HelpMenu_ProfinetAnalogInputXPage_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Help area for input 1. It has a label and a read-only style help text, both bound to
        /// selector 1.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The text keys are the same for all five inputs. Only the binding path differs, so a
            // changed key changes the text on every input's page.
            return new MenuListItem[]
            {
				new StringMenuListItem(
					0,	// SID for this class 
					new LocalizedString("DeviceModelResources",
                                        "T_Text_AssignProcessVariable",
                                        "", 
                                        "Assign process variable",
                                        "Wizard help text"), 
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true,
					new string[] {
						"Parameters.AIPNI_InputSelector_1"
					}
					),
				
				new StringMenuListItem(
					0,	// SID for this class 
					new LocalizedString("DeviceModelResources",
                                        "T_Text_InputSelectorReadOnly_TT",
                                        "", 
                                        "Assigned process variable",
                                        "Wizard help text"), 
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true,
					new string[] {
						"Parameters.AIPNI_InputSelector_1"
					}
					)

            };
        }
    }
    
    /// <summary>
    /// Attending this interface, 
    /// it can be ensured that the method definitions are complete for handling List Items.
    /// </summary>
    internal class Offline_Menu_ProfinetAnalogInputX_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Wrapper menu for analog input 2. It follows the same pattern as input 1.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The suffix must match the page class for input 2.
            return new MenuListItem[]
            {
				
				new MenuMenuListItem(
					"Offline_Page_ProfinetAnalogInputXPage_2" 
					)

            };
        }
    }
    
    /// <summary>
    /// Attending this interface, 
    /// it can be ensured that the method definitions are complete for handling List Items.
    /// </summary>
    internal class Offline_Page_ProfinetAnalogInputXPage_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Page for analog input 2. It has the selector followed by its help area.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Selector 2 carries the same attribute as the other inputs. Keep the five pages in
            // step when one of them changes.
            return new MenuListItem[]
            {
				
				new ParameterMenuListItem(
					"AIPNI_InputSelector_2",     // Parameter 
					MenuListItemAttribute.CommMInfoRequired // Attributes
					),
				
				new MenuMenuListItem(
					"Offline_HelpMenu_Menu_ProfinetAnalogInputXPage_HelpArea_2" 
					)

            };
        }
    }
    
    /// <summary>
    /// Attending this interface, 
    /// it can be ensured that the method definitions are complete for handling List Items.
    /// </summary>
    internal class Offline_HelpMenu_ProfinetAnalogInputXPage_HelpArea_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Help area for input 2. Both texts are bound to selector 2.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The shared text keys mean only the parameter path separates this list from the other
            // inputs.
            return new MenuListItem[]
            {
				new StringMenuListItem(
					0,	// SID for this class 
					new LocalizedString("DeviceModelResources",
                                        "T_Text_AssignProcessVariable",
                                        "", 
                                        "Assign process variable",
                                        "Wizard help text"), 
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true,
					new string[] {
						"Parameters.AIPNI_InputSelector_2"
					}
					),
				
				new StringMenuListItem(
					0,	// SID for this class 
					new LocalizedString("DeviceModelResources",
                                        "T_Text_InputSelectorReadOnly_TT",
                                        "", 
                                        "Assigned process variable",
                                        "Wizard help text"), 
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true,
					new string[] {
						"Parameters.AIPNI_InputSelector_2"
					}
					)

            };
        }
    }
    
    /// <summary>
    /// Attending this interface, 
    /// it can be ensured that the method definitions are complete for handling List Items.
    /// </summary>
    internal class Offline_Menu_ProfinetAnalogInputX_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Wrapper menu for analog input 3.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The suffix must match the page class for input 3.
            return new MenuListItem[]
            {
				
				new MenuMenuListItem(
					"Offline_Page_ProfinetAnalogInputXPage_3" 
					)

            };
        }
    }
    
    /// <summary>
    /// Attending this interface, 
    /// it can be ensured that the method definitions are complete for handling List Items.
    /// </summary>
    internal class Offline_Page_ProfinetAnalogInputXPage_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Page for analog input 3. It has the selector followed by its help area.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Selector 3 carries the same CommMInfoRequired attribute as the other inputs.
            return new MenuListItem[]
            {
				
				new ParameterMenuListItem(
					"AIPNI_InputSelector_3",     // Parameter 
					MenuListItemAttribute.CommMInfoRequired // Attributes
					),
				
				new MenuMenuListItem(
					"Offline_HelpMenu_Menu_ProfinetAnalogInputXPage_HelpArea_3" 
					)

            };
        }
    }
    
    /// <summary>
    /// Attending this interface, 
    /// it can be ensured that the method definitions are complete for handling List Items.
    /// </summary>
    internal class Offline_HelpMenu_ProfinetAnalogInputXPage_HelpArea_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Help area for input 3. Both texts are bound to selector 3.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The shared text keys mean only the parameter path separates this list from the other
            // inputs.
            return new MenuListItem[]
            {
				new StringMenuListItem(
					0,	// SID for this class 
					new LocalizedString("DeviceModelResources",
                                        "T_Text_AssignProcessVariable",
                                        "", 
                                        "Assign process variable",
                                        "Wizard help text"), 
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true,
					new string[] {
						"Parameters.AIPNI_InputSelector_3"
					}
					),
				
				new StringMenuListItem(
					0,	// SID for this class 
					new LocalizedString("DeviceModelResources",
                                        "T_Text_InputSelectorReadOnly_TT",
                                        "", 
                                        "Assigned process variable",
                                        "Wizard help text"), 
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true,
					new string[] {
						"Parameters.AIPNI_InputSelector_3"
					}
					)

            };
        }
    }
    
    /// <summary>
    /// Attending this interface, 
    /// it can be ensured that the method definitions are complete for handling List Items.
    /// </summary>
    internal class Offline_Menu_ProfinetAnalogInputX_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Wrapper menu for analog input 4.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The suffix must match the page class for input 4.
            return new MenuListItem[]
            {
				
				new MenuMenuListItem(
					"Offline_Page_ProfinetAnalogInputXPage_4" 
					)

            };
        }
    }
    
    /// <summary>
    /// Attending this interface, 
    /// it can be ensured that the method definitions are complete for handling List Items.
    /// </summary>
    internal class Offline_Page_ProfinetAnalogInputXPage_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Page for analog input 4. It has the selector followed by its help area.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Selector 4 carries the same CommMInfoRequired attribute as the other inputs.
            return new MenuListItem[]
            {
				
				new ParameterMenuListItem(
					"AIPNI_InputSelector_4",     // Parameter 
					MenuListItemAttribute.CommMInfoRequired // Attributes
					),
				
				new MenuMenuListItem(
					"Offline_HelpMenu_Menu_ProfinetAnalogInputXPage_HelpArea_4" 
					)

            };
        }
    }
    
    /// <summary>
    /// Attending this interface, 
    /// it can be ensured that the method definitions are complete for handling List Items.
    /// </summary>
    internal class Offline_HelpMenu_ProfinetAnalogInputXPage_HelpArea_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Help area for input 4. Both texts are bound to selector 4.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The shared text keys mean only the parameter path separates this list from the other
            // inputs.
            return new MenuListItem[]
            {
				new StringMenuListItem(
					0,	// SID for this class 
					new LocalizedString("DeviceModelResources",
                                        "T_Text_AssignProcessVariable",
                                        "", 
                                        "Assign process variable",
                                        "Wizard help text"), 
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true,
					new string[] {
						"Parameters.AIPNI_InputSelector_4"
					}
					),
				
				new StringMenuListItem(
					0,	// SID for this class 
					new LocalizedString("DeviceModelResources",
                                        "T_Text_InputSelectorReadOnly_TT",
                                        "", 
                                        "Assigned process variable",
                                        "Wizard help text"), 
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true,
					new string[] {
						"Parameters.AIPNI_InputSelector_4"
					}
					)

            };
        }
    }
    
    /// <summary>
    /// Attending this interface, 
    /// it can be ensured that the method definitions are complete for handling List Items.
    /// </summary>
    internal class Offline_Menu_ProfinetAnalogInputX_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Wrapper menu for analog input 5, the last of the five inputs.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The suffix must match the page class for input 5.
            return new MenuListItem[]
            {
				
				new MenuMenuListItem(
					"Offline_Page_ProfinetAnalogInputXPage_5" 
					)

            };
        }
    }
    
    /// <summary>
    /// Attending this interface, 
    /// it can be ensured that the method definitions are complete for handling List Items.
    /// </summary>
    internal class Offline_Page_ProfinetAnalogInputXPage_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Page for analog input 5. It has the selector followed by its help area.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Selector 5 carries the same CommMInfoRequired attribute as inputs 1 to 4.
            return new MenuListItem[]
            {
				
				new ParameterMenuListItem(
					"AIPNI_InputSelector_5",     // Parameter 
					MenuListItemAttribute.CommMInfoRequired // Attributes
					),
				
				new MenuMenuListItem(
					"Offline_HelpMenu_Menu_ProfinetAnalogInputXPage_HelpArea_5" 
					)

            };
        }
    }
}
