#pragma warning disable 0108
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using System;
    using System.Drawing;

    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes;

    /// <summary>
    /// Dataset Online Menu Organizer for the FMP51. This allows for Dynamic Loading 
    /// of Online Configuration Dataobjects upon Startup thereby optimizing (= reducing)
    /// memory and cpu consumption by only loading what is required for Online
    /// interaction.
    /// </summary>
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        #region Online Attribute Getters

        /// <summary>
        /// Builds the attributes of the device information wizard. It uses Wizard style and
        /// read-only access, and takes its entries from a constant item list type. It carries two
        /// UserLevelValidityAttribute entries, one among the specific rules and one among the
        /// restrictions, and both pass level 1 with the same shared field.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation1_2090095596_859213255_1_Attrs()
        {
            // The initializer order is the order of the returned array: the menu constraint first,
            // then the rules, then the label, then the restrictions. Keep the same grouping when
            // adding entries so this factory stays in line with its neighbours.
            DataObjectDecoratorAttributeBase[] objectArray1 = new DataObjectDecoratorAttributeBase[] { 
                
                // Generated Basic Menu Restrictions
                new EDDMenuConstraintAttribute(),
                
                // Generated Specific DataObject Rules
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_Wizard_DeviceInformation1_2090095596_859213255_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                
                // Generated DataObject Resources
                new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "1e463530-2ae4-98d1-7884-9db8cfa7a4de", @"Device information", @"no description available"),
                
                // Generated DataObject Restrictions & Exceptions
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)            
            };
            // The caller receives a new array on each call, so changing its elements does not
            // affect later calls.
            return objectArray1;
        }

        /// <summary>
        /// Builds the attributes of the first echo factor menu, the only menu factory here whose
        /// item list is dynamic. DynamicEDDMenuValueListAttribute receives the item list type plus
        /// two one-element bool arrays, each holding false. A DependencyAttribute then binds the
        /// list's global dependency type to the parameter Parameters.SB_MeasurementMode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FirstEchoFactor_2114572128_1538731136_1_Attrs()
        {
            // The rules group has four entries here instead of three, because both the dynamic
            // value list and its dependency sit in it. No user-level entry appears until the
            // restrictions group.
            DataObjectDecoratorAttributeBase[] objectArray1 = new DataObjectDecoratorAttributeBase[] { 
                
                // Generated Basic Menu Restrictions
                new EDDMenuConstraintAttribute(),
                
                // Generated Specific DataObject Rules
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_FirstEchoFactor_2114572128_1538731136_1_MenuItemsList), new bool [] { false }, new bool [] { false }),
                new DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_FirstEchoFactor_2114572128_1538731136_1_MenuItemsList_GlobalDep),"Parameters.SB_MeasurementMode_1"),
                
                // Generated DataObject Resources
                new ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor", "bbf3efee-1885-a0a4-a86f-72c5cbb29083", @"First echo factor", @"no description available"),
                
                // Generated DataObject Restrictions & Exceptions
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)            
            };
            // Its user-level rule passes 3, the highest level in this file. Every other menu
            // factory passes 1, except the angled-bottom page, which passes 2.
            return objectArray1;
        }

        /// <summary>
        /// Builds the attributes of the current output 2 menu: Menu style, read-only access and a
        /// constant item list type. It has a single user-level entry at level 1, placed in the
        /// restrictions group only.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput2_2118846816_1117937851_1_Attrs()
        {
            // The label key CurrentOutputXY_2 in the DeviceModelResources set differs from the
            // English fallback text "Current output 2" that is passed after the GUID-formatted
            // string.
            DataObjectDecoratorAttributeBase[] objectArray1 = new DataObjectDecoratorAttributeBase[] { 
                
                // Generated Basic Menu Restrictions
                new EDDMenuConstraintAttribute(),
                
                // Generated Specific DataObject Rules
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_CurrentOutput2_2118846816_1117937851_1_MenuItemsList)),
                
                // Generated DataObject Resources
                new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "fcfcb2cd-e3b1-94b5-ad86-b3ee9aa0d4a8", @"Current output 2", @"no description available"),
                
                // Generated DataObject Restrictions & Exceptions
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)            
            };
            // Returns the five-entry array: constraint, style, access, item list and label,
            // followed by the single level-1 restriction.
            return objectArray1;
        }

        /// <summary>
        /// Builds the attributes of the angled-bottom linearization page. It uses Diag style and
        /// read-only access, and its user-level rule passes 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinPage_AngledBottomExpert_2127401846_890879634_1_Attrs()
        {
            // Unlike most labels here, the description argument holds tooling page text rather
            // than "no description available". The label key is AngledBottom.
            DataObjectDecoratorAttributeBase[] objectArray1 = new DataObjectDecoratorAttributeBase[] { 
                
                // Generated Basic Menu Restrictions
                new EDDMenuConstraintAttribute(),
                
                // Generated Specific DataObject Rules
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Diag),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_LinPage_AngledBottomExpert_2127401846_890879634_1_MenuItemsList)),
                
                // Generated DataObject Resources
                new ConstantLabelAttribute("DeviceModelResources", "AngledBottom", "f82417f7-5a30-b2a7-7f83-b912e9c0e9ed", @"Angled bottom", @"Tooling Page #11b"),
                
                // Generated DataObject Restrictions & Exceptions
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)            
            };
            // Returns a new array whose last element is the level-2 user-level rule.
            return objectArray1;
        }

        /// <summary>
        /// Builds the attributes of the range-monitoring wizard for test procedure C. It follows
        /// the device information wizard pattern: Wizard style, a constant item list and two
        /// level-1 user-level entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_C6_RangeMonitoring_2142674752_879462605_1_Attrs()
        {
            // The item list type is written without its namespace prefix, so the compiler resolves
            // it through the enclosing namespace and the using directives above.
            DataObjectDecoratorAttributeBase[] objectArray1 = new DataObjectDecoratorAttributeBase[] { 
                
                // Generated Basic Menu Restrictions
                new EDDMenuConstraintAttribute(),
                
                // Generated Specific DataObject Rules
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_C6_RangeMonitoring_2142674752_879462605_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                
                // Generated DataObject Resources
                new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXRangeMonitoring_C", "464b4048-863c-fb36-f0ed-154038011419", @"Test procedure C - Range monitoring", @"no description available"),
                
                // Generated DataObject Restrictions & Exceptions
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)            
            };
            // Returns a new array with both level-1 user-level entries in place.
            return objectArray1;
        }

        /// <summary>
        /// Builds the attributes of the diagnostics expert page: Diag style, read-only access and
        /// level 1. Its item list type is passed unqualified to ConstantEDDMenuValueListAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_2145157927_1744647730_1_Attrs()
        {
            // The label uses key DiagnosticsX with fallback text "Diagnostics".
            DataObjectDecoratorAttributeBase[] objectArray1 = new DataObjectDecoratorAttributeBase[] { 
                
                // Generated Basic Menu Restrictions
                new EDDMenuConstraintAttribute(),
                
                // Generated Specific DataObject Rules
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Diag),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpertPage_2145157927_1744647730_1_MenuItemsList)),
                
                // Generated DataObject Resources
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "fe1eb5a1-e6e0-9cc2-bdb8-d5e1dcb2a2cf", @"Diagnostics", @"no description available"),
                
                // Generated DataObject Restrictions & Exceptions
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)            
            };
            // Returns a new array ending in the level-1 restriction.
            return objectArray1;
        }

        /// <summary>
        /// Builds the attributes of the display 2 page, which has the same shape as the diagnostics
        /// expert page: Diag style, read-only access, level 1 and an unqualified item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display_2_2147003624_132785585_1_Attrs()
        {
            // The label description carries a tooling page reference, and the label key is
            // DisplayX_2.
            DataObjectDecoratorAttributeBase[] objectArray1 = new DataObjectDecoratorAttributeBase[] { 
                
                // Generated Basic Menu Restrictions
                new EDDMenuConstraintAttribute(),
                
                // Generated Specific DataObject Rules
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Diag),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_2_2147003624_132785585_1_MenuItemsList)),
                
                // Generated DataObject Resources
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "9da77741-7942-403f-5d2e-63ba8d3f626d", @"Display 2", @"Tooling Page #28.2"),
                
                // Generated DataObject Restrictions & Exceptions
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)            
            };
            // Returns the five-entry array, with the label in fourth place.
            return objectArray1;
        }

        /// <summary>
        /// Builds the attributes of the compare menu. It uses Menu style, read-only access, a fully
        /// qualified constant item list type and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Compare_MENU_Attrs()
        {
            // The label is read from key AdditionalFunctions, with "Additional functions" as text
            // and "Additional functions for Compare" as description.
            DataObjectDecoratorAttributeBase[] objectArray1 = new DataObjectDecoratorAttributeBase[] { 
                
                // Generated Basic Menu Restrictions
                new EDDMenuConstraintAttribute(),
                
                // Generated Specific DataObject Rules
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_Compare_MENU_MenuItemsList)),
                
                // Generated DataObject Resources
                new ConstantLabelAttribute("DeviceModelResources", "AdditionalFunctions", "4b6f5355-ae91-4f69-653c-649b96862626", @"Additional functions", @"Additional functions for Compare"),
                
                // Generated DataObject Restrictions & Exceptions
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)            
            };
            // Returns a new array ending in the level-1 restriction.
            return objectArray1;
        }

        /// <summary>
        /// Builds the attributes of the additional function entry: Diag style, read-only access and
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Additional_Function_Attrs()
        {
            // The label is read from key Linearization, with "Linearization" as text and "Compare
            // menu" as description.
            DataObjectDecoratorAttributeBase[] objectArray1 = new DataObjectDecoratorAttributeBase[] { 
                
                // Generated Basic Menu Restrictions
                new EDDMenuConstraintAttribute(),
                
                // Generated Specific DataObject Rules
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Diag),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_Additional_Function_MenuItemsList)),
                
                // Generated DataObject Resources
                new ConstantLabelAttribute("DeviceModelResources", "Linearization", "998f9e8c-c5bf-a183-9169-869f76709a52", @"Linearization", @"Compare menu"),
                
                // Generated DataObject Restrictions & Exceptions
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)            
            };
            // Returns the last menu array in the getter region; the image factories follow.
            return objectArray1;
        }
        #endregion

				/// <summary>
				/// Builds the root image attributes. Image factories with a constant path share a
				/// two-entry shape: NoConstraintsAttribute, then ConstantEDDImagePathAttribute
				/// naming a file in the ImageResources set. Here the file is fmp5x.jpg.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
				{
					// The image arrays hold no label or user-level entries, unlike the menu arrays
					// above.
					DataObjectDecoratorAttributeBase[] objectArray1 = new DataObjectDecoratorAttributeBase[] { 
			
							// Generated Basic Image Restrictions...
							new NoConstraintsAttribute(),
            
							// Generated DataObject Resources...
							new ConstantEDDImagePathAttribute("ImageResources", @"fmp5x.jpg") 													       
			   };
					// Returns a new two-entry array.
					return objectArray1;

				}
				
				/// <summary>
				/// Builds the attributes of the left area menu image, which points at
				/// fmp5x_small.jpg with a constant path.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1031338456_931197878_1_Image_Attrs()
				{
					DataObjectDecoratorAttributeBase[] objectArray1 = new DataObjectDecoratorAttributeBase[] { 
			
							// Generated Basic Image Restrictions...
							new NoConstraintsAttribute(),
            
							// Generated DataObject Resources...
							new ConstantEDDImagePathAttribute("ImageResources", @"fmp5x_small.jpg") 													       
			   };
					return objectArray1;

				}
				
				/// <summary>
				/// Builds the attributes of the right area menu image, which uses the same
				/// two-entry constant shape with a GIF file.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_1472403945_931197878_1_Image_Attrs()
				{
					DataObjectDecoratorAttributeBase[] objectArray1 = new DataObjectDecoratorAttributeBase[] { 
			
							// Generated Basic Image Restrictions...
							new NoConstraintsAttribute(),
            
							// Generated DataObject Resources...
							new ConstantEDDImagePathAttribute("ImageResources", @"ehlogo.gif") 													       
			   };
					return objectArray1;

				}
				
				/// <summary>
				/// Builds the attributes of the automatic DC calculation image, a constant path to
				/// automaticdk.gif.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] AutomaticDcCalculation_9201866_1483702883_1_Image_Attrs()
				{
					DataObjectDecoratorAttributeBase[] objectArray1 = new DataObjectDecoratorAttributeBase[] { 
			
							// Generated Basic Image Restrictions...
							new NoConstraintsAttribute(),
            
							// Generated DataObject Resources...
							new ConstantEDDImagePathAttribute("ImageResources", @"automaticdk.gif") 													       
			   };
					return objectArray1;

				}
				
				/// <summary>
				/// Builds the attributes of the SIL proof device information image. It is one of
				/// three image factories that use DynamicEDDImagePathAttribute. Each of those three
				/// also adds a DependencyAttribute, so its array has three entries instead of two.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] SILProofDeviceInformation_12006612_879462605_1_Image_Attrs()
				{
					// The dependency registers its global dependency type against the single
					// parameter Parameters.STD_LockingState_1, while the dynamic path is given the
					// starting file 1_0_ProtokollSIL.gif.
					DataObjectDecoratorAttributeBase[] objectArray1 = new DataObjectDecoratorAttributeBase[] { 
			
							// Generated Basic Image Restrictions...
							new NoConstraintsAttribute(),
            
							// Generated DataObject Resources...
							new DynamicEDDImagePathAttribute("ImageResources", @"1_0_ProtokollSIL.gif") ,
							// Generated Dependency to exported/imported global element Parameters.STD_LockingState_1
							new DependencyAttribute(typeof(SILProofDeviceInformation_12006612_879462605_1_Image_GlobalDep),"Parameters.STD_LockingState_1")
					   };
					// Returns a new three-entry array.
					return objectArray1;

				}
				
				/// <summary>
				/// Builds the attributes of the progress image that accompanies the SIL proof step,
				/// a constant path to ProgressBar.png.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] SILProofDeviceInformation_12006612_879462605_1_Progress_Image_Attrs()
				{
					DataObjectDecoratorAttributeBase[] objectArray1 = new DataObjectDecoratorAttributeBase[] { 
			
							// Generated Basic Image Restrictions...
							new NoConstraintsAttribute(),
            
							// Generated DataObject Resources...
							new ConstantEDDImagePathAttribute("ImageResources", @"ProgressBar.png") 													       
			   };
					return objectArray1;

				}
				
				/// <summary>
				/// Builds the attributes of the SIL measurement mode confirmation image, which uses
				/// a dynamic path starting at 1_2_LockingSIL.gif.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] SILMeasurementModeConfirm_50377467_879462605_1_Image_Attrs()
				{
					// The DependencyAttribute lists two parameters, Parameters.STD_LockingState_1
					// and Parameters.STD_SWOptionEnabledOverview_1, although the generated comment
					// names only the first.
					DataObjectDecoratorAttributeBase[] objectArray1 = new DataObjectDecoratorAttributeBase[] { 
			
							// Generated Basic Image Restrictions...
							new NoConstraintsAttribute(),
            
							// Generated DataObject Resources...
							new DynamicEDDImagePathAttribute("ImageResources", @"1_2_LockingSIL.gif") ,
							// Generated Dependency to exported/imported global element Parameters.STD_LockingState_1
							new DependencyAttribute(typeof(SILMeasurementModeConfirm_50377467_879462605_1_Image_GlobalDep),"Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1")
					   };
					// Returns a new three-entry array.
					return objectArray1;

				}
				
				/// <summary>
				/// Builds the attributes of the progress image for the measurement mode
				/// confirmation step. It uses ProgressBar4.png, the same file as the SIL status
				/// check progress image.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] SILMeasurementModeConfirm_50377467_879462605_1_Progress_Image_Attrs()
				{
					DataObjectDecoratorAttributeBase[] objectArray1 = new DataObjectDecoratorAttributeBase[] { 
			
							// Generated Basic Image Restrictions...
							new NoConstraintsAttribute(),
            
							// Generated DataObject Resources...
							new ConstantEDDImagePathAttribute("ImageResources", @"ProgressBar4.png") 													       
			   };
					return objectArray1;

				}
				
				/// <summary>
				/// Builds the attributes of the SIL sequence preparation image, a constant path to
				/// Silsequence1.gif.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] SILSequencePreparation_61627523_1987159740_1_Image_Attrs()
				{
					DataObjectDecoratorAttributeBase[] objectArray1 = new DataObjectDecoratorAttributeBase[] { 
			
							// Generated Basic Image Restrictions...
							new NoConstraintsAttribute(),
            
							// Generated DataObject Resources...
							new ConstantEDDImagePathAttribute("ImageResources", @"Silsequence1.gif") 													       
			   };
					return objectArray1;

				}
				
				/// <summary>
				/// Builds the attributes of the image for page 2 of the sensor properties, a
				/// constant path.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage2_68485814_1880348950_1_Image_Attrs()
				{
					DataObjectDecoratorAttributeBase[] objectArray1 = new DataObjectDecoratorAttributeBase[] { 
			
							// Generated Basic Image Restrictions...
							new NoConstraintsAttribute(),
            
							// Generated DataObject Resources...
							new ConstantEDDImagePathAttribute("ImageResources", @"Sens_out_com_HP_sensdiag.gif") 													       
			   };
					return objectArray1;

				}
				
				/// <summary>
				/// Builds the attributes of the image for page 1 of the distance view, a constant
				/// path.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] DistancePage1_72334070_1779676113_1_Image_Attrs()
				{
					DataObjectDecoratorAttributeBase[] objectArray1 = new DataObjectDecoratorAttributeBase[] { 
			
							// Generated Basic Image Restrictions...
							new NoConstraintsAttribute(),
            
							// Generated DataObject Resources...
							new ConstantEDDImagePathAttribute("ImageResources", @"Sens_out_com_HP_info_dist.gif") 													       
			   };
					return objectArray1;

				}
				
				/// <summary>
				/// Builds the attributes of the first current output page image, which points at
				/// setupcurrent.gif.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_Page1_81223318_830124269_1_Image_Attrs()
				{
					DataObjectDecoratorAttributeBase[] objectArray1 = new DataObjectDecoratorAttributeBase[] { 
			
							// Generated Basic Image Restrictions...
							new NoConstraintsAttribute(),
            
							// Generated DataObject Resources...
							new ConstantEDDImagePathAttribute("ImageResources", @"setupcurrent.gif") 													       
			   };
					return objectArray1;

				}
				
				/// <summary>
				/// Builds the attributes of the second current output page image. It names the same
				/// setupcurrent.gif file as the factory above but returns a separate array, so the
				/// two can be changed independently.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_Page1_81223318_830124269_2_Image_Attrs()
				{
					DataObjectDecoratorAttributeBase[] objectArray1 = new DataObjectDecoratorAttributeBase[] { 
			
							// Generated Basic Image Restrictions...
							new NoConstraintsAttribute(),
            
							// Generated DataObject Resources...
							new ConstantEDDImagePathAttribute("ImageResources", @"setupcurrent.gif") 													       
			   };
					return objectArray1;

				}
				
				/// <summary>
				/// Builds the attributes of the heartbeat device information image. It uses a
				/// constant path even though it has a Progress_ companion, unlike the SIL step
				/// images.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] DeviceInformationHeartbeat_99039080_2044722606_1_Image_Attrs()
				{
					DataObjectDecoratorAttributeBase[] objectArray1 = new DataObjectDecoratorAttributeBase[] { 
			
							// Generated Basic Image Restrictions...
							new NoConstraintsAttribute(),
            
							// Generated DataObject Resources...
							new ConstantEDDImagePathAttribute("ImageResources", @"1_0_ProtokollHeartbeat.gif") 													       
			   };
					return objectArray1;

				}
				
				/// <summary>
				/// Builds the attributes of the heartbeat progress image, which points at
				/// ProgressBar1of4.png.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] DeviceInformationHeartbeat_99039080_2044722606_1_Progress_Image_Attrs()
				{
					DataObjectDecoratorAttributeBase[] objectArray1 = new DataObjectDecoratorAttributeBase[] { 
			
							// Generated Basic Image Restrictions...
							new NoConstraintsAttribute(),
            
							// Generated DataObject Resources...
							new ConstantEDDImagePathAttribute("ImageResources", @"ProgressBar1of4.png") 													       
			   };
					return objectArray1;

				}
				
				/// <summary>
				/// Builds the attributes of the SIL status check image, the third dynamic-path
				/// factory, starting at 1_2_Locking.gif.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] SILStatusCheck_111496612_879462605_1_Image_Attrs()
				{
					// The DependencyAttribute lists Parameters.SIL_SILState_1 and
					// Parameters.STD_SWOptionActiveOverview_1, although the generated comment
					// names only the first.
					DataObjectDecoratorAttributeBase[] objectArray1 = new DataObjectDecoratorAttributeBase[] { 
			
							// Generated Basic Image Restrictions...
							new NoConstraintsAttribute(),
            
							// Generated DataObject Resources...
							new DynamicEDDImagePathAttribute("ImageResources", @"1_2_Locking.gif") ,
							// Generated Dependency to exported/imported global element Parameters.SIL_SILState_1
							new DependencyAttribute(typeof(SILStatusCheck_111496612_879462605_1_Image_GlobalDep),"Parameters.SIL_SILState_1", "Parameters.STD_SWOptionActiveOverview_1")
					   };
					// Returns a new three-entry array.
					return objectArray1;

				}
				
				/// <summary>
				/// Builds the attributes of the progress image for the SIL status check step. It
				/// uses ProgressBar4.png, shared with the measurement mode confirmation progress
				/// image.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] SILStatusCheck_111496612_879462605_1_Progress_Image_Attrs()
				{
					DataObjectDecoratorAttributeBase[] objectArray1 = new DataObjectDecoratorAttributeBase[] { 
			
							// Generated Basic Image Restrictions...
							new NoConstraintsAttribute(),
            
							// Generated DataObject Resources...
							new ConstantEDDImagePathAttribute("ImageResources", @"ProgressBar4.png") 													       
			   };
					return objectArray1;

				}
	}
}
#pragma warning restore 0108
