namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	
	/// <summary>
	/// Implements the custom dependency for the method Button_ResetCurrentOutputTrim of the device {model}.
	/// </summary>
	public class Button_ResetCurrentOutputTrim_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// This method is used by the .NET framework.
		/// </summary>
		/// <param name="calcInfo">Holds the current DataObject which is parameterized.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
	// The as cast yields null unless this dependency is attached to a method data object.
	EDDMethodDataObject dataObject = this.DataObject as EDDMethodDataObject;
	// The lock bit set is read from argument 0. Any other type gives null here.
	EDDBitEnumerated16DataObject DeviceConfigurationLocked = _arguments[0] as EDDBitEnumerated16DataObject;
	calcInfo.CheckArgument(DeviceConfigurationLocked);
	
	// The configuration is unlocked only when all lock bits are zero. Any set bit disables the
	// button.
	if (DeviceConfigurationLocked.Value == 0)
	{
	   dataObject.IsDeviceWritable = true;
	}
	else
	{
	   dataObject.IsDeviceWritable = false;
	}


	// Handling is recalculated after the change, so the button's state follows the lock value.
	calcInfo.CheckAttribute(dataObject, "Handling");
	}
	}
}
