/*
 * Runs a device method with one unsigned 64-bit argument: it passes the argument's value to
 * ExpressionFunctions.SetSystemDateTimeUTC and returns two events, a read of that argument and a
 * write of the call's result back into it.
 */
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.Method;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	//  ~ZenbeFen.Components.BrinoLin.DeviceModel.Button_SetSystemDateTimeUTC_Method
	/// </summary>	
	public class Button_SetSystemDateTimeUTC_Method:EDDMethodDependency
	{		
		/// <summary>
		/// Execute the Method: Button_SetSystemDateTimeUTC_1
		/// </summary>
		/// <returns>EventBase array</returns>
		public override EventBase[] ExecuteMethod()
		{
			#pragma warning disable 219
			// Declaration of result set container and its relationship to the context object.
			IDataObjectBase parameter = this.DataObject;  
			// Declaration of arguments and validation 
			EDDU64DataObject eDDTransferStationDeviceDate;
			// The first argument is both the method's input and the target of the write event
			// below; the method's own DataObject is not changed.
			eDDTransferStationDeviceDate = _arguments[0] as EDDU64DataObject;
			ulong sourceValue =  eDDTransferStationDeviceDate.Value;
			// Method
			ExpressionFunctions expressionFunctions = new ExpressionFunctions();
			// The returned value is used only as the value for the write event.
			ulong returnValue =  expressionFunctions.SetSystemDateTimeUTC(sourceValue);
			// The read event comes before the write event in the returned array.
			return new EventBase[] {base.CreateEventFor.Reading(eDDTransferStationDeviceDate)
			,  base.CreateEventFor.Writing(eDDTransferStationDeviceDate, new U64Value(returnValue))};
			#pragma warning restore 219
		}
	}
}
