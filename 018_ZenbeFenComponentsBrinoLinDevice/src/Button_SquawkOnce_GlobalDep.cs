namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	
	/// <summary>
	/// Implements the custom dependency for the method Button_SquawkOnce of the device {model}.
	/// </summary>
	public class Button_SquawkOnce_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// This method is used by the .NET framework.
		/// </summary>
		/// <param name="calcInfo">Holds the current DataObject which is parameterized.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
	EDDMethodDataObject dataObject = this.DataObject as EDDMethodDataObject;
	EDDBitEnumerated16DataObject DeviceConfigurationLocked = _arguments[0] as EDDBitEnumerated16DataObject;
	calcInfo.CheckArgument(DeviceConfigurationLocked);
	
	if (DeviceConfigurationLocked.Value == 0)
	{
	   dataObject.IsDeviceWritable = true;
	}
	else
	{
	   dataObject.IsDeviceWritable = false;
	}


	calcInfo.CheckAttribute(dataObject, "Handling");
	}
	}
}
