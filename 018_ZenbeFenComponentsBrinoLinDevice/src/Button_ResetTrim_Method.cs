namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.Method;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.BasicDataTypes;
	
	 
	/// <summary>
    /// Implements the custom dependency for the method Button_ResetTrim of the device {model}.
    /// </summary>
    public class Button_ResetTrim_Method : EDDMethodDependency
    {
        /// <summary>
        /// This method is called by the Rules Engine if one or more source data objects are written.
        /// </summary>
        /// <returns>Events that are emitted from the method implementation.</returns>
        public override EventBase[] ExecuteMethod()
        {
			// The arguments are read by position, so their order must match the order in which the
			// sources are bound.
			EDDFloatDataObject DefaultVal_V = _arguments[0] as EDDFloatDataObject;
			EDDFloatDataObject DefaultVal_mA = _arguments[1] as EDDFloatDataObject;
			
			
			// Two writes are emitted, one for each default value.
			EventBase[] eventsArray =
			new EventBase[2];
			
			// The first argument gets 4.0. The float cast is exact for this value.
			eventsArray[0] = 
			CreateEventFor.Writing(
			DefaultVal_V, 
			new global::BrinoLin.BasicDataTypes.FloatValue((float)4.0000000000000000E+00)
			);
			
			// The second argument gets 20.0, which is also exact as a float.
			eventsArray[1] = 
			CreateEventFor.Writing(
			DefaultVal_mA, 
			new global::BrinoLin.BasicDataTypes.FloatValue((float)2.0000000000000000E+01)
			);
			
			// The events are returned for the rules engine to carry out. This method writes
			// nothing directly.
			return eventsArray;
        }
	}
}
