/*
 * Computes visibility, printability and device writability of an enumerated parameter from four
 * other parameters, with the same rules as the frequency maximum dependency but without unit or
 * range logic. With an associated channel count of at least 2 the object is made applicable. It is
 * then shown only for a non-zero frequency unit together with measuring variable code 53, and made
 * writable only when mask bits 32768, 256 and 512 are all clear. Otherwise it is only marked not
 * applicable.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	public class PFS_FrequencyMeasuringMode_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The four arguments must sit at these indexes with these types; a mismatch leaves the
			// variable null and its first use throws.
			EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDU32DataObject doPFSAssociatedChannelCount = _arguments[0] as EDDU32DataObject;
			EDDEnumerated16DataObject doPFSFrequencyUnit = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject doPFSSpecialFunctionMeasuringVariableCode2 = _arguments[2] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject doFrequencyMeasuringModeWriteProtection = _arguments[3] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument((IDataObjectBase)doPFSAssociatedChannelCount);
			// At 0 or 1 channels only IsNotApplicable changes; visibility and writability keep
			// their earlier values.
			if (doPFSAssociatedChannelCount.Value >= 2)
			{
				dataObject.IsNotApplicable = false;
				Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOff");
				calcInfo.CheckArgument((IDataObjectBase)doPFSFrequencyUnit);
				calcInfo.CheckArgument((IDataObjectBase)doPFSSpecialFunctionMeasuringVariableCode2);
				if (doPFSFrequencyUnit.Value != 0 && doPFSSpecialFunctionMeasuringVariableCode2.Value == 53)
				{
					dataObject.IsVisible = true;
					dataObject.IsPrintable = true;
				}
				else
				{
					dataObject.IsVisible = false;
					dataObject.IsPrintable = false;
				}
				calcInfo.CheckAttribute(dataObject, "Validity");
				Log.Debug(this, "Parameter: PFS_FrequencyMeasuringMode_2 start WriteProtection Dependency");
				calcInfo.CheckArgument((IDataObjectBase)doFrequencyMeasuringModeWriteProtection);
				// For example, mask 32768 makes the parameter not writable, while mask 16 leaves
				// it writable.
				if ((doFrequencyMeasuringModeWriteProtection.Value & 32768) != 32768 &&
					(doFrequencyMeasuringModeWriteProtection.Value & 256) != 256 &&
					(doFrequencyMeasuringModeWriteProtection.Value & 512) != 512)
				{
					dataObject.IsDeviceWritable = true;
				}
				else
				{
					dataObject.IsDeviceWritable = false;
				}
				calcInfo.CheckAttribute(dataObject, "Handling");
				return;
			}
			dataObject.IsNotApplicable = true;
		}
	}
}
