namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.Method;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.BasicDataTypes;
	
	 
	/// <summary>
    /// Implements the custom dependency for the method Button_ResetSensor1Trim of the device {model}.
    /// </summary>
    public class Button_ResetSensor1Trim_Method : EDDMethodDependency
    {
        /// <summary>
        /// This method is called by the Rules Engine if one or more source data objects are written.
        /// </summary>
        /// <returns>Events that are emitted from the method implementation.</returns>
        public override EventBase[] ExecuteMethod()
        {
			// Argument 0 must be an 8-bit enumerated object, otherwise the as cast gives null.
			EDDEnumerated8DataObject MeasurementSelRunTimeProtected = _arguments[0] as EDDEnumerated8DataObject;
			
			
			// A single write is emitted.
			EventBase[] eventsArray =
			new EventBase[1];
			
			// The argument is written with 0 as an unsigned byte. The value type must match the
			// object's 8-bit width.
			eventsArray[0] = 
			CreateEventFor.Writing(
			MeasurementSelRunTimeProtected, 
			new global::BrinoLin.BasicDataTypes.U8Value((byte)0)
			);
			
			// The rules engine carries out the returned write. Nothing is written directly here.
			return eventsArray;
        }
	}
}
