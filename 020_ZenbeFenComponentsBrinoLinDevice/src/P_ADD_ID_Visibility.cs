/*
 * Shows the bound parameter only while the U8 argument BV_ADD_FREE is above zero. DoCalculate
 * returns without touching any flag if that argument is unavailable, and hides an offline
 * parameter. Otherwise it maps the state from GetVisibility onto IsVisible, IsPrintable and
 * IsUserLevelHandlingFalse.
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
	public class P_ADD_ID_Visibility : DeviceAttributeDependency
	{
		/// <summary>
		/// A BV_ADD_FREE value of 0 gives vs_Hide. Any value above 0, for example 3, gives
		/// vs_Enabled, which also clears IsUserLevelHandlingFalse. vs_Disabled is never returned
		/// here.
		/// </summary>
		protected EnVisibility GetVisibility(
			CalcInfo calcInfo,
			DataObjectBase target,
			EDDU8DataObject BV_ADD_FREE)
		{
			FormatLabel CD = new FormatLabel();
			if (BV_ADD_FREE.Value > 0 )
			{ 
				return  EnVisibility.vs_Enabled;
			}
			 return   EnVisibility.vs_Hide;
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			var target = this.DataObject as DataObjectBase;
			var BV_ADD_FREE = _arguments[0] as EDDU8DataObject;
            
            calcInfo.CheckArgument(BV_ADD_FREE);
			// An unavailable argument ends the pass before the online check, leaving even an
			// offline parameter's flags as they were.
			if(!calcInfo.available)
				return;
			if(!calcInfo.IsParameterOnline(target))
			{
				target.IsVisible = false;
				target.IsPrintable = false;
				return;
				}
				Log.Debug(this, "P_ADD_ID / Visibility");
				switch(GetVisibility(calcInfo,target,BV_ADD_FREE))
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
					// The Hide branch leaves IsUserLevelHandlingFalse at its previous value, so it
					// keeps whatever an earlier pass set.
					case EnVisibility.vs_Hide:
						target.IsVisible = false;
						target.IsPrintable = false;
						break;
				}
		}
		
	}
}
