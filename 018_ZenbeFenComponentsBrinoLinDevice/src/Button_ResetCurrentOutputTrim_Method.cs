namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.Method;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.BasicDataTypes;
	
	 
	/// <summary>
    /// Implements the custom dependency for the method Button_ResetCurrentOutputTrim of the device {model}.
    /// </summary>
    public class Button_ResetCurrentOutputTrim_Method : EDDMethodDependency
    {
        /// <summary>
        /// This method is called by the Rules Engine if one or more source data objects are written.
        /// </summary>
        /// <returns>Events that are emitted from the method implementation.</returns>
        public override EventBase[] ExecuteMethod()
        {
			// Arguments are matched by position, so index 0 and index 1 must stay bound to these
			// two floats in this order.
			EDDFloatDataObject DefaultVal_V = _arguments[0] as EDDFloatDataObject;
			EDDFloatDataObject DefaultVal_mA = _arguments[1] as EDDFloatDataObject;
			
			
			// Exactly two write events are returned, one for each argument.
			EventBase[] eventsArray =
			new EventBase[2];
			
			// The first argument is written with 4.0, which is exactly representable as a float.
			eventsArray[0] = 
			CreateEventFor.Writing(
			DefaultVal_V, 
			new global::BrinoLin.BasicDataTypes.FloatValue((float)4.0000000000000000E+00)
			);
			
			// The second argument is written with 20.0, which is exactly representable as a float.
			eventsArray[1] = 
			CreateEventFor.Writing(
			DefaultVal_mA, 
			new global::BrinoLin.BasicDataTypes.FloatValue((float)2.0000000000000000E+01)
			);
			
			// The events are only returned here. The rules engine performs the writes.
			return eventsArray;
        }
	}
}
