/*
 * Decides whether the bound parameter, which depends on eight arguments, is offered or hidden.
 * DoCalculate reads the arguments by fixed position and returns at the first unavailable one
 * without changing any flag. It hides an offline parameter, and otherwise maps the state from
 * GetVisibility onto IsVisible, IsPrintable and IsUserLevelHandlingFalse. GetVisibility only ever
 * returns vs_Enabled or vs_Hide, so the Disabled branch is not reached.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services;
using System.Windows.Forms;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class P_ADD_EXE_Visibility : DeviceAttributeDependency
	{
		protected EnVisibility GetVisibility(
			CalcInfo calcInfo,
			DataObjectBase target,
			EDDStringPasswordDataObject BV_ADD_CFRM,
			EDDU8DataObject BV_ADD_FREE,
			EDDStringEUCDataObject BV_ADD_ID,
			EDDEnumerated8DataObject BV_ADD_LEV,
			EDDStringEUCDataObject BV_ADD_NAME,
			EDDStringPasswordDataObject BV_ADD_PW,
			EDDU8DataObject BV_ADM_PW,
			EDDU8DataObject BV_USR_PW)
		{
			FormatLabel CD = new FormatLabel();
			// All four conditions must hold before vs_Enabled is possible: BV_ADD_FREE above 0,
			// nonempty BV_ADD_ID and BV_ADD_NAME, and gs.StringCompare of BV_ADD_PW and
			// BV_ADD_CFRM returning 0. The && chain stops at the first false condition, so when
			// BV_ADD_FREE is 0 the string values are never read.
			if (BV_ADD_FREE.Value > 0 && BV_ADD_ID.Value.Length > 0 && BV_ADD_NAME.Value.Length > 0 && gs.StringCompare(BV_ADD_PW.Value, BV_ADD_CFRM.Value) == 0)
			{ 
				// BV_ADD_LEV picks which U8 argument goes to gs.CheckPasswordLength together with
				// the password. A value of 0 uses BV_ADM_PW, and any other value uses BV_USR_PW.
				// For example, BV_ADD_LEV 0 checks against BV_ADM_PW and BV_ADD_LEV 1 checks
				// against BV_USR_PW. A false result hides the parameter.
				if (BV_ADD_LEV.Value == 0)
				{ 
					if (gs.CheckPasswordLength(BV_ADD_PW.Value, BV_ADM_PW.Value))
						return EnVisibility.vs_Enabled;
					return EnVisibility.vs_Hide;
				}
				if (gs.CheckPasswordLength(BV_ADD_PW.Value, BV_USR_PW.Value))
					return EnVisibility.vs_Enabled;
				return EnVisibility.vs_Hide;
			}
			return   EnVisibility.vs_Hide;
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			var target = this.DataObject as DataObjectBase;
			// Each index must match the position of the corresponding object in _arguments.
			// Reordering these indexes means also reordering the matching parameters of
			// GetVisibility. An `as` cast yields null for an object of another type.
			var BV_ADD_CFRM = _arguments[0] as EDDStringPasswordDataObject;
			var BV_ADD_FREE = _arguments[1] as EDDU8DataObject;
			var BV_ADD_ID = _arguments[2] as EDDStringEUCDataObject;
			var BV_ADD_LEV = _arguments[3] as EDDEnumerated8DataObject;
			var BV_ADD_NAME = _arguments[4] as EDDStringEUCDataObject;
			var BV_ADD_PW = _arguments[5] as EDDStringPasswordDataObject;
			var BV_ADM_PW = _arguments[6] as EDDU8DataObject;
			var BV_USR_PW = _arguments[7] as EDDU8DataObject;
            
            // The arguments are checked one at a time in position order, and each unavailable
            // argument ends the pass before the online check.
            calcInfo.CheckArgument(BV_ADD_CFRM);
			if(!calcInfo.available)
				return;
            calcInfo.CheckArgument(BV_ADD_FREE);
			if(!calcInfo.available)
				return;
            calcInfo.CheckArgument(BV_ADD_ID);
			if(!calcInfo.available)
				return;
            calcInfo.CheckArgument(BV_ADD_LEV);
			if(!calcInfo.available)
				return;
            calcInfo.CheckArgument(BV_ADD_NAME);
			if(!calcInfo.available)
				return;
            calcInfo.CheckArgument(BV_ADD_PW);
			if(!calcInfo.available)
				return;
            calcInfo.CheckArgument(BV_ADM_PW);
			if(!calcInfo.available)
				return;
            calcInfo.CheckArgument(BV_USR_PW);
			if(!calcInfo.available)
				return;
			if(!calcInfo.IsParameterOnline(target))
			{
				target.IsVisible = false;
				target.IsPrintable = false;
				return;
				}
				Log.Debug(this, "P_ADD_EXE / Visibility");
				switch(GetVisibility(calcInfo,target,BV_ADD_CFRM,BV_ADD_FREE,BV_ADD_ID,BV_ADD_LEV,BV_ADD_NAME,BV_ADD_PW,BV_ADM_PW,BV_USR_PW))
				{					
					case EnVisibility.vs_Enabled:	
						target.IsVisible = true;
						target.IsPrintable = true;
						target.IsUserLevelHandlingFalse = false;
						break;
					case EnVisibility.vs_Disabled:
						target.IsVisible = true;
						target.IsPrintable = true;
						target.IsUserLevelHandlingFalse = true;
						break;
					// The Hide branch leaves IsUserLevelHandlingFalse at its previous value.
					case EnVisibility.vs_Hide:
						target.IsVisible = false;
						target.IsPrintable = false;
						break;
				}
		}
		
	}
}
