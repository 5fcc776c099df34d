using System;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// <para>Calculations for Menu Item Visibility of Menu Proof Test with parameter PT</para>
	/// </summary>
	public class Online_PSSILProofTest_502955329_1663236690_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// <para>additionally to the referenced parameters supplied as arguments, the current DataObject</para>
		/// <para>is supplied by its attributes</para>
		/// </summary>
		/// <param name="calcInfo">Object collecting attributes of the calculation result (return value)</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject eddMenuDataObject = DataObject as EDDMenuDataObject;
			// The first referenced argument is taken as parameter PT.
			EDDEnumerated16DataObject PT = _arguments[0] as EDDEnumerated16DataObject;
			// Record PT as an argument of this calculation before its value is read.
			calcInfo.CheckArgument((IDataObjectBase)PT);
			Log.Debug(this, "Dependency:IsSelectTestProcedureA started to change menu item visibility from Online_PSSILProofTest_502955329_1663236690_1");
			// Validity and printability of item 6 are always set together, so the item is either
			// shown and printed or hidden and not printed; any value of PT other than 2094 hides
			// it.
			if(PT.Value == 2094)
			{
				eddMenuDataObject.SetItemValidity(6, true);
				eddMenuDataObject.SetItemPrintability(6, true);
			}else
			{
				eddMenuDataObject.SetItemValidity(6, false);
				eddMenuDataObject.SetItemPrintability(6, false);
			}
			// Record the MenuItems attribute in the result only after both item flags have been
			// set, so it reflects the final state.
			calcInfo.CheckAttribute((IDataObjectBase)eddMenuDataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu PSSILProofTest");
		}

	}
}
