/*
 * Sets a menu item's validity from the sequence result in _arguments[0]. Each false != comparison
 * leaves its condition unchanged: the first flag holds for values other than 0 and 6, and the
 * second only for 0. For example, 3 gives (true, false) and 0 gives (false, true).
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class DOStoreCapChange_Page_DOStoreCapChange_StoreResult_menuItemVisibility : AttributeDependency
	{
		//C# menuItemVisibility dependency
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDMenuDataObject doCurrentMenu = this.DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject DOStoreCapChange_sequenceResult;
			DOStoreCapChange_sequenceResult = _arguments[0] as EDDEnumerated16DataObject;
			//Check the number of arguments
			calcInfo.CheckArgument(DOStoreCapChange_sequenceResult);
			
			doCurrentMenu.SetItemValidity(false != ((DOStoreCapChange_sequenceResult.Value != 6) && (DOStoreCapChange_sequenceResult.Value != 0)),
				false != (DOStoreCapChange_sequenceResult.Value == 0));
		}
	};
}
