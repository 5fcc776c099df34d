/*
 * Sets whether an enumeration data object may be written to the device, based on a single validity
 * bitmask passed as the first argument. The argument is checked with CheckArgument before it is
 * read, and Handling is checked after the flag is set.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	///<summary>
	/// Calculates the write protection of FLOW_DensityForcing_1.
	///</summary> 
	public class FLOW_DensityForcing_1_GlobalDep:AttributeDependency
	{
		#region Implement DoCalculate
		/// <summary>
		/// DoCalculate
		/// </summary>
		/// <remarks>Calculate rules is implemented in this method.</remarks>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region 1) Cast arguments to specific types
			var thisObject = this.DataObject as EDDEnumerated16DataObject; 
			var REQ_FLOW_Status_Validity = _arguments[0] as EDDBitEnumerated16DataObject;
			#endregion
			#region 2) Conditional Calc for WriteProtection
			Log.Debug(this, "Parameter: FLOW_DensityForcing_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(REQ_FLOW_Status_Validity);
			// Writable only when bits 32768 (0x8000), 2048 (0x0800), 256 (0x0100) and 512 (0x0200)
			// are all clear. For example, a mask of 0x0800 alone blocks writing, and 0x0001 allows
			// it.
			if (((REQ_FLOW_Status_Validity.Value & 32768) != 32768)&&((REQ_FLOW_Status_Validity.Value & 2048) != 2048)&&((REQ_FLOW_Status_Validity.Value & 256) != 256)&&((REQ_FLOW_Status_Validity.Value & 512) != 512))
			{
				thisObject.IsDeviceWritable = true;
			}
			//AddRule
			else
			{
				thisObject.IsDeviceWritable = false;
			}
			//AddRule
			calcInfo.CheckAttribute(thisObject, "Handling");//Check whether DataObject has the property required.
			#endregion
		}
		#endregion
	}
}
