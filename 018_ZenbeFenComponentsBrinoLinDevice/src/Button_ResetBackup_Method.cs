using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.Method;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Button_ResetBackup_Method : EDDMethodDependency
    {
        #region Methods

        /// <summary>
        /// The method is called to execute the event behavior.
        /// </summary>
        /// <returns>An array of the events with their arguments</returns>
        public override EventBase[] ExecuteMethod()
        {
            EDDMethodDataObject myDataObject = (EDDMethodDataObject)this.DataObject;
            
            // Access the method arguments

            EDDU16DataObject argument1 = _arguments[0] as EDDU16DataObject;
            
            // Define the event behavior

			EventBase[] events = new EventBase[]
			{
				base.CreateEventFor.Writing(argument1, new U16Value(13057))
			};

			return events;
        }
        #endregion

    }
}
