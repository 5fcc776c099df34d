namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	using System;
	using System.ComponentModel;
	using global::BrinoLin;
	
	using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Services;
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Infrastructure.Localization;	
	using global::BrinoLin.Infrastructure.Logging;
	


	/// <summary>
	/// Provides methods to calculate the global dependency: visibility dependency for ExternalDeviceInfo_ ID (String value).
	/// </summary>
	public class MIDHBTR_ExternalDeviceInfo_8_GlobalDep : AttributeDependency
	{
		#region DoCalculate method
		/// <summary>
		/// This method is called by the runtime.
		/// </summary>
		/// <param name="calcInfo">CalcInfo provides access to the data
		/// model items related to this calculation step.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
            // Get the current data object
            EDDStringASCIIDataObject doAttribute = this.DataObject as EDDStringASCIIDataObject;

            // Visibility dependency
            EDDBitEnumerated32DataObject localObjectExternalVerifications = _arguments[0] as EDDBitEnumerated32DataObject;
            // The argument is a 32-bit bit set; only bits 0x1, 0x2, 0x4 and 0x10 affect this
            // parameter.
            Log.Debug(this, "IsVisible Dependency: IsVerificationResultExternal");
            // The argument is checked before use so the runtime knows this calculation depends on
            // it.
            calcInfo.CheckArgument(localObjectExternalVerifications);
            // Show the parameter when any of the bits 0x1, 0x2, 0x4 or 0x10 is set
            if ((localObjectExternalVerifications.Value & 0x1) == 0x1 
                || (localObjectExternalVerifications.Value & 0x2) == 0x2
                || (localObjectExternalVerifications.Value & 0x4) == 0x4
                || (localObjectExternalVerifications.Value & 0x10) == 0x10)
            {
                // Example: a value of 0x8 or 0x20 alone hides the parameter, while 0x12 shows it
                // because bit 0x2 is set.
                doAttribute.IsVisible = true;
                doAttribute.IsPrintable = true;
            }
            else
            {
                // Visibility and printability are always cleared together, so a hidden parameter
                // never appears in the printout.
                doAttribute.IsVisible = false;
                doAttribute.IsPrintable = false;
            }
            // Validity is reported after the visibility change so views refresh which parameters
            // they show.
            calcInfo.CheckAttribute(doAttribute, "Validity");
		}
		#endregion
	}
}
