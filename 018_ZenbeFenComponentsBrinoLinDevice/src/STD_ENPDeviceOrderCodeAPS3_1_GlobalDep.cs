/*
 * Computes whether the ASCII string parameter held as DataObject is writable on the device. The
 * inputs are the parameter's online state and the 16-bit protection bits in _arguments[0]. An
 * offline parameter is set not writable at once. The nested bit tests then allow writing only when
 * none of the bits 0x2000, 0x100, 0x400, 0x200 and 0x1000 is set and the parameter is online. A
 * final CheckAttribute call on Handling passes the changed writability on.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System;
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Infrastructure.Logging;
	using global::BrinoLin.Extension.Frameworks;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.BasicDataTypes;

	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;



	/**
	 * <summary>
	 * Dependency for writeable STD_ENPDeviceOrderCodeAPS3_1 with online feature
	 * </summary>
	 * 
	 * @req_id FHX_DD_0009812
	 */
	public class STD_ENPDeviceOrderCodeAPS3_1_GlobalDep : AttributeDependency
	{
		/**
		 * <summary>
		 * writeable/ not writable
		 * </summary>
		 *
		 * <param name="calcInfo">Calculation info</param>
		 * 
		 * @req_id FHX_DD_0009812 
		 */
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// Because of the as-cast, any DataObject type other than EDDStringASCIIDataObject
			// gives null here.
			EDDStringASCIIDataObject STD_ENPDeviceOrderCodeAPS3_1 = DataObject as EDDStringASCIIDataObject;

			EDDBitEnumerated16DataObject devWriteProt_1 = _arguments[0] as EDDBitEnumerated16DataObject;
			// Offline means not writable, and no later branch can change that.
			if(!calcInfo.IsParameterOnline(STD_ENPDeviceOrderCodeAPS3_1))
			{
				STD_ENPDeviceOrderCodeAPS3_1.IsDeviceWritable = false;
			}

			Log.Debug(this, String.Format("Parameter: STD_ENPDeviceOrderCodeAPS3_1 start WriteProtection Dependency"));
			// CheckArgument runs on the protection argument before any of its bits are read.
			calcInfo.CheckArgument(devWriteProt_1);
			// Worked case: Value 0x2001 has bit 0x2000 set and goes straight to the outer else, so
			// the parameter is not writable. Value 0x0001 has none of the five bits set and
			// reaches the online test.
			if ((devWriteProt_1.Value & 0x2000) != 0x2000)
			{
				if((devWriteProt_1.Value & 0x100) != 0x100)
				{
					if((devWriteProt_1.Value & 0x400) != 0x400)
					{
						if((devWriteProt_1.Value & 0x200) != 0x200)
						{
							if((devWriteProt_1.Value & 0x1000) != 0x1000)
							{
								// True is set only in this branch: all five bits clear and the
								// parameter online.
								if(!calcInfo.IsParameterOnline(STD_ENPDeviceOrderCodeAPS3_1))
								{
									STD_ENPDeviceOrderCodeAPS3_1.IsDeviceWritable = false;
								}
								else
								{
									STD_ENPDeviceOrderCodeAPS3_1.IsDeviceWritable = true;
								}
							}
							else
							{
								STD_ENPDeviceOrderCodeAPS3_1.IsDeviceWritable = false;
							}
						}
						else
						{
							STD_ENPDeviceOrderCodeAPS3_1.IsDeviceWritable = false;
						}
					}
					else
					{
						STD_ENPDeviceOrderCodeAPS3_1.IsDeviceWritable = false;
					}
				}
				else
				{
					STD_ENPDeviceOrderCodeAPS3_1.IsDeviceWritable = false;
				}
			}
			else
			{
				STD_ENPDeviceOrderCodeAPS3_1.IsDeviceWritable = false;
			}

			// Notify comInterface to write parameter (handling changed)
			calcInfo.CheckAttribute(STD_ENPDeviceOrderCodeAPS3_1, "Handling");
		}
	}
}
