/*
 * Acts as an attribute dependency on a menu. When the framework asks it to calculate, it marks
 * menu item 10 as not printable.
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
	/// Derives from AttributeDependency, so the work happens in the overridden DoCalculate.
	/// </summary>
	public class Offline_DeviceInformationPS1_HelpArea_2076930400_2051925533_1_MenuItemsList_GlobalDep : AttributeDependency
	{

				#region IEDDAttributeDependency Members

		/// <summary>
		/// Requires DataObject to be an EDDMenuDataObject; otherwise the as cast gives null and the
		/// call throws NullReferenceException.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			(this.DataObject as EDDMenuDataObject).SetItemPrintability(10, false);
		}

		#endregion
	}



}
