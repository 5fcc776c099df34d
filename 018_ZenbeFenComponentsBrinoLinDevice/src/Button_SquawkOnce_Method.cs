namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.Method;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.BasicDataTypes;
	
	 
	/// <summary>
    /// Implements the custom dependency for the method Button_SquawkOnce of the device {model}.
    /// </summary>
    public class Button_SquawkOnce_Method : EDDMethodDependency
    {
        /// <summary>
        /// This method is called by the Rules Engine if one or more source data objects are written.
        /// </summary>
        /// <returns>Events that are emitted from the method implementation.</returns>
        public override EventBase[] ExecuteMethod()
        {
			// Argument 0 must be an unsigned 8-bit object, otherwise the as cast gives null.
			EDDU8DataObject CurrentOutputValue = _arguments[0] as EDDU8DataObject;
			
			
			// A single write is emitted.
			EventBase[] eventsArray =
			new EventBase[1];
			
			// The argument is written with 2 as an unsigned byte, which matches the object's 8-bit
			// type.
			eventsArray[0] = 
			CreateEventFor.Writing(
			CurrentOutputValue, 
			new global::BrinoLin.BasicDataTypes.U8Value((byte)2)
			);
			
			// The rules engine performs the returned write. Nothing is written directly here.
			return eventsArray;
        }
	}
}
