/*
 * Serves as a menu attribute dependency; on each calculation it sets menu item 10 to not
 * printable.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Inherits from AttributeDependency; DoCalculate is the override that does the work.
	/// </summary>
	public class Online_DeviceInformationPS1_HelpArea_2076930400_2051925533_1_MenuItemsList_GlobalDep : AttributeDependency
	{

				#region IEDDAttributeDependency Members

		/// <summary>
		/// Depends on DataObject being an EDDMenuDataObject, because the as cast would otherwise
		/// yield null and SetItemPrintability would throw NullReferenceException.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			(this.DataObject as EDDMenuDataObject).SetItemPrintability(10, false);
		}

		#endregion
	}



}
