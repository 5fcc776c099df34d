/*
 * Sets a menu item's validity from one enumerated argument, using three flags. The first is true
 * when the value is 10 or 11, the second when it is 8, and the third is always true. For example,
 * 11 gives (true, false, true) and 8 gives (false, true, true).
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class DOStoreCapChange_Page_DOStoreCapChange_CalExit_menuItemVisibility : AttributeDependency
	{
		//C# menuItemVisibility dependency
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDMenuDataObject doCurrentMenu = this.DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject DOStoreCapChange_sequenceResult;
			DOStoreCapChange_sequenceResult = _arguments[0] as EDDEnumerated16DataObject;
			//Check the number of arguments
			calcInfo.CheckArgument(DOStoreCapChange_sequenceResult);
			
			doCurrentMenu.SetItemValidity(false != ((DOStoreCapChange_sequenceResult.Value == 10) || (DOStoreCapChange_sequenceResult.Value == 11)),
				 false != (DOStoreCapChange_sequenceResult.Value == 8), true);
		}
	};
}
