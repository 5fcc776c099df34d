/*
 * Recomputes, from three input values, whether a 16-bit enumerated data object may be written to
 * the device and which of its enumeration items are valid. DoCalculate runs top to bottom in a
 * fixed order. It sets writability from two CommonStatus bits and then checks the "Handling"
 * attribute. Next it sets the validity of one item index after another, using either bits 2, 4 or
 * 8 of the availability mask or a threshold of 2, 3 or 5 on MandatoryConfigData7_3. It ends by
 * checking the "EDDEnumerationlist" attribute. Indices 0 to 3, 7, 8, 15 and 28 are never set here
 * and keep whatever validity they had.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    public class EIP_InputAssemblyConfigPos7_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region public methods
        /// <summary>
        /// Every index this method touches gets an explicit true or false on each call, so repeated
        /// calls with the same inputs give the same result, whatever the earlier state. Worked
        /// example: MandatoryConfigData7_3 = 3 and an availability mask of 0 make items 9, 16, 17,
        /// 19 to 26, 29, 34 and 39 to 41 valid. Items 4 to 6, 10 to 14, 18, 27, 30 to 33 and 35 to
        /// 38 become invalid.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
			// The target object is read through the inherited DataObject property. If it is not an
			// EDDEnumerated16DataObject, the as cast yields null and the first member access below
			// throws.
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject thisDataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			// The arguments are taken by position, so _arguments must hold at least three entries
			// in exactly this order and with these types. A wrong type gives null from the as
			// cast, and the first .Value read on it then throws a NullReferenceException.
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject MandatoryConfigData7_3 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject;
			// CommonStatus feeds only the writability test; its Value is masked with 0x100 and
			// 0x200 below.
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject CommonStatus = _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			// The bit-enumerated 32-bit mask is tested against single bits: 2 for items 10 to 13
			// and 18, 4 for items 4 to 6 and 14, and 8 for items 35 and 36.
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject DD_PackageAvailabilityCSI_FlowmeasuredVariablesAndConfigData = _arguments[2] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos7_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(CommonStatus);
            // Writability is granted only when both 0x100 and 0x200 are clear. For example, a
            // Value of 0x0400 gives true, while 0x0100, 0x0200 or 0x0300 each give false.
            if ((CommonStatus.Value & 0x100) != (0x100)
                && (CommonStatus.Value & 0x200) != (0x200))
                thisDataObject.IsDeviceWritable = true;
            else
                thisDataObject.IsDeviceWritable = false;

            // This check comes after IsDeviceWritable has been assigned, so it runs on the
            // writability that this call has just decided.
            calcInfo.CheckAttribute(thisDataObject, "Handling");
			
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos7_1 start IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable");
            calcInfo.CheckArgument(DD_PackageAvailabilityCSI_FlowmeasuredVariablesAndConfigData);
			// Items 4, 5, 6 and 14 all follow the same mask bit 4. With a mask of 0x0C all four
			// are valid, and so are 35 and 36, because bit 8 is also set.
			if ((DD_PackageAvailabilityCSI_FlowmeasuredVariablesAndConfigData.Value & 4) == (4))
				thisDataObject.SetItemValidity(4, true);
			else
				thisDataObject.SetItemValidity(4, false);
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos7_1 start IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable");
            calcInfo.CheckArgument(DD_PackageAvailabilityCSI_FlowmeasuredVariablesAndConfigData);
			if ((DD_PackageAvailabilityCSI_FlowmeasuredVariablesAndConfigData.Value & 4) == (4))
				thisDataObject.SetItemValidity(5, true);
			else
				thisDataObject.SetItemValidity(5, false);
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos7_1 start IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable");
            calcInfo.CheckArgument(DD_PackageAvailabilityCSI_FlowmeasuredVariablesAndConfigData);
			if ((DD_PackageAvailabilityCSI_FlowmeasuredVariablesAndConfigData.Value & 4) == (4))
				thisDataObject.SetItemValidity(6, true);
			else
				thisDataObject.SetItemValidity(6, false);
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos7_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(CommonStatus);
			// Item 9 needs only a threshold of 2 on MandatoryConfigData7_3: a value of 1 makes it
			// invalid, and 2 or more makes it valid. The CheckArgument call just above names
			// CommonStatus, not the value tested here.
			if ((MandatoryConfigData7_3.Value >= 2 ))
				thisDataObject.SetItemValidity(9, true);
			else
				thisDataObject.SetItemValidity(9, false);
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos7_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
            calcInfo.CheckArgument(DD_PackageAvailabilityCSI_FlowmeasuredVariablesAndConfigData);
            calcInfo.CheckArgument(MandatoryConfigData7_3);
			// Items 10 and 11 need both conditions. A value of 2 with mask 0x02 makes them valid,
			// while a value of 1 with the same mask, or a value of 2 with mask 0x04, makes them
			// invalid. The outer else keeps them invalid whatever the mask holds.
			if ( (MandatoryConfigData7_3.Value >= 2 ))
            {
			    if ((DD_PackageAvailabilityCSI_FlowmeasuredVariablesAndConfigData.Value & 2) == (2))

				    thisDataObject.SetItemValidity(10, true);
			    else
				    thisDataObject.SetItemValidity(10, false);
            }
            else
                thisDataObject.SetItemValidity(10, false);
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos7_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
            calcInfo.CheckArgument(DD_PackageAvailabilityCSI_FlowmeasuredVariablesAndConfigData);
            calcInfo.CheckArgument(MandatoryConfigData7_3);
			if ( (MandatoryConfigData7_3.Value >= 2 ))
            {
			    if ((DD_PackageAvailabilityCSI_FlowmeasuredVariablesAndConfigData.Value & 2) == (2))

				    thisDataObject.SetItemValidity(11, true);
			    else
				    thisDataObject.SetItemValidity(11, false);
            }
            else
                thisDataObject.SetItemValidity(11, false);
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos7_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
            calcInfo.CheckArgument(DD_PackageAvailabilityCSI_FlowmeasuredVariablesAndConfigData);
            calcInfo.CheckArgument(MandatoryConfigData7_3);
			// MandatoryConfigData7_3 is passed to CheckArgument here but does not enter the
			// condition, so items 12 and 13 follow mask bit 2 alone. A value of 0 with mask 0x02
			// still makes them valid.
			if ((DD_PackageAvailabilityCSI_FlowmeasuredVariablesAndConfigData.Value & 2) == (2))

				thisDataObject.SetItemValidity(12, true);
			else
				thisDataObject.SetItemValidity(12, false);
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos7_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
            calcInfo.CheckArgument(DD_PackageAvailabilityCSI_FlowmeasuredVariablesAndConfigData);
            calcInfo.CheckArgument(MandatoryConfigData7_3);
			if ((DD_PackageAvailabilityCSI_FlowmeasuredVariablesAndConfigData.Value & 2) == (2))

				thisDataObject.SetItemValidity(13, true);
			else
				thisDataObject.SetItemValidity(13, false);
			// Item 14 repeats the bit-4 rule used for items 4 to 6.
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos7_1 start IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable");
            calcInfo.CheckArgument(DD_PackageAvailabilityCSI_FlowmeasuredVariablesAndConfigData);
			if ((DD_PackageAvailabilityCSI_FlowmeasuredVariablesAndConfigData.Value & 4) == (4))
				thisDataObject.SetItemValidity(14, true);
			else
				thisDataObject.SetItemValidity(14, false);
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos7_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(CommonStatus);
			// Items 16 and 17 use the higher threshold of 3, so a value of 2 keeps them invalid
			// even though item 9 becomes valid.
			if ((MandatoryConfigData7_3.Value >= 3 ))
				thisDataObject.SetItemValidity(16, true);
			else
				thisDataObject.SetItemValidity(16, false);
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos7_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(CommonStatus);
			if ((MandatoryConfigData7_3.Value >= 3 ))
				thisDataObject.SetItemValidity(17, true);
			else
				thisDataObject.SetItemValidity(17, false);
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos7_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
            calcInfo.CheckArgument(DD_PackageAvailabilityCSI_FlowmeasuredVariablesAndConfigData);
            calcInfo.CheckArgument(MandatoryConfigData7_3);
			// Item 18 combines the threshold of 3 with mask bit 2. A value of 3 with mask 0x02
			// makes it valid, while a value of 2 with mask 0x02 leaves it invalid, although items
			// 10 and 11 then become valid.
			if ( (MandatoryConfigData7_3.Value >= 3 ))
            {
			    if ((DD_PackageAvailabilityCSI_FlowmeasuredVariablesAndConfigData.Value & 2) == (2))

				    thisDataObject.SetItemValidity(18, true);
			    else
				    thisDataObject.SetItemValidity(18, false);
            }
            else
                thisDataObject.SetItemValidity(18, false);
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos7_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(CommonStatus);
			// Items 19 to 26 each use the same threshold of 3 in separate blocks. Changing the
			// threshold for all of them means editing every block.
			if ((MandatoryConfigData7_3.Value >= 3 ))
				thisDataObject.SetItemValidity(19, true);
			else
				thisDataObject.SetItemValidity(19, false);
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos7_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(CommonStatus);
			if ((MandatoryConfigData7_3.Value >= 3 ))
				thisDataObject.SetItemValidity(20, true);
			else
				thisDataObject.SetItemValidity(20, false);
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos7_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(CommonStatus);
			if ((MandatoryConfigData7_3.Value >= 3 ))
				thisDataObject.SetItemValidity(21, true);
			else
				thisDataObject.SetItemValidity(21, false);
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos7_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(CommonStatus);
			if ((MandatoryConfigData7_3.Value >= 3 ))
				thisDataObject.SetItemValidity(22, true);
			else
				thisDataObject.SetItemValidity(22, false);
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos7_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(CommonStatus);
			if ((MandatoryConfigData7_3.Value >= 3 ))
				thisDataObject.SetItemValidity(23, true);
			else
				thisDataObject.SetItemValidity(23, false);
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos7_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(CommonStatus);
			if ((MandatoryConfigData7_3.Value >= 3 ))
				thisDataObject.SetItemValidity(24, true);
			else
				thisDataObject.SetItemValidity(24, false);
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos7_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(CommonStatus);
			if ((MandatoryConfigData7_3.Value >= 3 ))
				thisDataObject.SetItemValidity(25, true);
			else
				thisDataObject.SetItemValidity(25, false);
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos7_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(CommonStatus);
			if ((MandatoryConfigData7_3.Value >= 3 ))
				thisDataObject.SetItemValidity(26, true);
			else
				thisDataObject.SetItemValidity(26, false);
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos7_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(CommonStatus);
			// Item 27 is the first to need a value of at least 5. A value of 4 leaves it invalid
			// while the threshold-3 items around it become valid.
			if ((MandatoryConfigData7_3.Value >= 5 ))
				thisDataObject.SetItemValidity(27, true);
			else
				thisDataObject.SetItemValidity(27, false);
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos7_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(CommonStatus);
			// Item 29 falls back to the threshold of 3 although it sits between items using 5. A
			// value of 4 makes 29 valid but 27 and 30 invalid.
			if ((MandatoryConfigData7_3.Value >= 3 ))
				thisDataObject.SetItemValidity(29, true);
			else
				thisDataObject.SetItemValidity(29, false);
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos7_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(CommonStatus);
			// Items 30 to 33 each require a value of at least 5.
			if ((MandatoryConfigData7_3.Value >= 5 ))
				thisDataObject.SetItemValidity(30, true);
			else
				thisDataObject.SetItemValidity(30, false);
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos7_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(CommonStatus);
			if ((MandatoryConfigData7_3.Value >= 5 ))
				thisDataObject.SetItemValidity(31, true);
			else
				thisDataObject.SetItemValidity(31, false);
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos7_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(CommonStatus);
			if ((MandatoryConfigData7_3.Value >= 5 ))
				thisDataObject.SetItemValidity(32, true);
			else
				thisDataObject.SetItemValidity(32, false);
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos7_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(CommonStatus);
			if ((MandatoryConfigData7_3.Value >= 5 ))
				thisDataObject.SetItemValidity(33, true);
			else
				thisDataObject.SetItemValidity(33, false);
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos7_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(CommonStatus);
			// Item 34 again uses the threshold of 3.
			if ((MandatoryConfigData7_3.Value >= 3 ))
				thisDataObject.SetItemValidity(34, true);
			else
				thisDataObject.SetItemValidity(34, false);
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos7_1 start IsDynamicEnum Dependency: IsPackageDeltaCSIAvailable");
            calcInfo.CheckArgument(DD_PackageAvailabilityCSI_FlowmeasuredVariablesAndConfigData);
			// Items 35 and 36 depend only on mask bit 8. A mask of 0x08 makes them valid and
			// leaves the bit-2 and bit-4 items unaffected.
			if ((DD_PackageAvailabilityCSI_FlowmeasuredVariablesAndConfigData.Value & 8) == (8))
				thisDataObject.SetItemValidity(35, true);
			else
				thisDataObject.SetItemValidity(35, false);
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos7_1 start IsDynamicEnum Dependency: IsPackageDeltaCSIAvailable");
            calcInfo.CheckArgument(DD_PackageAvailabilityCSI_FlowmeasuredVariablesAndConfigData);
			if ((DD_PackageAvailabilityCSI_FlowmeasuredVariablesAndConfigData.Value & 8) == (8))
				thisDataObject.SetItemValidity(36, true);
			else
				thisDataObject.SetItemValidity(36, false);
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos7_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(CommonStatus);
			// Items 37 and 38 require a value of at least 5, just like items 30 to 33.
			if ((MandatoryConfigData7_3.Value >= 5 ))
				thisDataObject.SetItemValidity(37, true);
			else
				thisDataObject.SetItemValidity(37, false);
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos7_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(CommonStatus);
			if ((MandatoryConfigData7_3.Value >= 5 ))
				thisDataObject.SetItemValidity(38, true);
			else
				thisDataObject.SetItemValidity(38, false);
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos7_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(CommonStatus);
			// Items 39 to 41 close the list with the threshold of 3. With a value of 3 they are
			// valid, while 37 and 38 stay invalid.
			if ((MandatoryConfigData7_3.Value >= 3 ))
				thisDataObject.SetItemValidity(39, true);
			else
				thisDataObject.SetItemValidity(39, false);
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos7_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(CommonStatus);
			if ((MandatoryConfigData7_3.Value >= 3 ))
				thisDataObject.SetItemValidity(40, true);
			else
				thisDataObject.SetItemValidity(40, false);
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos7_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(CommonStatus);
			if ((MandatoryConfigData7_3.Value >= 3 ))
				thisDataObject.SetItemValidity(41, true);
			else
				thisDataObject.SetItemValidity(41, false);
            // This final check follows every SetItemValidity call, so it runs on the complete set
            // of item validities computed by this call. Any new item rule has to be placed above
            // it.
            calcInfo.CheckAttribute(thisDataObject, "EDDEnumerationlist");
			
        }
        #endregion
    }
}
