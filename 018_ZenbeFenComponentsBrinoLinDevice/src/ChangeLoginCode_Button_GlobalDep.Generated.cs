namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Dependency for Button ChangeLoginCode_Button of menu ChangeLoginCode in Device_Model.EDD.
	/// </summary>
	public class ChangeLoginCode_Button_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		/// <summary>
		/// Calculates the resulting values and sets these in the data object of this dependency.
		/// </summary>
		public override void DoCalculate( global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			#pragma warning disable 168						// Disable warning if variable dataObject is not used.
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMethodDataObject dataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMethodDataObject;
			#pragma warning restore 168
			// When the parameter is not online, the button is marked as not writable to the
			// device. Online state never sets it back to true here, so the value it had before
			// this call is kept.
			if (!calcInfo.IsParameterOnline(dataObject)) 
			{ 
				dataObject.IsDeviceWritable = false; 
			} 
			// Report Validity as checked so the framework can take the result; this runs whether
			// or not the parameter is online.
			calcInfo.CheckAttribute(dataObject, "Validity");
		}
	}
}
