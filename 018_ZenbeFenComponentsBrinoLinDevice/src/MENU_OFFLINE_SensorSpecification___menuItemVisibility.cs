/*
 * Builds an eight-entry visibility array for the menu from a single device value, read as
 * from_sensor, and passes it to SetItemValidity. Only entries 2 and 3 vary. The other six are
 * fixed to true, and the array length fixes how many flags are passed.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class MENU_OFFLINE_SensorSpecification___menuItemVisibility: AttributeDependency
	{
		#region Methods

		#region Public Methods
		/// <summary>
		/// is called on recalculation (DisplayUpdateRequest, Call method) </br>
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var menu = this.DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject from_sensor = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(from_sensor);

			bool[] visibility = new bool[8];
			visibility[0] = true;
			visibility[1] = true;
			// Entries 2 and 3 use the same test and are shown only for from_sensor 0, 6 or 19. For
			// example, from_sensor 4 hides both.
			visibility[2] = (from_sensor.Value == 6) || (from_sensor.Value == 19) || (from_sensor.Value == 0);
			visibility[3] = (from_sensor.Value == 6) || (from_sensor.Value == 19) || (from_sensor.Value == 0);
			visibility[4] = true;
			visibility[5] = true;
			visibility[6] = true;
			visibility[7] = true;

			menu.SetItemValidity(visibility);
		}
		#endregion
		#endregion
	}
}
