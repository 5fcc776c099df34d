/*
 * Supplies the item lists for a set of device menus. Each internal class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new MenuListItem array from literals and
 * returns it. Parameter pages list device parameters by bare name and end with a MenuMenuListItem
 * holding the name of their help-area list; that name string matches another class here with the
 * _MenuItemsList suffix removed. The AO page also nests a record sub-menu for its output value and
 * status. Help-area lists hold localized text rows, mostly in title, body and separator groups,
 * each bound to a "Parameters."-prefixed parameter path. No state is shared between the classes
 * and no call order is needed.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region Used namespaces
    using System;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.DataTypes;
    #endregion

    /// <summary>
    /// A menu with a single entry, a sub-menu given by name. The name is a plain string, so the
    /// compiler does not check it; renaming the target menu means updating this literal by hand.
    /// </summary>
    internal class Online_ActualDiagnostic20_175499701_443246500_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {


            MenuListItem[] theList = new MenuListItem[] {
				new MenuMenuListItem("Online_ActualDiagnosticPage20_1191760196_175499701_1")
			};

            return theList;
        }
    }

    /// <summary>
    /// Help text for the medium settings page, in the same order as the parameters of the page list
    /// below: medium type, medium group, medium property, then one extra link row. The "Medium
    /// property" title and body are bound to SMR_UpperMediumFixDCRange_1, the third parameter on
    /// that page, so the title text and the parameter name differ.
    /// </summary>
    internal class Online_SensorAdditionalSettingsMedium_HelpArea_180758625_823754958_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {


            // Each parameter gets three StringMenuListItem rows bound to the same path. The title
            // row uses a Font with flags true,false,true; the body row uses all three flags false;
            // and the separator row's text is a newline followed by three asterisks. Each
            // LocalizedString takes "DeviceModelResources", a key, an identifier, the English text
            // and "Wizard help text". Separator rows differ: their identifier is empty, their key
            // is the spaced title plus "WizardEmptyLine", and their last argument is the title
            // plus "Test ". When adding a parameter, keep all three rows and their binding
            // together.
            MenuListItem[] theList = new MenuListItem[] {
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","MediumType",
					"405c6695-310e-1edf-c300-de03292e2d2f", "Medium type", "Wizard help text"),
					new Font(true,false,true,100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new String[] {
						"Parameters.SMR_MediumType_1",
			}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","MediumType_TT",
					"c6b2ab08-a575-8316-5d71-6b727f7e959b", "Select whether the measured medium is liquid or solid.", "Wizard help text"),
					new Font(false,false,false,100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new String[] {
						"Parameters.SMR_MediumType_1",
			}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Medium typeWizardEmptyLine",
					"", "\n*    *    *", "Medium typeTest "),
					new Font(false,false,false,100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new String[] {
						"Parameters.SMR_MediumType_1",
			}),				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","MediumGroup",
					"335565a5-a10e-1edf-c300-de03292e2d2f", "Medium group", "Wizard help text"),
					new Font(true,false,true,100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new String[] {
						"Parameters.SMR_MediumGroup_1",
			}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","MediumGroup_OH",
					"d0c8ba0c-f3cd-9428-4572-66668797639d", "Rough specification of the dielectric constant (DC).\n\nThis parameter presets the \"Medium property\" parameter as follows:\n\n\"Others'\n->'Medium property\" = \"Unknown'\n\n\"Water based (DC >= 4)'\n-> \"Medium property\" = \"DC 4 ... 7'\n\nNote:\nIf \"Medium property\" is changed afterwards, \"Medium group\" retains its value. Only \"Medium property\" is relevant for the signal evaluation.\n\nNote:\nThe measuring range may be reduced for small dielectric constants. For details refer to the Technical Information (TI) of the respective device.", "Wizard help text"),
					new Font(false,false,false,100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new String[] {
						"Parameters.SMR_MediumGroup_1",
			}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Medium groupWizardEmptyLine",
					"", "\n*    *    *", "Medium groupTest "),
					new Font(false,false,false,100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new String[] {
						"Parameters.SMR_MediumGroup_1",
			}),				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","MediumProperty",
					"3c5565a0-9680-9259-c300-de03292e2d2f", "Medium property", "Wizard help text"),
					new Font(true,false,true,100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new String[] {
						"Parameters.SMR_UpperMediumFixDCRange_1",
			}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","UpperMediumFixDCRange_OH",
					"08d51070-7d52-69bb-1632-afb5d9dc0007", "Specify the dielectric costant (DC) of the medium.\n\nNote:\nFor multiple-phase systems this value refers to the upper medium.", "Wizard help text"),
					new Font(false,false,false,100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new String[] {
						"Parameters.SMR_UpperMediumFixDCRange_1",
			}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Medium propertyWizardEmptyLine",
					"", "\n*    *    *", "Medium propertyTest "),
					new Font(false,false,false,100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new String[] {
						"Parameters.SMR_UpperMediumFixDCRange_1",
			}),				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DCCompendium",
					"5c44689e-a563-95ee-fd00-f0e10808272f", "DCCompendium", "DCCompendium"),
					new Font(true,false,true,100, System.Drawing.Color.FromArgb(0, 102, 204), System.Drawing.Color.Empty),
					true,
					new String[] {
						"Parameters.SMR_MediumGroup_1",
			}, "UpperMediumFixDCDocu_{LANG}.pdf")

			};

            // The array ends with the DCCompendium row, which does not follow the triple pattern.
            // Its font colour is RGB 0,102,204 instead of black, and it has no body or separator
            // row. It is bound to SMR_MediumGroup_1 and passes an extra trailing file-name
            // argument, "UpperMediumFixDCDocu_{LANG}.pdf", whose {LANG} token this code does not
            // replace.
            return theList;
        }
    }

    /// <summary>
    /// Parameter page for the medium settings: three parameters, then the help-area sub-menu as the
    /// last entry.
    /// </summary>
    internal class Online_SensorAdditionalSettingsMedium_180758625_823754958_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {


            // ParameterMenuListItem takes the bare parameter name with no "Parameters." prefix,
            // unlike the string bindings in the help areas. The help area repeats these three
            // parameters in this order, so keep both lists in step when editing either one.
            MenuListItem[] theList = new MenuListItem[] {
				new ParameterMenuListItem("SMR_MediumType_1"),					new ParameterMenuListItem("SMR_MediumGroup_1"),					new ParameterMenuListItem("SMR_UpperMediumFixDCRange_1"),
				new MenuMenuListItem("Online_SensorAdditionalSettingsMedium_HelpArea_180758625_823754958_1")
			};

            return theList;
        }
    }

    /// <summary>
    /// Help text for the software configuration page. It has one triple each for
    /// SIL_CRCOperatorCurrent_1, STD_LicenseCode_1 and STD_SWOptionActiveOverview_1, in the same
    /// order as the page lists them. Resource keys do not always follow the parameter name. The
    /// overview title uses "SWOptionActiveOverview", but its body uses "SoftwareOptionOverview_TT",
    /// so search by the literal key, not by a derived one.
    /// </summary>
    internal class Online_SWConfiguration_HelpArea_180969808_2131100554_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {


            // Nine rows, three complete triples. Unlike the medium help area there is no trailing
            // link row, so the array ends with the last separator.
            MenuListItem[] theList = new MenuListItem[] {
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CRCDeviceConfiguration",
					"55465b73-a07c-8449-2b75-47517c728ca6", "CRC device configuration", "Wizard help text"),
					new Font(true,false,true,100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new String[] {
						"Parameters.SIL_CRCOperatorCurrent_1",
			}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CRCOperatorCurrent_OH",
					"23ed1454-0ff1-f780-dcf1-b7d7e8fdbfc2", "CRC device configuration based on current settings of safety relevant parameters.\nThe CRC device configuration is unique and can be used to detect changes in safety relevant parameter settings.", "Wizard help text"),
					new Font(false,false,false,100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new String[] {
						"Parameters.SIL_CRCOperatorCurrent_1",
			}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CRC device configurationWizardEmptyLine",
					"", "\n*    *    *", "CRC device configurationTest "),
					new Font(false,false,false,100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new String[] {
						"Parameters.SIL_CRCOperatorCurrent_1",
			}),				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ActivateSWOption",
					"60484987-807e-9249-336e-d201392e2e23", "Activate SW option", "Wizard help text"),
					new Font(true,false,true,100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new String[] {
						"Parameters.STD_LicenseCode_1",
			}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ActivateSWOption_TT",
					"adb0b7ed-19dd-f896-98c4-ca66878f8f8c", "Enter the application package code or code of another re-ordered functionality to enable it", "Wizard help text"),
					new Font(false,false,false,100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new String[] {
						"Parameters.STD_LicenseCode_1",
			}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Activate SW optionWizardEmptyLine",
					"", "\n*    *    *", "Activate SW optionTest "),
					new Font(false,false,false,100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new String[] {
						"Parameters.STD_LicenseCode_1",
			}),				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SWOptionActiveOverview",
					"5b513793-a577-9445-1376-4a678a9e91a2", "Software option overview", "Wizard help text"),
					new Font(true,false,true,100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new String[] {
						"Parameters.STD_SWOptionActiveOverview_1",
			}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SoftwareOptionOverview_TT",
					"34164861-5850-760f-4744-0b17ed03e60b", "Shows all enabled software options", "Wizard help text"),
					new Font(false,false,false,100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new String[] {
						"Parameters.STD_SWOptionActiveOverview_1",
			}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Software option overviewWizardEmptyLine",
					"", "\n*    *    *", "Software option overviewTest "),
					new Font(false,false,false,100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new String[] {
						"Parameters.STD_SWOptionActiveOverview_1",
			})

			};

            return theList;
        }
    }

    /// <summary>
    /// Software configuration page: the CRC, license-code and option-overview parameters by bare
    /// name, then the matching help-area sub-menu last.
    /// </summary>
    internal class Online_SWConfiguration_180969808_2131100554_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {


            // The parameter order here matches the order of the triples in the help-area list
            // above it.
            MenuListItem[] theList = new MenuListItem[] {
				new ParameterMenuListItem("SIL_CRCOperatorCurrent_1"),					new ParameterMenuListItem("STD_LicenseCode_1"),					new ParameterMenuListItem("STD_SWOptionActiveOverview_1"),
				new MenuMenuListItem("Online_SWConfiguration_HelpArea_180969808_2131100554_1")
			};

            return theList;
        }
    }

    /// <summary>
    /// Import and export page with two MethodMenuListItem entries. Unlike ParameterMenuListItem,
    /// these take the full "Parameters."-prefixed path. Both pass the same numeric arguments, 150
    /// and 20, and the page has no help-area sub-menu.
    /// </summary>
    internal class Online_ImportExport_184756162_314049318_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {


            // The two method entries keep their numeric arguments identical. Any new method row
            // added here would need the same two values to match them.
            MenuListItem[] theList = new MenuListItem[] {
				new MethodMenuListItem("Parameters.Local_SaveRestoreModule_1", 150, 20),					new MethodMenuListItem("Parameters.Local_DocumentationParameterReport_1", 150, 20)

			};

            return theList;
        }
    }

    /// <summary>
    /// Help area for the analog output page. An image row comes first, followed by four triples:
    /// out value, fail-safe type, fail-safe time and fail-safe value. Several body keys carry extra
    /// suffixes such as _AO_FMR_OH and _AO_DO_TT, so they cannot be rebuilt from the parameter name
    /// alone.
    /// </summary>
    internal class Online_ApplProfibusAOPage_HelpArea_186126025_674593548_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {


            // The image row refers to its picture by a data object name passed through
            // DataObjectReferenceValue, not by a file. Its attribute is the integer 64 cast to
            // MenuListItemAttribute, not a named member, and its last argument is false. It comes
            // first in the array, ahead of the text rows.
            MenuListItem[] theList = new MenuListItem[] {
				new ImageMenuListItem(0,  (MenuListItemAttribute)64, new DataObjectReferenceValue("ApplProfibusAOPage_186126025_674593548_1_Image"),  false),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","OutValue",
					"6148f530-310e-1edf-c300-e013391b192e", "Out value", "Wizard help text"),
					new Font(true,false,true,100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new String[] {
						"Parameters.AOPA_OutValue_1",
			}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","OutValue_AO_FMR_OH",
					"ac98c5f1-f3ae-e13d-4e6e-6e7279996d67", "Shows an analog output value (AO) that is output from the controller to the device and can be shown on the local display. To show the AO on the local display, it must be assigned to a display output parameter as a value. This assignment is made in the menu under \"System-Display\".", "Wizard help text"),
					new Font(false,false,false,100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new String[] {
						"Parameters.AOPA_OutValue_1",
			}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Out valueWizardEmptyLine",
					"", "\n*    *    *", "Out valueTest "),
					new Font(false,false,false,100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new String[] {
						"Parameters.AOPA_OutValue_1",
			}),				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FailSafeType",
					"52484aa9-a173-1edf-c300-d7fe2e310b23", "Fail-safe type", "Wizard help text"),
					new Font(true,false,true,100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new String[] {
						"Parameters.AOPA_FailSafeType_1",
			}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FailSafeType_AO_DO_TT",
					"a49be210-eee8-d57d-b697-b2c5cbcd8294", "Select fail-safe behavior in the event of a failure (value with status ‘Bad’)", "Wizard help text"),
					new Font(false,false,false,100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new String[] {
						"Parameters.AOPA_FailSafeType_1",
			}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Fail-safe typeWizardEmptyLine",
					"", "\n*    *    *", "Fail-safe typeTest "),
					new Font(false,false,false,100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new String[] {
						"Parameters.AOPA_FailSafeType_1",
			}),				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FailSafeTime",
					"52484a99-9e73-1edf-c300-d7fe2e310b23", "Fail-safe time", "Wizard help text"),
					new Font(true,false,true,100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new String[] {
						"Parameters.AOPA_FailSafeTime_1",
			}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FailSafeTime_TT",
					"a49bd20d-eed8-e582-5753-636677798294", "Enter a delay until in the event of a failure (value with status ‘Bad’) the fail-safe behavior specified applies", "Wizard help text"),
					new Font(false,false,false,100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new String[] {
						"Parameters.AOPA_FailSafeTime_1",
			}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Fail-safe timeWizardEmptyLine",
					"", "\n*    *    *", "Fail-safe timeTest "),
					new Font(false,false,false,100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new String[] {
						"Parameters.AOPA_FailSafeTime_1",
			}),				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FailSafeValue",
					"52484c91-9d83-83df-c300-d7fe2e310b23", "Fail-safe value", "Wizard help text"),
					new Font(true,false,true,100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new String[] {
						"Parameters.AOPA_FailSafeValue_1",
			}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FailSafeValue_AO_DO_TT",
					"a5acbf01-f7e6-f59d-9ebb-a7a2c3f1c8e3", "Enter value to report in the event of a failure (value with status ‘Bad’)", "Wizard help text"),
					new Font(false,false,false,100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new String[] {
						"Parameters.AOPA_FailSafeValue_1",
			}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Fail-safe valueWizardEmptyLine",
					"", "\n*    *    *", "Fail-safe valueTest "),
					new Font(false,false,false,100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new String[] {
						"Parameters.AOPA_FailSafeValue_1",
			})

			};

            return theList;
        }
    }

    /// <summary>
    /// Analog output page. Its first entry is a sub-menu, not a parameter, so the output value and
    /// status come through the nested record list. AOPA_OutUnit_1 and the three fail-safe
    /// parameters follow, and the help-area sub-menu is last.
    /// </summary>
    internal class Online_ApplProfibusAOPage_186126025_674593548_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {


            // The fail-safe parameters appear here in type, time, value order, the same order used
            // by the triples in the help area.
            MenuListItem[] theList = new MenuListItem[] {
				new MenuMenuListItem("Online_Record_Out_802571990_186126025_1"),					new ParameterMenuListItem("AOPA_OutUnit_1"),					new ParameterMenuListItem("AOPA_FailSafeType_1"),					new ParameterMenuListItem("AOPA_FailSafeTime_1"),					new ParameterMenuListItem("AOPA_FailSafeValue_1"),
				new MenuMenuListItem("Online_ApplProfibusAOPage_HelpArea_186126025_674593548_1")
			};

            return theList;
        }
    }

    /// <summary>
    /// Nested record list used by the analog output page: the output value and its status, both by
    /// bare parameter name. It has no help area of its own. The help text for AOPA_OutValue_1 is in
    /// the analog output page's help area instead.
    /// </summary>
    internal class Online_Record_Out_802571990_186126025_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {


            // Two entries, value first and status second. This list is reached only through the
            // MenuMenuListItem name in the page list above.
            MenuListItem[] theList = new MenuListItem[] {
				new ParameterMenuListItem("AOPA_OutValue_1"),				new ParameterMenuListItem("AOPA_OutStatus_1")

			};

            return theList;
        }
    }

    /// <summary>
    /// Help area for the PROFIBUS statistics page. It has two triples, one for PHYS_CRCCountOK_1
    /// and one for PHYS_CRCCountFailed_1, in the same title, body and separator layout as the other
    /// help areas.
    /// </summary>
    internal class Online_ApplProfibusStatisticsPage_HelpArea_205655658_942820844_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {


            // Six rows in all. The separator keys keep the title text as written, with spaces and
            // capitals, for example "CRC Count OKWizardEmptyLine".
            MenuListItem[] theList = new MenuListItem[] {
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CRCCountOK",
					"5a57457b-310e-1edf-c300-d4ef08082737", "CRC Count OK", "Wizard help text"),
					new Font(true,false,true,100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new String[] {
						"Parameters.PHYS_CRCCountOK_1",
			}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CRCCountOK_TT",
					"a6bac503-845b-830c-4a50-456c7d856f54", "Indicates how often the checksum test of the cyclic data telegram was successful.", "Wizard help text"),
					new Font(false,false,false,100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new String[] {
						"Parameters.PHYS_CRCCountOK_1",
			}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CRC Count OKWizardEmptyLine",
					"", "\n*    *    *", "CRC Count OKTest "),
					new Font(false,false,false,100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new String[] {
						"Parameters.PHYS_CRCCountOK_1",
			}),				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CRCCountFailed",
					"5a573c91-9a7a-8344-c300-d4ef08082737", "CRC Count Failed", "Wizard help text"),
					new Font(true,false,true,100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new String[] {
						"Parameters.PHYS_CRCCountFailed_1",
			}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CRCCountFailed_TT",
					"d0c9e5f4-dcda-f99a-c1d0-b5945a5a3e74", "Indicates how often the checksum test of the cyclic data telegram detected an error.", "Wizard help text"),
					new Font(false,false,false,100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new String[] {
						"Parameters.PHYS_CRCCountFailed_1",
			}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CRC Count FailedWizardEmptyLine",
					"", "\n*    *    *", "CRC Count FailedTest "),
					new Font(false,false,false,100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new String[] {
						"Parameters.PHYS_CRCCountFailed_1",
			})

			};

            // As with every list here, GetList builds a new array and new items on each call.
            // Changes a caller makes to the returned array or its items are not seen by later
            // calls.
            return theList;
        }
    }

}
