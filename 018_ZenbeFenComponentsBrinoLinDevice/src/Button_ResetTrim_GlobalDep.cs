namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	
	/// <summary>
	/// Implements the custom dependency for the method Button_ResetTrim of the device {model}.
	/// </summary>
	public class Button_ResetTrim_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// This method is used by the .NET framework.
		/// </summary>
		/// <param name="calcInfo">Holds the current DataObject which is parameterized.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
	// The as cast yields null if this dependency is attached to something other than a method data
	// object.
	EDDMethodDataObject dataObject = this.DataObject as EDDMethodDataObject;
	// The first argument is expected to be the configuration-lock bit set. A different type gives
	// null here.
	EDDBitEnumerated16DataObject DeviceConfigurationLocked = _arguments[0] as EDDBitEnumerated16DataObject;
	calcInfo.CheckArgument(DeviceConfigurationLocked);
	
	// Any nonzero bit marks the configuration as locked, and only zero leaves the method writable.
	if (DeviceConfigurationLocked.Value == 0)
	{
	   dataObject.IsDeviceWritable = true;
	}
	else
	{
	   dataObject.IsDeviceWritable = false;
	}


	// The Handling attribute is recalculated after writability changes, so the button's
	// availability follows the lock state.
	calcInfo.CheckAttribute(dataObject, "Handling");
	}
	}
}
