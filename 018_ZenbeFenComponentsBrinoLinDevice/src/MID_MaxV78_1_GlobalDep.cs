/*
 * Decides whether the float parameter this dependency is attached to may be written to the device.
 * It uses a single 16-bit status argument and whether calcInfo reports the parameter online. The
 * parameter is writable only when it is online and status bits 8 and 9 are both clear. The result
 * is passed to calcInfo under "Handling".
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
	/// Dependency Class for the dependencies: "MID_MaxV78_1"
	/// </summary>
	public class MID_MaxV78_1_GlobalDep : AttributeDependency
	{
		#region Base Class Overrides

		/// <summary>
		/// Dependency calculation.
		/// </summary>
		/// <param name="calcInfo">Calculation helper instance. Providing functionallity for dependency calculations.</param>
		public override void DoCalculate( CalcInfo calcInfo)
		{
            EDDFloatDataObject      MID_MaxV78_1 = this.DataObject as EDDFloatDataObject;
            // The status word is the sole argument, at index 0. The as cast yields null if the
            // argument is of another type.
            EDDBitEnumerated16DataObject    MID_Status1 = _arguments[0] as EDDBitEnumerated16DataObject;

            // An offline parameter is marked not writable before the status is examined.
            if ( ! calcInfo.IsParameterOnline( MID_MaxV78_1))
            {
                MID_MaxV78_1.IsDeviceWritable = false;
            }
        
            Log.Debug( this, "Parameter: MID_MaxV78_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(MID_Status1);
            // The masks are 256 and 512. Status 0x0100 gives not writable. Status 0x0010 leaves
            // both bits clear, so it gives writable while online.
            if ((MID_Status1.Value & (1 << 8)) != (1 << 8) && (MID_Status1.Value & (1 << 9)) != (1 << 9))
            {
                if ( ! calcInfo.IsParameterOnline( MID_MaxV78_1))
                {
                    MID_MaxV78_1.IsDeviceWritable = false;
                }
                else
                {
                    MID_MaxV78_1.IsDeviceWritable = true;
                }


            }
            else
            {
                MID_MaxV78_1.IsDeviceWritable = false;
            }

            // Reached on every path once IsDeviceWritable holds its final value.
            calcInfo.CheckAttribute(MID_MaxV78_1, "Handling");
        }

		#endregion // Base Class Overrides

	} // class
} // namespace
