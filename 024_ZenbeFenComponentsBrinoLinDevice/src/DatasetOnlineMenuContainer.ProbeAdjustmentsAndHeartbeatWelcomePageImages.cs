using System.Linq.Expressions;
using System.ComponentModel;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.Exceptions;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    #region OnlineMenuContainer datasets

	#region OnlineMenuContainer for all protocols --------------------------------------------------------

    /// <summary>
    /// Auto-generated: do not edit!  This class encapsulates all Datasets from the DeviceModel for device 'HA_11_22_0401_FMP5x' or below.
    /// </summary>
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
		#region OnlineMenuContainer for specific protocols --------------------------------------------------

		#region DatasetOnlineMenuContainer for protocol HART

		#region ParameterData for dataset OnlineMenuContainer:ProbeAdjustments2_1618807718_100385301_1

        /// <summary>
		/// Dataset: <font color="blue">ProbeAdjustments2_1618807718_100385301_1</font> (OnlineMenuContainer)
        /// <br/><br/>
        /// <font color="red">                    THIS APPLICATION-SPECIFIC DataObject IS GENERATED AUTOMATICALLY BY BrinoLin.<br/>                YOU SHOULD NEVER, EVER MODIFY OR CHANGE IT AT ALL IN ANY WAY!<br/>THESE DataObjects WILL BE DELETED FROM BrinoLin AS SOON AS THE RE-GENERATABLE MODEL CHANGES! </font>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments2_1618807718_100385301_1_PresentCalibrationDistance_Instance_1_Image_Attrs() { 
            return new DataObjectDecoratorAttributeBase[] {    new NoConstraintsAttribute(),
			    #region [+] ImageAttribute
 				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "3_2_Liq_GPCPresentReferenceDistance.gif"),
							    #region [+] ParameterSelectedForVisibilityAttribute
				 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.SB_PresentCalibrationDistance_1"),
							    #endregion [-] ParameterSelectedForVisibilityAttribute
			    #endregion [-] ImageAttribute
			  };
        }


		#endregion
		#region ParameterData for dataset OnlineMenuContainer:SILPresentProbeLengthConfirm_1618921515_879462605_1

        /// <summary>
		/// Dataset: <font color="blue">SILPresentProbeLengthConfirm_1618921515_879462605_1</font> (OnlineMenuContainer)
        /// <br/><br/>
        /// <font color="red">                    THIS APPLICATION-SPECIFIC DataObject IS GENERATED AUTOMATICALLY BY BrinoLin.<br/>                YOU SHOULD NEVER, EVER MODIFY OR CHANGE IT AT ALL IN ANY WAY!<br/>THESE DataObjects WILL BE DELETED FROM BrinoLin AS SOON AS THE RE-GENERATABLE MODEL CHANGES! </font>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILPresentProbeLengthConfirm_1618921515_879462605_1_Image_Attrs() { 
            return new DataObjectDecoratorAttributeBase[] {    new NoConstraintsAttribute(),
			    #region [+] ImageAttribute
 				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
							    #region [+] DependencyAttribute
				 new DependencyAttribute(typeof(SILPresentProbeLengthConfirm_1618921515_879462605_1_Image_GlobalDep), @"Parameters.STD_LockingState_1", @"Parameters.STD_SWOptionEnabledOverview_1"),
							    #endregion [-] DependencyAttribute
			    #endregion [-] ImageAttribute
			  };
        }


        /// <summary>
		/// Dataset: <font color="blue">SILPresentProbeLengthConfirm_1618921515_879462605_1</font> (OnlineMenuContainer)
        /// <br/><br/>
        /// <font color="red">                    THIS APPLICATION-SPECIFIC DataObject IS GENERATED AUTOMATICALLY BY BrinoLin.<br/>                YOU SHOULD NEVER, EVER MODIFY OR CHANGE IT AT ALL IN ANY WAY!<br/>THESE DataObjects WILL BE DELETED FROM BrinoLin AS SOON AS THE RE-GENERATABLE MODEL CHANGES! </font>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILPresentProbeLengthConfirm_1618921515_879462605_1_Progress_Image_Attrs() { 
            return new DataObjectDecoratorAttributeBase[] {    new NoConstraintsAttribute(),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png"),
			  };
        }


		#endregion
		#region ParameterData for dataset OnlineMenuContainer:WelcomeHeartbeat_1622956962_2044722606_1

        /// <summary>
		/// Dataset: <font color="blue">WelcomeHeartbeat_1622956962_2044722606_1</font> (OnlineMenuContainer)
        /// <br/><br/>
        /// <font color="red">                    THIS APPLICATION-SPECIFIC DataObject IS GENERATED AUTOMATICALLY BY BrinoLin.<br/>                YOU SHOULD NEVER, EVER MODIFY OR CHANGE IT AT ALL IN ANY WAY!<br/>THESE DataObjects WILL BE DELETED FROM BrinoLin AS SOON AS THE RE-GENERATABLE MODEL CHANGES! </font>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WelcomeHeartbeat_1622956962_2044722606_1_Image_Attrs() { 
            return new DataObjectDecoratorAttributeBase[] {    new NoConstraintsAttribute(),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeat.gif"),
			  };
        }


        /// <summary>
		/// Dataset: <font color="blue">WelcomeHeartbeat_1622956962_2044722606_1</font> (OnlineMenuContainer)
        /// <br/><br/>
        /// <font color="red">                    THIS APPLICATION-SPECIFIC DataObject IS GENERATED AUTOMATICALLY BY BrinoLin.<br/>                YOU SHOULD NEVER, EVER MODIFY OR CHANGE IT AT ALL IN ANY WAY!<br/>THESE DataObjects WILL BE DELETED FROM BrinoLin AS SOON AS THE RE-GENERATABLE MODEL CHANGES! </font>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WelcomeHeartbeat_1622956962_2044722606_1_Progress_Image_Attrs() { 
            return new DataObjectDecoratorAttributeBase[] {    new NoConstraintsAttribute(),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar0of4.png"),
			  };
        }


		#endregion
		#region ParameterData for dataset OnlineMenuContainer:MappingExpertPage_1633380728_1225973031_1

        /// <summary>
		/// Dataset: <font color="blue">MappingExpertPage_1633380728_1225973031_1</font> (OnlineMenuContainer)
        /// <br/><br/>
        /// <font color="red">                    THIS APPLICATION-SPECIFIC DataObject IS GENERATED AUTOMATICALLY BY BrinoLin.<br/>                YOU SHOULD NEVER, EVER MODIFY OR CHANGE IT AT ALL IN ANY WAY!<br/>THESE DataObjects WILL BE DELETED FROM BrinoLin AS SOON AS THE RE-GENERATABLE MODEL CHANGES! </font>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MappingExpertPage_1633380728_1225973031_1_Image_Attrs() { 
            return new DataObjectDecoratorAttributeBase[] {    new NoConstraintsAttribute(),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupmanmapping.gif"),
			  };
        }


		#endregion
		#region ParameterData for dataset OnlineMenuContainer:DisplayPage1_1639079679_1923872392_1

        /// <summary>
		/// Dataset: <font color="blue">DisplayPage1_1639079679_1923872392_1</font> (OnlineMenuContainer)
        /// <br/><br/>
        /// <font color="red">                    THIS APPLICATION-SPECIFIC DataObject IS GENERATED AUTOMATICALLY BY BrinoLin.<br/>                YOU SHOULD NEVER, EVER MODIFY OR CHANGE IT AT ALL IN ANY WAY!<br/>THESE DataObjects WILL BE DELETED FROM BrinoLin AS SOON AS THE RE-GENERATABLE MODEL CHANGES! </font>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DisplayPage1_1639079679_1923872392_1_Image_Attrs() { 
            return new DataObjectDecoratorAttributeBase[] {    new NoConstraintsAttribute(),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "display1_FMP.gif"),
			  };
        }


		#endregion
		#region ParameterData for dataset OnlineMenuContainer:SILCOInputSelectorConfirm_1639637980_879462605_1

        /// <summary>
		/// Dataset: <font color="blue">SILCOInputSelectorConfirm_1639637980_879462605_1</font> (OnlineMenuContainer)
        /// <br/><br/>
        /// <font color="red">                    THIS APPLICATION-SPECIFIC DataObject IS GENERATED AUTOMATICALLY BY BrinoLin.<br/>                YOU SHOULD NEVER, EVER MODIFY OR CHANGE IT AT ALL IN ANY WAY!<br/>THESE DataObjects WILL BE DELETED FROM BrinoLin AS SOON AS THE RE-GENERATABLE MODEL CHANGES! </font>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILCOInputSelectorConfirm_1639637980_879462605_1_Image_Attrs() { 
            return new DataObjectDecoratorAttributeBase[] {    new NoConstraintsAttribute(),
			    #region [+] ImageAttribute
 				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
							    #region [+] DependencyAttribute
				 new DependencyAttribute(typeof(SILCOInputSelectorConfirm_1639637980_879462605_1_Image_GlobalDep), @"Parameters.STD_LockingState_1", @"Parameters.STD_SWOptionEnabledOverview_1"),
							    #endregion [-] DependencyAttribute
			    #endregion [-] ImageAttribute
			  };
        }


        /// <summary>
		/// Dataset: <font color="blue">SILCOInputSelectorConfirm_1639637980_879462605_1</font> (OnlineMenuContainer)
        /// <br/><br/>
        /// <font color="red">                    THIS APPLICATION-SPECIFIC DataObject IS GENERATED AUTOMATICALLY BY BrinoLin.<br/>                YOU SHOULD NEVER, EVER MODIFY OR CHANGE IT AT ALL IN ANY WAY!<br/>THESE DataObjects WILL BE DELETED FROM BrinoLin AS SOON AS THE RE-GENERATABLE MODEL CHANGES! </font>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILCOInputSelectorConfirm_1639637980_879462605_1_Progress_Image_Attrs() { 
            return new DataObjectDecoratorAttributeBase[] {    new NoConstraintsAttribute(),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png"),
			  };
        }


		#endregion
		#region ParameterData for dataset OnlineMenuContainer:SILTubeDiameterConfirm_1663377551_1987159740_1

        /// <summary>
		/// Dataset: <font color="blue">SILTubeDiameterConfirm_1663377551_1987159740_1</font> (OnlineMenuContainer)
        /// <br/><br/>
        /// <font color="red">                    THIS APPLICATION-SPECIFIC DataObject IS GENERATED AUTOMATICALLY BY BrinoLin.<br/>                YOU SHOULD NEVER, EVER MODIFY OR CHANGE IT AT ALL IN ANY WAY!<br/>THESE DataObjects WILL BE DELETED FROM BrinoLin AS SOON AS THE RE-GENERATABLE MODEL CHANGES! </font>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILTubeDiameterConfirm_1663377551_1987159740_1_Image_Attrs() { 
            return new DataObjectDecoratorAttributeBase[] {    new NoConstraintsAttribute(),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"),
			  };
        }


		#endregion
		#region ParameterData for dataset OnlineMenuContainer:SILTankFullnessPropertyConfirm_1693234726_879462605_1

        /// <summary>
		/// Dataset: <font color="blue">SILTankFullnessPropertyConfirm_1693234726_879462605_1</font> (OnlineMenuContainer)
        /// <br/><br/>
        /// <font color="red">                    THIS APPLICATION-SPECIFIC DataObject IS GENERATED AUTOMATICALLY BY BrinoLin.<br/>                YOU SHOULD NEVER, EVER MODIFY OR CHANGE IT AT ALL IN ANY WAY!<br/>THESE DataObjects WILL BE DELETED FROM BrinoLin AS SOON AS THE RE-GENERATABLE MODEL CHANGES! </font>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILTankFullnessPropertyConfirm_1693234726_879462605_1_Image_Attrs() { 
            return new DataObjectDecoratorAttributeBase[] {    new NoConstraintsAttribute(),
			    #region [+] ImageAttribute
 				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
							    #region [+] DependencyAttribute
				 new DependencyAttribute(typeof(SILTankFullnessPropertyConfirm_1693234726_879462605_1_Image_GlobalDep), @"Parameters.STD_LockingState_1", @"Parameters.STD_SWOptionEnabledOverview_1"),
							    #endregion [-] DependencyAttribute
			    #endregion [-] ImageAttribute
			  };
        }


        /// <summary>
		/// Dataset: <font color="blue">SILTankFullnessPropertyConfirm_1693234726_879462605_1</font> (OnlineMenuContainer)
        /// <br/><br/>
        /// <font color="red">                    THIS APPLICATION-SPECIFIC DataObject IS GENERATED AUTOMATICALLY BY BrinoLin.<br/>                YOU SHOULD NEVER, EVER MODIFY OR CHANGE IT AT ALL IN ANY WAY!<br/>THESE DataObjects WILL BE DELETED FROM BrinoLin AS SOON AS THE RE-GENERATABLE MODEL CHANGES! </font>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILTankFullnessPropertyConfirm_1693234726_879462605_1_Progress_Image_Attrs() { 
            return new DataObjectDecoratorAttributeBase[] {    new NoConstraintsAttribute(),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png"),
			  };
        }


		#endregion
		#region ParameterData for dataset OnlineMenuContainer:FoamDetectionPage2_1693750790_1408545542_1

        /// <summary>
		/// Dataset: <font color="blue">FoamDetectionPage2_1693750790_1408545542_1</font> (OnlineMenuContainer)
        /// <br/><br/>
        /// <font color="red">                    THIS APPLICATION-SPECIFIC DataObject IS GENERATED AUTOMATICALLY BY BrinoLin.<br/>                YOU SHOULD NEVER, EVER MODIFY OR CHANGE IT AT ALL IN ANY WAY!<br/>THESE DataObjects WILL BE DELETED FROM BrinoLin AS SOON AS THE RE-GENERATABLE MODEL CHANGES! </font>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage2_1693750790_1408545542_1_Progress_Image_Attrs() { 
            return new DataObjectDecoratorAttributeBase[] {    new NoConstraintsAttribute(),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2of4.png"),
			  };
        }


        /// <summary>
		/// Dataset: <font color="blue">FoamDetectionPage2_1693750790_1408545542_1</font> (OnlineMenuContainer)
        /// <br/><br/>
        /// <font color="red">                    THIS APPLICATION-SPECIFIC DataObject IS GENERATED AUTOMATICALLY BY BrinoLin.<br/>                YOU SHOULD NEVER, EVER MODIFY OR CHANGE IT AT ALL IN ANY WAY!<br/>THESE DataObjects WILL BE DELETED FROM BrinoLin AS SOON AS THE RE-GENERATABLE MODEL CHANGES! </font>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage2_1693750790_1408545542_1_Hysteresis_Instance_2_Image_Attrs() { 
            return new DataObjectDecoratorAttributeBase[] {    new NoConstraintsAttribute(),
			    #region [+] ImageAttribute
 				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_2_0_Hysteresis.gif"),
							    #region [+] ParameterSelectedForVisibilityAttribute
				 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.DIAG_Hysteresis_2"),
							    #endregion [-] ParameterSelectedForVisibilityAttribute
			    #endregion [-] ImageAttribute
			  };
        }


        /// <summary>
		/// Dataset: <font color="blue">FoamDetectionPage2_1693750790_1408545542_1</font> (OnlineMenuContainer)
        /// <br/><br/>
        /// <font color="red">                    THIS APPLICATION-SPECIFIC DataObject IS GENERATED AUTOMATICALLY BY BrinoLin.<br/>                YOU SHOULD NEVER, EVER MODIFY OR CHANGE IT AT ALL IN ANY WAY!<br/>THESE DataObjects WILL BE DELETED FROM BrinoLin AS SOON AS THE RE-GENERATABLE MODEL CHANGES! </font>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage2_1693750790_1408545542_1_MinThresholdValue_Instance_2_Image_Attrs() { 
            return new DataObjectDecoratorAttributeBase[] {    new NoConstraintsAttribute(),
			    #region [+] ImageAttribute
 				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_2_0_Lower_limit.gif"),
							    #region [+] ParameterSelectedForVisibilityAttribute
				 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.DIAG_MinThresholdValue_2"),
							    #endregion [-] ParameterSelectedForVisibilityAttribute
			    #endregion [-] ImageAttribute
			  };
        }


        /// <summary>
		/// Dataset: <font color="blue">FoamDetectionPage2_1693750790_1408545542_1</font> (OnlineMenuContainer)
        /// <br/><br/>
        /// <font color="red">                    THIS APPLICATION-SPECIFIC DataObject IS GENERATED AUTOMATICALLY BY BrinoLin.<br/>                YOU SHOULD NEVER, EVER MODIFY OR CHANGE IT AT ALL IN ANY WAY!<br/>THESE DataObjects WILL BE DELETED FROM BrinoLin AS SOON AS THE RE-GENERATABLE MODEL CHANGES! </font>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage2_1693750790_1408545542_1_RelativeEchoAmplitude_Instance_1_Image_Attrs() { 
            return new DataObjectDecoratorAttributeBase[] {    new NoConstraintsAttribute(),
			    #region [+] ImageAttribute
 				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_2_0_EchoAmplitude.gif"),
							    #region [+] ParameterSelectedForVisibilityAttribute
				 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.SB_RelativeEchoAmplitude_1"),
							    #endregion [-] ParameterSelectedForVisibilityAttribute
			    #endregion [-] ImageAttribute
			  };
        }


		#endregion
		#region ParameterData for dataset OnlineMenuContainer:ResultAndPrint_1699959070_2044722606_1

        /// <summary>
		/// Dataset: <font color="blue">ResultAndPrint_1699959070_2044722606_1</font> (OnlineMenuContainer)
        /// <br/><br/>
        /// <font color="red">                    THIS APPLICATION-SPECIFIC DataObject IS GENERATED AUTOMATICALLY BY BrinoLin.<br/>                YOU SHOULD NEVER, EVER MODIFY OR CHANGE IT AT ALL IN ANY WAY!<br/>THESE DataObjects WILL BE DELETED FROM BrinoLin AS SOON AS THE RE-GENERATABLE MODEL CHANGES! </font>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResultAndPrint_1699959070_2044722606_1_Image_Attrs() { 
            return new DataObjectDecoratorAttributeBase[] {    new NoConstraintsAttribute(),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeat.gif"),
			  };
        }


        /// <summary>
		/// Dataset: <font color="blue">ResultAndPrint_1699959070_2044722606_1</font> (OnlineMenuContainer)
        /// <br/><br/>
        /// <font color="red">                    THIS APPLICATION-SPECIFIC DataObject IS GENERATED AUTOMATICALLY BY BrinoLin.<br/>                YOU SHOULD NEVER, EVER MODIFY OR CHANGE IT AT ALL IN ANY WAY!<br/>THESE DataObjects WILL BE DELETED FROM BrinoLin AS SOON AS THE RE-GENERATABLE MODEL CHANGES! </font>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResultAndPrint_1699959070_2044722606_1_Progress_Image_Attrs() { 
            return new DataObjectDecoratorAttributeBase[] {    new NoConstraintsAttribute(),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Ready.png"),
			  };
        }


		#endregion
		#region ParameterData for dataset OnlineMenuContainer:DeviceInformation3_1700060219_100385301_1

        /// <summary>
		/// Dataset: <font color="blue">DeviceInformation3_1700060219_100385301_1</font> (OnlineMenuContainer)
        /// <br/><br/>
        /// <font color="red">                    THIS APPLICATION-SPECIFIC DataObject IS GENERATED AUTOMATICALLY BY BrinoLin.<br/>                YOU SHOULD NEVER, EVER MODIFY OR CHANGE IT AT ALL IN ANY WAY!<br/>THESE DataObjects WILL BE DELETED FROM BrinoLin AS SOON AS THE RE-GENERATABLE MODEL CHANGES! </font>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Image_Attrs() { 
            return new DataObjectDecoratorAttributeBase[] {    new NoConstraintsAttribute(),
			    #region [+] ImageAttribute
 				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_DeviceInformation.gif"),
							    #region [+] DependencyAttribute
				 new DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_Image_GlobalDep), @"Parameters.SB_MediumType_1"),
							    #endregion [-] DependencyAttribute
							    #region [+] ParameterSelectedForVisibilityAttribute
				 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.HO_DateCode_1", @"Parameters.HO_Descriptor_1", @"Parameters.STD_ENPDeviceFirmwareRevision_1", @"Parameters.STD_ENPDeviceName_1", @"Parameters.STD_ENPDeviceSerialNumber_1", @"Parameters.HO_Message_1", @"Parameters.HO_Tag_1"),
							    #endregion [-] ParameterSelectedForVisibilityAttribute
			    #endregion [-] ImageAttribute
			  };
        }


        /// <summary>
		/// Dataset: <font color="blue">DeviceInformation3_1700060219_100385301_1</font> (OnlineMenuContainer)
        /// <br/><br/>
        /// <font color="red">                    THIS APPLICATION-SPECIFIC DataObject IS GENERATED AUTOMATICALLY BY BrinoLin.<br/>                YOU SHOULD NEVER, EVER MODIFY OR CHANGE IT AT ALL IN ANY WAY!<br/>THESE DataObjects WILL BE DELETED FROM BrinoLin AS SOON AS THE RE-GENERATABLE MODEL CHANGES! </font>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Progress_Image_Attrs() { 
            return new DataObjectDecoratorAttributeBase[] {    new NoConstraintsAttribute(),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png"),
			  };
        }


        /// <summary>
		/// Dataset: <font color="blue">DeviceInformation3_1700060219_100385301_1</font> (OnlineMenuContainer)
        /// <br/><br/>
        /// <font color="red">                    THIS APPLICATION-SPECIFIC DataObject IS GENERATED AUTOMATICALLY BY BrinoLin.<br/>                YOU SHOULD NEVER, EVER MODIFY OR CHANGE IT AT ALL IN ANY WAY!<br/>THESE DataObjects WILL BE DELETED FROM BrinoLin AS SOON AS THE RE-GENERATABLE MODEL CHANGES! </font>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Length_Instance_1_Image_Attrs() { 
            return new DataObjectDecoratorAttributeBase[] {    new NoConstraintsAttribute(),
			    #region [+] ImageAttribute
 				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_DistanceUnit.gif"),
							    #region [+] DependencyAttribute
				 new DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_Length_Instance_1_Image_GlobalDep), @"Parameters.SB_MediumType_1"),
							    #endregion [-] DependencyAttribute
							    #region [+] ParameterSelectedForVisibilityAttribute
				 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.SU_Length_1"),
							    #endregion [-] ParameterSelectedForVisibilityAttribute
			    #endregion [-] ImageAttribute
			  };
        }


        /// <summary>
		/// Dataset: <font color="blue">DeviceInformation3_1700060219_100385301_1</font> (OnlineMenuContainer)
        /// <br/><br/>
        /// <font color="red">                    THIS APPLICATION-SPECIFIC DataObject IS GENERATED AUTOMATICALLY BY BrinoLin.<br/>                YOU SHOULD NEVER, EVER MODIFY OR CHANGE IT AT ALL IN ANY WAY!<br/>THESE DataObjects WILL BE DELETED FROM BrinoLin AS SOON AS THE RE-GENERATABLE MODEL CHANGES! </font>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_LevelWithConversion_Instance_1_Image_Attrs() { 
            return new DataObjectDecoratorAttributeBase[] {    new NoConstraintsAttribute(),
			    #region [+] ImageAttribute
 				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_LevelUnit.gif"),
							    #region [+] DependencyAttribute
				 new DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_LevelWithConversion_Instance_1_Image_GlobalDep), @"Parameters.SB_MediumType_1"),
							    #endregion [-] DependencyAttribute
							    #region [+] ParameterSelectedForVisibilityAttribute
				 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.SU_LevelWithConversion_1"),
							    #endregion [-] ParameterSelectedForVisibilityAttribute
			    #endregion [-] ImageAttribute
			  };
        }


        /// <summary>
		/// Dataset: <font color="blue">DeviceInformation3_1700060219_100385301_1</font> (OnlineMenuContainer)
        /// <br/><br/>
        /// <font color="red">                    THIS APPLICATION-SPECIFIC DataObject IS GENERATED AUTOMATICALLY BY BrinoLin.<br/>                YOU SHOULD NEVER, EVER MODIFY OR CHANGE IT AT ALL IN ANY WAY!<br/>THESE DataObjects WILL BE DELETED FROM BrinoLin AS SOON AS THE RE-GENERATABLE MODEL CHANGES! </font>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_LongTag_Instance_1_Image_Attrs() { 
            return new DataObjectDecoratorAttributeBase[] {    new NoConstraintsAttribute(),
			    #region [+] ImageAttribute
 				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_DeviceInformation.gif"),
							    #region [+] DependencyAttribute
				 new DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_LongTag_Instance_1_Image_GlobalDep), @"Parameters.SB_MediumType_1"),
							    #endregion [-] DependencyAttribute
							    #region [+] ParameterSelectedForVisibilityAttribute
				 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.HO_LongTag_1"),
							    #endregion [-] ParameterSelectedForVisibilityAttribute
			    #endregion [-] ImageAttribute
			  };
        }


        /// <summary>
		/// Dataset: <font color="blue">DeviceInformation3_1700060219_100385301_1</font> (OnlineMenuContainer)
        /// <br/><br/>
        /// <font color="red">                    THIS APPLICATION-SPECIFIC DataObject IS GENERATED AUTOMATICALLY BY BrinoLin.<br/>                YOU SHOULD NEVER, EVER MODIFY OR CHANGE IT AT ALL IN ANY WAY!<br/>THESE DataObjects WILL BE DELETED FROM BrinoLin AS SOON AS THE RE-GENERATABLE MODEL CHANGES! </font>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Temperature_Instance_1_Image_Attrs() { 
            return new DataObjectDecoratorAttributeBase[] {    new NoConstraintsAttribute(),
			    #region [+] ImageAttribute
 				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_TemperatureUnit.gif"),
							    #region [+] DependencyAttribute
				 new DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_Temperature_Instance_1_Image_GlobalDep), @"Parameters.SB_MediumType_1"),
							    #endregion [-] DependencyAttribute
							    #region [+] ParameterSelectedForVisibilityAttribute
				 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.SU_Temperature_1"),
							    #endregion [-] ParameterSelectedForVisibilityAttribute
			    #endregion [-] ImageAttribute
			  };
        }


		#endregion
		#region ParameterData for dataset OnlineMenuContainer:DiagnosticListExpertPage_1714901358_482965464_1

        /// <summary>
		/// Dataset: <font color="blue">DiagnosticListExpertPage_1714901358_482965464_1</font> (OnlineMenuContainer)
        /// <br/><br/>
        /// <font color="red">                    THIS APPLICATION-SPECIFIC DataObject IS GENERATED AUTOMATICALLY BY BrinoLin.<br/>                YOU SHOULD NEVER, EVER MODIFY OR CHANGE IT AT ALL IN ANY WAY!<br/>THESE DataObjects WILL BE DELETED FROM BrinoLin AS SOON AS THE RE-GENERATABLE MODEL CHANGES! </font>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagnosticListExpertPage_1714901358_482965464_1_Image_Attrs() { 
            return new DataObjectDecoratorAttributeBase[] {    new NoConstraintsAttribute(),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_Diaglist_Eventlog.gif"),
			  };
        }


		#endregion
		#region ParameterData for dataset OnlineMenuContainer:SILSequencePage_1737050474_1987159740_1

        /// <summary>
		/// Dataset: <font color="blue">SILSequencePage_1737050474_1987159740_1</font> (OnlineMenuContainer)
        /// <br/><br/>
        /// <font color="red">                    THIS APPLICATION-SPECIFIC DataObject IS GENERATED AUTOMATICALLY BY BrinoLin.<br/>                YOU SHOULD NEVER, EVER MODIFY OR CHANGE IT AT ALL IN ANY WAY!<br/>THESE DataObjects WILL BE DELETED FROM BrinoLin AS SOON AS THE RE-GENERATABLE MODEL CHANGES! </font>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequencePage_1737050474_1987159740_1_Image_Attrs() { 
            return new DataObjectDecoratorAttributeBase[] {    new NoConstraintsAttribute(),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"),
			  };
        }


		#endregion
		#region ParameterData for dataset OnlineMenuContainer:SensorDiagnosticPage1_1740298870_838010839_1

        /// <summary>
		/// Dataset: <font color="blue">SensorDiagnosticPage1_1740298870_838010839_1</font> (OnlineMenuContainer)
        /// <br/><br/>
        /// <font color="red">                    THIS APPLICATION-SPECIFIC DataObject IS GENERATED AUTOMATICALLY BY BrinoLin.<br/>                YOU SHOULD NEVER, EVER MODIFY OR CHANGE IT AT ALL IN ANY WAY!<br/>THESE DataObjects WILL BE DELETED FROM BrinoLin AS SOON AS THE RE-GENERATABLE MODEL CHANGES! </font>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorDiagnosticPage1_1740298870_838010839_1_Image_Attrs() { 
            return new DataObjectDecoratorAttributeBase[] {    new NoConstraintsAttribute(),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif"),
			  };
        }


		#endregion
		#endregion DatasetOnlineMenuContainer for protocol HART
		#endregion


	}

	#endregion OnlineMenuContainer for all protocols

	#endregion OnlineMenuContainer datasets

}
