/*
 * Supplies the decorator attribute arrays that describe online menus and menu images for
 * DatasetMasterOnlineMenuContainer, a HART online device model class. Each private static method
 * builds a new array and returns it. Menu methods combine a menu constraint, a style and an access
 * value cast from integers, a menu item list type, a resource-backed label and a user-level
 * validity check. Image methods pair a NoConstraintsAttribute with an image path in the
 * ImageResources set. A few entries are dynamic: they put a dynamic value list or image path
 * attribute next to a DependencyAttribute that names a dependency type and the parameter paths it
 * is tied to. The methods share no state and can be called in any order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using System;

    using BrinoLin = global::BrinoLin;
    using BrinoLinDataTypes = global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Services;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using EDDDataObjects = global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using DataObjects = global::BrinoLin.Extension.Frameworks.DataObjects;
    using RulesAndDependencies = global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using Attributes = global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using EDDAttributes = global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using ProtocolSpecific = global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific;
    using Framework = global::BrinoLin.Extension.Frameworks.DataObjects.Framework;

    public partial class DatasetMasterOnlineMenuContainer : ProtocolSpecific.HART.HARTOnlineDeviceModelBase
	{
		
		/// <summary>
		/// Attributes for the online device information wizard menu, built with style value 7 and
		/// access value 0. The item list comes from a constant value list type, so the set of
		/// entries is fixed by that type rather than by parameter values.
		/// UserLevelValidityAttribute with level 1 is paired with the shared
		/// _String_Parameters_LocalUserLevel field, as in most menus here.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation1_2090095596_859213255_1_Attrs() {
        	// A fresh array is allocated on every call, so a caller that replaces or reorders
        	// entries cannot affect the result of a later call.
        	return new Framework.DataObjectDecoratorAttributeBase[] {
                new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDAttributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)(7 )),
                new EDDAttributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0 )),
                new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_Wizard_DeviceInformation1_2090095596_859213255_1_MenuItemsList)),
                new EDDAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "1e463530-2ae4-98d1-7884-9db8cfa7a4de", "Device information", "no description available"),
                new EDDAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
		
		/// <summary>
		/// Attributes for the first echo factor menu, one of the few menus here with a dynamic item
		/// list. DynamicEDDMenuValueListAttribute receives the list type plus two single-element
		/// Boolean arrays, both false. The DependencyAttribute that follows links the matching
		/// GlobalDep type to the single parameter path "Parameters.SB_MeasurementMode_1". It is the
		/// only menu in this file checked with user level 3.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_FirstEchoFactor_2114572128_1538731136_1_Attrs() {
        	return new Framework.DataObjectDecoratorAttributeBase[] {
                new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDAttributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5 )),
                new EDDAttributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0 )),
                new EDDAttributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_FirstEchoFactor_2114572128_1538731136_1_MenuItemsList), new Boolean[] { false }, new Boolean[] { false }),
                new RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_FirstEchoFactor_2114572128_1538731136_1_MenuItemsList_GlobalDep), "Parameters.SB_MeasurementMode_1"),
                new Attributes.ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor", "bbf3efee-1885-a0a4-a86f-72c5cbb29083", "First echo factor", "no description available"),
                new EDDAttributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }
		
		/// <summary>
		/// Attributes for the current output 2 menu: style 5, access 0, a constant item list type
		/// and user level 1. The label key is CurrentOutputXY_2 in the DeviceModelResources set.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutput2_2118846816_1117937851_1_Attrs() {
        	return new Framework.DataObjectDecoratorAttributeBase[] {
                new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDAttributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5 )),
                new EDDAttributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0 )),
                new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_CurrentOutput2_2118846816_1117937851_1_MenuItemsList)),
                new Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "fcfcb2cd-e3b1-94b5-ad86-b3ee9aa0d4a8", "Current output 2", "no description available"),
                new EDDAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
		
		/// <summary>
		/// Attributes for the angled bottom expert page, built with style 2 and user level 2. Its
		/// label carries the description "Tooling Page #11b" where most menus here pass "no
		/// description available". The item list is constant.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_LinPage_AngledBottomExpert_2127401846_890879634_1_Attrs() {
        	return new Framework.DataObjectDecoratorAttributeBase[] {
                new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDAttributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2 )),
                new EDDAttributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0 )),
                new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_LinPage_AngledBottomExpert_2127401846_890879634_1_MenuItemsList)),
                new Attributes.ConstantLabelAttribute("DeviceModelResources", "AngledBottom", "f82417f7-5a30-b2a7-7f83-b912e9c0e9ed", "Angled bottom", "Tooling Page #11b"),
                new EDDAttributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
		
		/// <summary>
		/// Attributes for the range monitoring wizard, labelled "Test procedure C - Range
		/// monitoring". It uses style 7, the same as the device information wizard. Its constant
		/// list type is written without the global namespace prefix and resolves within the
		/// enclosing namespace.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_C6_RangeMonitoring_2142674752_879462605_1_Attrs() {
        	return new Framework.DataObjectDecoratorAttributeBase[] {
                new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDAttributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)(7 )),
                new EDDAttributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0 )),
                new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_C6_RangeMonitoring_2142674752_879462605_1_MenuItemsList)),
                new EDDAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new Attributes.ConstantLabelAttribute("DeviceModelResources", "TestProcedureXRangeMonitoring_C", "464b4048-863c-fb36-f0ed-154038011419", "Test procedure C - Range monitoring", "no description available"),
                new EDDAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
		
		/// <summary>
		/// Attributes for the online diagnostics expert page: style 2, access 0, label key
		/// DiagnosticsX and user level 1. The item list is supplied by a constant value list type.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_2145157927_1744647730_1_Attrs() {
        	return new Framework.DataObjectDecoratorAttributeBase[] {
                new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDAttributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2 )),
                new EDDAttributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0 )),
                new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpertPage_2145157927_1744647730_1_MenuItemsList)),
                new Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "fe1eb5a1-e6e0-9cc2-bdb8-d5e1dcb2a2cf", "Diagnostics", "no description available"),
                new EDDAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
		
		/// <summary>
		/// Attributes for the Display 2 page: style 2 with a constant item list and user level 1.
		/// The label description is "Tooling Page #28.2".
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_Display_2_2147003624_132785585_1_Attrs() {
        	return new Framework.DataObjectDecoratorAttributeBase[] {
                new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDAttributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2 )),
                new EDDAttributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0 )),
                new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Display_2_2147003624_132785585_1_MenuItemsList)),
                new Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "9da77741-7942-403f-5d2e-63ba8d3f626d", "Display 2", "Tooling Page #28.2"),
                new EDDAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
		
		/// <summary>
		/// Attributes for the compare menu. Its label text is "Additional functions" with the
		/// description "Additional functions for Compare". It is built with style 5, a constant
		/// item list and user level 1.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_Compare_MENU_Attrs() {
        	return new Framework.DataObjectDecoratorAttributeBase[] {
                new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDAttributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5 )),
                new EDDAttributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0 )),
                new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_Compare_MENU_MenuItemsList)),
                new Attributes.ConstantLabelAttribute("DeviceModelResources", "AdditionalFunctions", "4b6f5355-ae91-4f69-653c-649b96862626", "Additional functions", "Additional functions for Compare"),
                new EDDAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
		
		/// <summary>
		/// Attributes for the additional function menu. The label it actually carries is
		/// "Linearization", with the description "Compare menu", so the displayed text comes from
		/// the label attribute and not from the method name. It uses style 2 and a constant item
		/// list.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_Additional_Function_Attrs() {
        	return new Framework.DataObjectDecoratorAttributeBase[] {
                new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDAttributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2 )),
                new EDDAttributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0 )),
                new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_Additional_Function_MenuItemsList)),
                new Attributes.ConstantLabelAttribute("DeviceModelResources", "Linearization", "998f9e8c-c5bf-a183-9169-869f76709a52", "Linearization", "Compare menu"),
                new EDDAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Image attributes for the root image: no constraints and the fixed file fmp5x.jpg from
        /// the ImageResources set. Like every image method here, it carries no label or user-level
        /// attribute.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Root_Image_Attrs() {
        	return new Framework.DataObjectDecoratorAttributeBase[] {
                new Attributes.NoConstraintsAttribute(),
                new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", "fmp5x.jpg"),
            };
        }

        /// <summary>
        /// Image attributes for the left area menu image, which points at the fixed file
        /// fmp5x_small.jpg.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1031338456_931197878_1_Image_Attrs() {
        	return new Framework.DataObjectDecoratorAttributeBase[] {
                new Attributes.NoConstraintsAttribute(),
                new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", "fmp5x_small.jpg"),
            };
        }
		
		/// <summary>
		/// Image attributes for the right area menu image, which points at the fixed GIF file
		/// ehlogo.gif.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] AreaMenuImageRight_1472403945_931197878_1_Image_Attrs() {
        	return new Framework.DataObjectDecoratorAttributeBase[] {
                new Attributes.NoConstraintsAttribute(),
                new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif"),
            };
        }
		
		/// <summary>
		/// Image attributes for the automatic DC calculation image, a constant path to
		/// automaticdk.gif.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] AutomaticDcCalculation_9201866_1483702883_1_Image_Attrs() {
        	return new Framework.DataObjectDecoratorAttributeBase[] {
                new Attributes.NoConstraintsAttribute(),
                new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", "automaticdk.gif"),
            };
        }
		
		/// <summary>
		/// Image attributes for the SIL proof device information image. It uses
		/// DynamicEDDImagePathAttribute instead of the constant form, built with
		/// "1_0_ProtocolSIL.gif" from ImageResources. The DependencyAttribute ties the matching
		/// GlobalDep type to one parameter path, "Parameters.STD_LockingState_1".
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] SILProofDeviceInformation_12006612_879462605_1_Image_Attrs() {
        	return new Framework.DataObjectDecoratorAttributeBase[] {
                new Attributes.NoConstraintsAttribute(),
                new EDDAttributes.DynamicEDDImagePathAttribute("ImageResources", "1_0_ProtokollSIL.gif"),
                new RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.SILProofDeviceInformation_12006612_879462605_1_Image_GlobalDep), "Parameters.STD_LockingState_1"),
            };
        }

		/// <summary>
		/// Progress image for the same SIL proof step: a constant path to ProgressBar.png with no
		/// dependency.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] SILProofDeviceInformation_12006612_879462605_1_Progress_Image_Attrs() {
        	return new Framework.DataObjectDecoratorAttributeBase[] {
                new Attributes.NoConstraintsAttribute(),
                new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar.png"),
            };
        }  
		
		/// <summary>
		/// Image attributes for the SIL measurement mode confirmation image, a dynamic path built
		/// with "1_2_LockingSIL.gif". Its DependencyAttribute lists two parameter paths, the
		/// locking state and the enabled software option overview, so the GlobalDep type is linked
		/// to both of them.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] SILMeasurementModeConfirm_50377467_879462605_1_Image_Attrs() {
        	return new Framework.DataObjectDecoratorAttributeBase[] {
                new Attributes.NoConstraintsAttribute(),
                new EDDAttributes.DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
                new RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.SILMeasurementModeConfirm_50377467_879462605_1_Image_GlobalDep), "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1"),
            };
        }

		/// <summary>
		/// Progress image for the measurement mode confirmation step, a constant path to
		/// ProgressBar4.png. The SIL status check progress image uses the same file.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] SILMeasurementModeConfirm_50377467_879462605_1_Progress_Image_Attrs() {
        	return new Framework.DataObjectDecoratorAttributeBase[] {
                new Attributes.NoConstraintsAttribute(),
                new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png"),
            };
        }   
		
		/// <summary>
		/// Image attributes for the SIL sequence preparation image, a constant path to
		/// Silsequence1.gif.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] SILSequencePreparation_61627523_1987159740_1_Image_Attrs() {
        	return new Framework.DataObjectDecoratorAttributeBase[] {
                new Attributes.NoConstraintsAttribute(),
                new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"),
            };
        }

		/// <summary>
		/// Image attributes for page 2 of the sensor properties, a constant path to
		/// Sens_out_com_HP_sensdiag.gif.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] SensorPropertiesPage2_68485814_1880348950_1_Image_Attrs() {
        	return new Framework.DataObjectDecoratorAttributeBase[] {
                new Attributes.NoConstraintsAttribute(),
                new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif"),
            };
        }
		
		/// <summary>
		/// Image attributes for page 1 of the distance pages, a constant path to
		/// Sens_out_com_HP_info_dist.gif.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] DistancePage1_72334070_1779676113_1_Image_Attrs() {
        	return new Framework.DataObjectDecoratorAttributeBase[] {
                new Attributes.NoConstraintsAttribute(),
                new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif"),
            };
        }
		
		/// <summary>
		/// First of two current output page images; its suffix is _1.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] CurrentOutput_X_Page1_81223318_830124269_1_Image_Attrs() {
        	return new Framework.DataObjectDecoratorAttributeBase[] {
                new Attributes.NoConstraintsAttribute(),
                new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", "setupcurrent.gif"),
            };
        }
		
		/// <summary>
		/// Second current output page image, suffix _2. It returns an array with the same file,
		/// setupcurrent.gif, as the _1 variant, so both pages show the same picture.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] CurrentOutput_X_Page1_81223318_830124269_2_Image_Attrs() {
        	return new Framework.DataObjectDecoratorAttributeBase[] {
                new Attributes.NoConstraintsAttribute(),
                new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", "setupcurrent.gif"),
            };
        }
		
		/// <summary>
		/// Image attributes for the heartbeat device information image, a constant path to
		/// 1_0_ProtocolHeartbeat.gif.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] DeviceInformationHeartbeat_99039080_2044722606_1_Image_Attrs() {
        	return new Framework.DataObjectDecoratorAttributeBase[] {
                new Attributes.NoConstraintsAttribute(),
                new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeat.gif"),
            };
        }

		/// <summary>
		/// Progress image for the heartbeat device information step, a constant path to
		/// ProgressBar1of4.png.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] DeviceInformationHeartbeat_99039080_2044722606_1_Progress_Image_Attrs() {
        	return new Framework.DataObjectDecoratorAttributeBase[] {
                new Attributes.NoConstraintsAttribute(),
                new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1of4.png"),
            };
        }

		/// <summary>
		/// Image attributes for the SIL status check image, a dynamic path built with
		/// "1_2_Locking.gif". Its DependencyAttribute links the GlobalDep type to
		/// "Parameters.SIL_SILState_1" and to the active software option overview, which is a
		/// different pair of parameters from the measurement mode confirmation image.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] SILStatusCheck_111496612_879462605_1_Image_Attrs() {
        	return new Framework.DataObjectDecoratorAttributeBase[] {
                new Attributes.NoConstraintsAttribute(),
                new EDDAttributes.DynamicEDDImagePathAttribute("ImageResources", "1_2_Locking.gif"),
                new RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.SILStatusCheck_111496612_879462605_1_Image_GlobalDep), "Parameters.SIL_SILState_1", "Parameters.STD_SWOptionActiveOverview_1"),
            };
        }

		/// <summary>
		/// Progress image for the SIL status check step, a constant path to ProgressBar4.png.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] SILStatusCheck_111496612_879462605_1_Progress_Image_Attrs() {
        	return new Framework.DataObjectDecoratorAttributeBase[] {
                new Attributes.NoConstraintsAttribute(),
                new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png"),
            };
        }
    }
}
