/*
 * Lets an enumerated data object be written to the device unless the write-protection argument has
 * bit 0x0100 or 0x0200 set, then calls CheckAttribute for Handling.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Infrastructure.Logging;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;


	#region --- Dependencies ---

	public class @CTY_ClearLogBook_1_GlobalDep : AttributeDependency 
	{


		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject out_Count = DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject in_WRITE_PROTECTION = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: CTY_ClearLogBook_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(in_WRITE_PROTECTION);
			// Only these two bits are tested, with no further condition. For example, 0x8000 alone
			// leaves the object writable, while 0x0300 or 0x0100 blocks it.
			if(((in_WRITE_PROTECTION.Value & 0x0100) != 0x0100) && ((in_WRITE_PROTECTION.Value & 0x0200) != 0x0200))
			{
				out_Count.IsDeviceWritable = true;
			}
			else
			{
				out_Count.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(out_Count, "Handling");
		}

	}

	#endregion
}
