/*
 * Sets visibility, printability and device writability of the 32-bit unsigned parameter held as
 * DataObject. DoCalculate uses two arguments: a 32-bit value in _arguments[0], whose size decides
 * visibility and printability, and a 16-bit protection value in _arguments[1], whose bits decide
 * writability. After each part it asks calcInfo to check the matching attribute, first Validity
 * and then Handling. Writability here depends only on the protection bits, not on the online
 * state.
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
	 * Dependency for writeable STD_LicenseCode_1 with online feature
	 * </summary>
	 * 
	 * @req_id FHX_DD_0009812
	 */
	public class STD_LicenseCode_1_GlobalDep : AttributeDependency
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
			// The as-cast requires DataObject to be an EDDU32DataObject; otherwise the property
			// writes below meet null.
			EDDU32DataObject STD_LicenseCode_1 = DataObject as EDDU32DataObject;

			// The argument order is fixed by index: 0 is the value compared for visibility, 1 is
			// the protection bit set.
			EDDU32DataObject VisibilityLicenseCode_1 = _arguments[0] as EDDU32DataObject;
			EDDBitEnumerated16DataObject devWriteProt_1 = _arguments[1] as EDDBitEnumerated16DataObject;


			Log.Debug(this, String.Format("IsVisible Dependency: IsDeviceWithHartOut"));
			calcInfo.CheckArgument(VisibilityLicenseCode_1);
			// 16777215 is 0xFFFFFF, the largest value that fits in 24 bits. A value of 16777215
			// shows and prints the parameter, while 16777216 hides it and removes it from
			// printing.
			if (VisibilityLicenseCode_1.Value <= 16777215)
			{
				STD_LicenseCode_1.IsVisible = true;
				STD_LicenseCode_1.IsPrintable = true;
			}
			else
			{
				STD_LicenseCode_1.IsVisible = false;
				STD_LicenseCode_1.IsPrintable = false;
			}

			// Notify comInterface to write parameter (Validity changed)
			calcInfo.CheckAttribute(STD_LicenseCode_1, "Validity");

			// DD Rev. 5
			Log.Debug(this, String.Format("Parameter: STD_LicenseCode_1 start WriteProtection Dependency"));
			calcInfo.CheckArgument(devWriteProt_1);
			// Six bits block writing here: 0x800, 0x2000, 0x100, 0x400, 0x200 and 0x1000. For
			// example, Value 0x0800 gives not writable at the first test, while 0x0001 passes all
			// six tests and gives writable.
			if ((devWriteProt_1.Value & 0x800) != 0x800)
			{
				if((devWriteProt_1.Value & 0x2000) != 0x2000)
				{
					if((devWriteProt_1.Value & 0x100) != 0x100)
					{
						if((devWriteProt_1.Value & 0x400) != 0x400)
						{
							if((devWriteProt_1.Value & 0x200) != 0x200)
							{
								if((devWriteProt_1.Value & 0x1000) != 0x1000)
								{
									// This branch is reached only when all six bits are clear.
									STD_LicenseCode_1.IsDeviceWritable = true;
								}
								else
								{
									STD_LicenseCode_1.IsDeviceWritable = false;
								}
							}
							else
							{
								STD_LicenseCode_1.IsDeviceWritable = false;
							}
						}
						else
						{
							STD_LicenseCode_1.IsDeviceWritable = false;
						}
					}
					else
					{
						STD_LicenseCode_1.IsDeviceWritable = false;
					}
				}
				else
				{
					STD_LicenseCode_1.IsDeviceWritable = false;
				}
			}
			else
			{
				STD_LicenseCode_1.IsDeviceWritable = false;
			}

			// Notify comInterface to write parameter (handling changed)
			calcInfo.CheckAttribute(STD_LicenseCode_1, "Handling");
		}
	}
}
