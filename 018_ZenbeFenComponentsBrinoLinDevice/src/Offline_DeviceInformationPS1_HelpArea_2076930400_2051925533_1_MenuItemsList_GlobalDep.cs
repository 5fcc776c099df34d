using BrinoLin.Infrastructure.PercentValues;
using BrinoLin.Infrastructure.BasicTypes.NumericValues;
using BrinoLin.Infrastructure.BasicTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDBasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.AccessRelated;
using BrinoLin.Extension.EDDDataTypes.LimitRelated;
using BrinoLin.Extension.EDDDataTypes.ActionRelated;
using BrinoLin.Extension.EDDDataTypes.ConversionRelated;
using BrinoLin.Extension.EDDDataTypes.RelationRelated;
using BrinoLin.Extension.EDDDataTypes.RelationRelated.RelationItem;
using BrinoLin.Extension.EDDDataTypes.OperationRelated;
using BrinoLin.Extension.EDDDataTypes.OperationRelated.OperationItem;
using BrinoLin.Extension.EDDDataTypes.RightSelection;
using BrinoLin.Extension.Interfaces.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.TreeONodes;
using BrinoLin.Extension.EDDDataTypes.ComputerRelated.Forms;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Offline twin of the online dependency. It must hide the same index so that online and
	/// offline printouts stay alike.
	/// </summary>
	public class Offline_DeviceInformationPS1_HelpArea_2076930400_2051925533_1_MenuItemsList_GlobalDep : AttributeDependency
	{

				#region IEDDAttributeDependency Members

		/// <summary>
		/// Index 10 is positional in the offline menu list. Keep it in step with that list and with
		/// the online dependency whenever items are added or reordered.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			(this.DataObject as EDDMenuDataObject).SetItemPrintability(10, false);
		}

		#endregion
	}



}
