/*
 * Builds the fixed contents of offline device-configuration menus: each class implements
 * IEDDMenuItemsListProvider, and its GetList returns a new array of menu items in a set order. The
 * three pages that list parameters put ParameterMenuListItem entries first and end with a
 * MenuMenuListItem naming a help area. That name equals the class name of a help-area provider in
 * this file without its _MenuItemsList suffix. Help areas hold images referenced by data-object
 * name and localized texts, most of which end with a parameter name prefixed by Parameters.; other
 * lists only nest further menus by name. No state is shared, and every call allocates fresh
 * objects.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
		/// <summary>
		/// Help area of the tank bottom evaluation page; the page list below names it as
		/// Offline_TankBottomEvalPage_HelpArea_807995956_617236893_1, so renaming this class alone
		/// breaks that match.
		/// </summary>
		internal class Offline_TankBottomEvalPage_HelpArea_807995956_617236893_1_MenuItemsList : IEDDMenuItemsListProvider {
		/// <summary>
		/// Creates a new array and new items on every call, so a caller that changes the returned
		/// array does not change what later calls return.
		/// </summary>
		public MenuListItem[] GetList() {
            // An inline image comes first, then one text triple: a bold underlined heading, a
            // plain description and a starred separator line. All three pass true and
            // "Parameters.SMR_EmptyExtentionLength_1", which is the first parameter on the page
            // below with the Parameters. prefix added. All texts use size 100 in black on
            // Color.Empty.
            return new MenuListItem[] {
				new ImageMenuListItem(0, MenuListItemAttribute.Inline, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("TankBottomEvalPage_807995956_617236893_1_Image")),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TBRange", "51e2f530-310e-1edf-c300-e5df17262629", "Tank bottom range", "Wizard help text"), new Font(bold:true, italic:false, underline:true, size:100, color: System.Drawing.Color.Black, backgroundColor: System.Drawing.Color.Empty), true, "Parameters.SMR_EmptyExtentionLength_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyExtensionLengthPS_OH", "2ade5093-7748-310a-2b29-bcd5e1090bea", "Defines the range in which the tank bottom echo is searched for.\nThe Tank bottom range extends downward and starts at level 0% (Empty calibration). It ends at the entered value.\n\nNote: If the level 0% (Empty calibration) is far above the tank or silo bottom, the Tank bottom range starts at the entered Tank/silo height.", "Wizard help text"), new Font(bold:false, italic:false, underline:false, size:100, color: System.Drawing.Color.Black, backgroundColor: System.Drawing.Color.Empty), true, "Parameters.SMR_EmptyExtentionLength_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Tank bottom rangeWizardEmptyLine", "", "\n*    *    *", "Tank bottom rangeTest "), new Font(bold:false, italic:false, underline:false, size:100, color: System.Drawing.Color.Black, backgroundColor: System.Drawing.Color.Empty), true, "Parameters.SMR_EmptyExtentionLength_1")
            };
        }
	}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
		/// <summary>
		/// Tank bottom evaluation page, which lists two parameters and then its help area.
		/// </summary>
		internal class Offline_TankBottomEvalPage_807995956_617236893_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
            // Parameters are named here without the Parameters. prefix that the help texts use, so
            // renaming a parameter means changing both spellings. Only SMR_EmptyExtentionLength_1
            // has help text; SMR_TbrThreshold_1 has no entry in the help area.
            return new MenuListItem[] {
				new ParameterMenuListItem("SMR_EmptyExtentionLength_1"),
				new ParameterMenuListItem("SMR_TbrThreshold_1"),
				new MenuMenuListItem("Offline_TankBottomEvalPage_HelpArea_807995956_617236893_1")
            };
        }
	}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
		/// <summary>
		/// Groups three further menus and holds no parameters or text of its own.
		/// </summary>
		internal class Offline_SensorAdditionalSettings_823754958_676512845_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
            // Items are menu names only, returned in the order written here; reordering the array
            // changes the order callers receive.
            return new MenuListItem[] {
				new MenuMenuListItem("Offline_SensorAdditionalSettingsMedium_180758625_823754958_1"),
				new MenuMenuListItem("Offline_SensorAdditionalSettingsDistance_1230052689_823754958_1"),
				new MenuMenuListItem("Offline_EchoEvaluation_617236893_823754958_1")
            };
        }
	}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
		/// <summary>
		/// Help area of the empty/full calibration page, referenced by name from the page list
		/// below.
		/// </summary>
		internal class Offline_MeasurementAdjustmentsEmptyFull_HelpArea_838205448_2051925533_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
            // Two inline images come first, one per data object: the Empty instance image and then
            // the Full instance image. Next come an introductory sentence and a blank line made of
            // a single space under key WizardEmptyLine. Neither of these two texts passes the
            // trailing true and parameter arguments. After them come a heading, description and
            // separator triple for Parameters.LE_Empty_1 and then one for Parameters.LE_Full_1.
            return new MenuListItem[] {
				new ImageMenuListItem(0, MenuListItemAttribute.Inline, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentsEmptyFull_838205448_2051925533_1_Empty_Instance_1_Image")),
				new ImageMenuListItem(0, MenuListItemAttribute.Inline, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentsEmptyFull_838205448_2051925533_1_Full_Instance_1_Image")),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustments1_OH", "cbf84c63-3b37-5b67-6206-56167d32f5d2", "\"Empty calibration\" and \"Full calibration\" define the measuring span.", "Wizard help text"), new Font(bold:false, italic:false, underline:false, size:100, color: System.Drawing.Color.Black, backgroundColor: System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "07f70732-110f-2ffb-14f4-fa1129afa9b8", " ", " "), new Font(bold:false, italic:false, underline:false, size:100, color: System.Drawing.Color.Black, backgroundColor: System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "3_EmptyCalibration", "6526579c-9a70-9041-3869-346b0a322836", "Empty calibration (3)", "Wizard help text"), new Font(bold:true, italic:false, underline:true, size:100, color: System.Drawing.Color.Black, backgroundColor: System.Drawing.Color.Empty), true, "Parameters.LE_Empty_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Empty_OH", "654548a7-a584-9d28-4755-02fc0a322836", "Distance between process connection and minimum level (0 %).", "Wizard help text"), new Font(bold:false, italic:false, underline:false, size:100, color: System.Drawing.Color.Black, backgroundColor: System.Drawing.Color.Empty), true, "Parameters.LE_Empty_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Empty calibration (3)WizardEmptyLine", "", "\n*    *    *", "Empty calibration (3)Test "), new Font(bold:false, italic:false, underline:false, size:100, color: System.Drawing.Color.Black, backgroundColor: System.Drawing.Color.Empty), true, "Parameters.LE_Empty_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "4_FullCalibration", "2f446299-9380-7f54-2d6f-34fc0b3a242e", "Full calibration (4)", "Wizard help text"), new Font(bold:true, italic:false, underline:true, size:100, color: System.Drawing.Color.Black, backgroundColor: System.Drawing.Color.Empty), true, "Parameters.LE_Full_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Full_OH", "4b2c78a6-a16f-7311-f70d-02fc0b3a242e", "Distance between minimum level (0 %) and maximum level (100 %).", "Wizard help text"), new Font(bold:false, italic:false, underline:false, size:100, color: System.Drawing.Color.Black, backgroundColor: System.Drawing.Color.Empty), true, "Parameters.LE_Full_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Full calibration (4)WizardEmptyLine", "", "\n*    *    *", "Full calibration (4)Test "), new Font(bold:false, italic:false, underline:false, size:100, color: System.Drawing.Color.Black, backgroundColor: System.Drawing.Color.Empty), true, "Parameters.LE_Full_1")
            };
        }
	}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
		/// <summary>
		/// Empty/full calibration page: two parameters and then the help area above.
		/// </summary>
		internal class Offline_MeasurementAdjustmentsEmptyFull_838205448_2051925533_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
            // LE_Empty_1 comes before LE_Full_1, the same order as their help triples. The help
            // texts reach these parameters only through the prefixed strings
            // "Parameters.LE_Empty_1" and "Parameters.LE_Full_1".
            return new MenuListItem[] {
				new ParameterMenuListItem("LE_Empty_1"),
				new ParameterMenuListItem("LE_Full_1"),
				new MenuMenuListItem("Offline_MeasurementAdjustmentsEmptyFull_HelpArea_838205448_2051925533_1")
            };
        }
	}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
		/// <summary>
		/// Help area for the end-of-commissioning page; it holds only an image.
		/// </summary>
		internal class Offline_EndOfCommisioning_HelpArea_844652208_2051925533_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
            // A single inline image referenced by data-object name; there is no text, so none of
            // its items refers to a parameter.
            return new MenuListItem[] {
				new ImageMenuListItem(0, MenuListItemAttribute.Inline, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("EndOfCommisioning_844652208_2051925533_1_Image"))
            };
        }
	}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
		/// <summary>
		/// Closing page of the commissioning sequence; it shows a message and then the help area
		/// above.
		/// </summary>
		internal class Offline_EndOfCommisioning_844652208_2051925533_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
            // The message is bold and drawn in the RGB colour built by FromArgb(0,89,122) rather
            // than black, and it has no parameter argument. Its localized string uses the
            // translator note Textparameter instead of Wizard help text.
            return new MenuListItem[] {
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardFinishText_OH", "f50afc22-311a-33e6-e9f0-91a2c396bbbd", "Wizard has been completely and successfully executed.", "Textparameter"), new Font(bold:true, italic:false, underline:false, size:100, color: System.Drawing.Color.FromArgb(0,89,122), backgroundColor: System.Drawing.Color.Empty)),
				new MenuMenuListItem("Offline_EndOfCommisioning_HelpArea_844652208_2051925533_1")
            };
        }
	}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
		/// <summary>
		/// Groups three submenus by name and has no parameters of its own.
		/// </summary>
		internal class Offline_Application20_895401586_0_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
            // Each entry only names another menu; the names must match whatever provider registers
            // them, and a change here must match that provider's name.
            return new MenuListItem[] {
				new MenuMenuListItem("Offline_MeasuringUnits_2062179819_895401586_1"),
				new MenuMenuListItem("Offline_Sensor20_676512845_895401586_1"),
				new MenuMenuListItem("Offline_ApplProfibus_1865178462_895401586_1")
            };
        }
	}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
		/// <summary>
		/// Wrapper menu whose only item is one nested page.
		/// </summary>
		internal class Offline_ApplProfibusConfiguration_916940993_1865178462_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
            // The single entry names the configuration page.
            return new MenuListItem[] {
				new MenuMenuListItem("Offline_ApplProfibusConfigurationPage_766889711_916940993_1")
            };
        }
	}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
		/// <summary>
		/// Help area for the echo-lost settings page, referenced by name as the last item of the
		/// page list below.
		/// </summary>
		internal class Offline_EchoLostSettingsPage_HelpArea_933605171_1658256414_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
            // Five heading, description and separator triples follow one another, for
            // LE_ErrorMode_1, LE_OnErrVal_1, LE_RampSpeed_1, SMR_EchoHoldOn_1 and
            // SMR_EchoHoldDelayFloat_1. These appear in the same relative order as on the page.
            // Inside each triple, all three texts pass the same Parameters.-prefixed name. Some
            // descriptions refer to other settings by their displayed titles, such as "941
            // Diagnostic behavior", so renaming such a title calls for a matching edit in that
            // description.
            return new MenuListItem[] {
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "84_XDiagnosticBehavior_941", "ac8398d0-a482-8743-0665-32339a866b9d", "941 Diagnostic behavior (84)", "Wizard help text"), new Font(bold:true, italic:false, underline:true, size:100, color: System.Drawing.Color.Black, backgroundColor: System.Drawing.Color.Empty), true, "Parameters.LE_ErrorMode_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ErrorMode_OH", "ad7b729e-9a6f-693b-6a7c-744a799b8f90", "Defines the behavior of the output in case of an echo loss.\n\n\"Last valid value'\nLast valid value is kept.\n\n\"Ramp at echo lost'\nOutput value is continuously shifted towards 0% or 100%. \n\n\"Value echo lost'\nOutput assumes a defined value.\n\n\"Alarm'\nDevice generates an alarm.", "Wizard help text"), new Font(bold:false, italic:false, underline:false, size:100, color: System.Drawing.Color.Black, backgroundColor: System.Drawing.Color.Empty), true, "Parameters.LE_ErrorMode_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "941 Diagnostic behavior (84)WizardEmptyLine", "", "\n*    *    *", "941 Diagnostic behavior (84)Test "), new Font(bold:false, italic:false, underline:false, size:100, color: System.Drawing.Color.Black, backgroundColor: System.Drawing.Color.Empty), true, "Parameters.LE_ErrorMode_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "90_ValueEchoLost", "61483b93-997d-6a4f-3774-cacd241b192e", "Value echo lost (90)", "Wizard help text"), new Font(bold:true, italic:false, underline:true, size:100, color: System.Drawing.Color.Black, backgroundColor: System.Drawing.Color.Empty), true, "Parameters.LE_OnErrVal_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OnErrVal_OH", "5e3c64a6-945f-920e-6a7f-585e80924c7c", "Value of the output in case of an echo loss.", "Wizard help text"), new Font(bold:false, italic:false, underline:false, size:100, color: System.Drawing.Color.Black, backgroundColor: System.Drawing.Color.Empty), true, "Parameters.LE_OnErrVal_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Value echo lost (90)WizardEmptyLine", "", "\n*    *    *", "Value echo lost (90)Test "), new Font(bold:false, italic:false, underline:false, size:100, color: System.Drawing.Color.Black, backgroundColor: System.Drawing.Color.Empty), true, "Parameters.LE_OnErrVal_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "93_RampAtEchoLost", "5c246a75-9476-8d2c-3373-3fd02417192f", "Ramp at echo lost (93)", "Wizard help text"), new Font(bold:true, italic:false, underline:true, size:100, color: System.Drawing.Color.Black, backgroundColor: System.Drawing.Color.Empty), true, "Parameters.LE_RampSpeed_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RampSpeed_OH", "8e9e689f-996f-762a-657d-556d7c8b8991", "Slope of the ramp in the case of an echo loss.\n\nNote:\nIf the slope is positive (+), the output increases until it reaches 100%.\n\nIf the slope is negative (-), the output decreases until it reaches 0%.\n\n", "Wizard help text"), new Font(bold:false, italic:false, underline:false, size:100, color: System.Drawing.Color.Black, backgroundColor: System.Drawing.Color.Empty), true, "Parameters.LE_RampSpeed_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Ramp at echo lost (93)WizardEmptyLine", "", "\n*    *    *", "Ramp at echo lost (93)Test "), new Font(bold:false, italic:false, underline:false, size:100, color: System.Drawing.Color.Black, backgroundColor: System.Drawing.Color.Empty), true, "Parameters.LE_RampSpeed_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "JumpDelayEchoLost", "58446f75-9476-8d2c-3373-50133235fb27", "Jump delay echo lost", "Wizard help text"), new Font(bold:true, italic:false, underline:true, size:100, color: System.Drawing.Color.Black, backgroundColor: System.Drawing.Color.Empty), true, "Parameters.SMR_EchoHoldOn_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DelayEchoLost_OH", "80c4e213-e3cd-cb0d-5d79-63764f8b88a0", "Activate or deactivate the delay time in case of echo loss.\nAfter an echo loss, the device allows the delay time to pass before the reaction defined in parameter \"941 Diagnostic behavior\" occurs. This way it can be avoided that temporary disturbances interrupt the measurement unnecessarily.", "Wizard help text"), new Font(bold:false, italic:false, underline:false, size:100, color: System.Drawing.Color.Black, backgroundColor: System.Drawing.Color.Empty), true, "Parameters.SMR_EchoHoldOn_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Jump delay echo lostWizardEmptyLine", "", "\n*    *    *", "Jump delay echo lostTest "), new Font(bold:false, italic:false, underline:false, size:100, color: System.Drawing.Color.Black, backgroundColor: System.Drawing.Color.Empty), true, "Parameters.SMR_EchoHoldOn_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "107_DelayTimeEchoLost", "58446f84-9a7b-8325-2768-321a6b977027", "Delay time echo lost (107)", "Wizard help text"), new Font(bold:true, italic:false, underline:true, size:100, color: System.Drawing.Color.Black, backgroundColor: System.Drawing.Color.Empty), true, "Parameters.SMR_EchoHoldDelayFloat_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EchoHoldDelay_OH", "97bddee6-e8e1-f46e-d6bf-cfe5caebc776", "Time between the echo loss and the reaction defined for the output.\n\n", "Wizard help text"), new Font(bold:false, italic:false, underline:false, size:100, color: System.Drawing.Color.Black, backgroundColor: System.Drawing.Color.Empty), true, "Parameters.SMR_EchoHoldDelayFloat_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Delay time echo lost (107)WizardEmptyLine", "", "\n*    *    *", "Delay time echo lost (107)Test "), new Font(bold:false, italic:false, underline:false, size:100, color: System.Drawing.Color.Black, backgroundColor: System.Drawing.Color.Empty), true, "Parameters.SMR_EchoHoldDelayFloat_1")
            };
        }
	}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
		/// <summary>
		/// Echo-lost settings page, which lists eleven parameters and then its help area.
		/// </summary>
		internal class Offline_EchoLostSettingsPage_933605171_1658256414_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
            // Only five of these eleven parameters have a triple in the help area above. The
            // others have no help entry: SMR_AdjEventDiagEchoLost_1, SMR_EchoJumpDelay_1, both
            // delay offsets and both velocities. Adding help for one of them means adding a triple
            // to the help area that passes its name prefixed with Parameters..
            return new MenuListItem[] {
				new ParameterMenuListItem("LE_ErrorMode_1"),
				new ParameterMenuListItem("SMR_AdjEventDiagEchoLost_1"),
				new ParameterMenuListItem("LE_OnErrVal_1"),
				new ParameterMenuListItem("LE_RampSpeed_1"),
				new ParameterMenuListItem("SMR_EchoHoldOn_1"),
				new ParameterMenuListItem("SMR_EchoHoldDelayFloat_1"),
				new ParameterMenuListItem("SMR_EchoJumpDelay_1"),
				new ParameterMenuListItem("SMR_EchoDelayOffsetDown_1"),
				new ParameterMenuListItem("SMR_EchoDelayOffsetUp_1"),
				new ParameterMenuListItem("SMR_DrainingVelocity_1"),
				new ParameterMenuListItem("SMR_FillingVelocity_1"),
				new MenuMenuListItem("Offline_EchoLostSettingsPage_HelpArea_933605171_1658256414_1")
            };
        }
	}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
		/// <summary>
		/// Wrapper menu whose only item is one nested page.
		/// </summary>
		internal class Offline_ApplProfibusStatistics_942820844_1865178462_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
            // The single entry names the statistics page.
            return new MenuListItem[] {
				new MenuMenuListItem("Offline_ApplProfibusStatisticsPage_205655658_942820844_1")
            };
        }
	}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
		/// <summary>
		/// Groups three submenus by name and has no parameters of its own.
		/// </summary>
		internal class Offline_OfflinePreselection_957263179_0_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
            // The three menus are returned in the order written: mode, then page, then end of
            // preselection; reordering the array changes that order for callers.
            return new MenuListItem[] {
				new MenuMenuListItem("Offline_OfflinePreselectionMode_1111844005_957263179_1"),
				new MenuMenuListItem("Offline_OfflinePreselectionPage_130653339_957263179_1"),
				new MenuMenuListItem("Offline_EndOfPreselection_1612562395_957263179_1")
            };
        }
	}
}
