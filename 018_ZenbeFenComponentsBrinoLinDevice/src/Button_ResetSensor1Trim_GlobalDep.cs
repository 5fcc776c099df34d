namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	
	/// <summary>
	/// Implements the custom dependency for the method Button_ResetSensor1Trim of the device {model}.
	/// </summary>
	public class Button_ResetSensor1Trim_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// This method is used by the .NET framework.
		/// </summary>
		/// <param name="calcInfo">Holds the current DataObject which is parameterized.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
	// The as cast yields null unless this dependency is attached to a method data object.
	EDDMethodDataObject dataObject = this.DataObject as EDDMethodDataObject;
	// Argument 0 is expected to hold the configuration-lock bits.
	EDDBitEnumerated16DataObject DeviceConfigurationLocked = _arguments[0] as EDDBitEnumerated16DataObject;
	calcInfo.CheckArgument(DeviceConfigurationLocked);
	
	// A value of zero means unlocked. Any nonzero bit makes the method unavailable.
	if (DeviceConfigurationLocked.Value == 0)
	{
	   dataObject.IsDeviceWritable = true;
	}
	else
	{
	   dataObject.IsDeviceWritable = false;
	}


	// Handling is recalculated after writability is set, so the button follows the lock state.
	calcInfo.CheckAttribute(dataObject, "Handling");
	}
	}
}
