/*
 * Sets the display and write attributes of the float parameter this dependency is attached to,
 * using three arguments. The parameter is visible and printable only when a particular pair of
 * unit values holds and bit 9 of the option settings is set. That result is passed to calcInfo
 * under "Validity". Writability depends on bit 9 alone and is passed under "Handling".
 */
#region Using Directives


using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

using BrinoLin.Infrastructure.Logging;

#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Dependency Class for the dependencies: "MID_CoatingQualityLimit_1"
	/// </summary>
	public class MID_CoatingQualityLimit_1_GlobalDep : AttributeDependency
	{
		#region Base Class Overrides

		/// <summary>
		/// Dependency calculation.
		/// </summary>
		/// <param name="calcInfo">Calculation helper instance. Providing functionallity for dependency calculations.</param>
		public override void DoCalculate( CalcInfo calcInfo)
		{
            EDDFloatDataObject                  MID_CoatingQualityLimit_1 = this.DataObject as EDDFloatDataObject;
            // Each cast uses as, so an argument of a different type at an index becomes null. The
            // index order must match the order in which the arguments are supplied.
            EDDEnumerated16DataObject           Unit_PrimaryVar_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject           Unit_PrimaryValue_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject        MID_OptionSettings_1 = _arguments[2] as EDDBitEnumerated32DataObject;
        
            Log.Debug( this, "IsVisible Dependency: IsOptionCoatingDetectionOn");
            calcInfo.CheckArgument(Unit_PrimaryVar_1);
            calcInfo.CheckArgument(Unit_PrimaryValue_1);
            calcInfo.CheckArgument(MID_OptionSettings_1);
            // Bit 9 is the mask 512. With both unit conditions met, option settings of 0x0200 make
            // the parameter visible and printable. A value of 0x0100 hides it whatever the units
            // are.
            if (Unit_PrimaryVar_1.Value != 33004 && Unit_PrimaryValue_1.Value == 33006 &&  (MID_OptionSettings_1.Value & (1 << 9)) == (1 << 9))
            {
                MID_CoatingQualityLimit_1.IsVisible = true;
                MID_CoatingQualityLimit_1.IsPrintable = true;

            }
            else
            {
                MID_CoatingQualityLimit_1.IsVisible = false;
                MID_CoatingQualityLimit_1.IsPrintable = false;
            }

            // Reached only after both visibility flags have been assigned in either branch.
            calcInfo.CheckAttribute(MID_CoatingQualityLimit_1, "Validity");
        
            Log.Debug( this, "Parameter: MID_CoatingQualityLimit_1 start IsWriteable Dependency: IsOptionCoatingDetectionEnabled");
            calcInfo.CheckArgument(MID_OptionSettings_1);
            // This uses the same bit-9 mask without the unit conditions, so a hidden parameter can
            // still be writable.
            if ((MID_OptionSettings_1.Value & (1 << 9)) == (1 << 9))
            {
                MID_CoatingQualityLimit_1.IsDeviceWritable = true;
            }
            else
            {
                MID_CoatingQualityLimit_1.IsDeviceWritable = false;
            }

            // Follows the writability assignment on every path.
            calcInfo.CheckAttribute(MID_CoatingQualityLimit_1, "Handling");
        }

		#endregion // Base Class Overrides

	} // class
} // namespace
