/*
 * Chooses a page's logo image from bits 0x08 and 0x10 of a software option flag word and bit 0x20
 * of a diagnostic feature word. The single method reads and checks both 32-bit words from its
 * arguments, then tests four mutually exclusive bit patterns. It assigns the image path for the
 * matching pattern and finally checks the image's Path attribute.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#region GlobalDependencies
	#region Image
	#region SILLockEnd_1908012561_905311333_1_Image_GlobalDep

	public class SILLockEnd_1908012561_905311333_1_Image_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDImageDataObject imagedataobject_ImageSWOptionEnabled= (this.DataObject as EDDImageDataObject);
			// The diagnostic word comes from the first argument slot and the option flags from the
			// second.
			EDDBitEnumerated32DataObject heartbeatSmonitoringSpd_HeartbeatFeaturesDiagnostic = (_arguments[0] as EDDBitEnumerated32DataObject);
			EDDBitEnumerated32DataObject heartbeatSmonitoringSpd_SwOptionFlags = (_arguments[1] as EDDBitEnumerated32DataObject);

			#region Check

			calcInfo.CheckArgument(heartbeatSmonitoringSpd_HeartbeatFeaturesDiagnostic);
			calcInfo.CheckArgument(heartbeatSmonitoringSpd_SwOptionFlags);

			#endregion Check
			Log.Debug(this, "Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page SILLockEnd_1908012561_905311333_1");
			// Flags 0x08 without 0x10 select the SIL logo. Both & operands are evaluated, with the
			// same result as &&.
			if((heartbeatSmonitoringSpd_SwOptionFlags.Value & 0x00000010) != 16 & (heartbeatSmonitoringSpd_SwOptionFlags.Value & 0x00000008) == 8)
				{
					imagedataobject_ImageSWOptionEnabled.Path = new LocalizedImageValue( "ImageResources" ,"Medium_SIL_Logo.svg"  );
				}

			Log.Debug(this, "Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page SILLockEnd_1908012561_905311333_1");
			// Flags with both 0x08 and 0x10 set, such as 0x18, select the combined WHG and SIL
			// logo.
			if((heartbeatSmonitoringSpd_SwOptionFlags.Value & 0x00000008) == 8 & (heartbeatSmonitoringSpd_SwOptionFlags.Value & 0x00000010) == 16)
				{
					imagedataobject_ImageSWOptionEnabled.Path = new LocalizedImageValue( "ImageResources" ,"Medium_WHG_SIL_Logo.svg"  );
				}

			Log.Debug(this, "Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page SILLockEnd_1908012561_905311333_1");
			// Flags 0x10 without 0x08 select the WHG logo.
			if((heartbeatSmonitoringSpd_SwOptionFlags.Value & 0x00000008) != 8 & (heartbeatSmonitoringSpd_SwOptionFlags.Value & 0x00000010) == 16)
				{
					imagedataobject_ImageSWOptionEnabled.Path = new LocalizedImageValue( "ImageResources" ,"Medium_WHG_Logo.svg"  );
				}

			Log.Debug(this, "Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page SILLockEnd_1908012561_905311333_1");
			// When neither option bit is set, bit 0x20 of the diagnostic word decides on the
			// heartbeat image. If that bit is clear too, nothing matches and Path is left
			// unchanged.
			if((heartbeatSmonitoringSpd_SwOptionFlags.Value & 0x00000008) != 8 & (heartbeatSmonitoringSpd_SwOptionFlags.Value & 0x00000010) != 16 & (heartbeatSmonitoringSpd_HeartbeatFeaturesDiagnostic.Value & 0x00000020) == 32)
				{
					imagedataobject_ImageSWOptionEnabled.Path = new LocalizedImageValue( "ImageResources" ,"Medium_Heartbeat_small_.svg"  );
				}
			#region Check

			// This check is done in every case, including when none of the four branches assigned
			// a new path.
			calcInfo.CheckAttribute(imagedataobject_ImageSWOptionEnabled, "Path");

			#endregion Check
			Log.Debug(this, "Image Dependencies of menu SILLockEnd");
		}
	}
	#endregion
	#endregion
	#endregion
}
