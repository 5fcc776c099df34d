/*
 * Shows or hides the bound parameter depending on the enumerated argument BV_ACT_ID. DoCalculate
 * first checks that this argument is available and returns without touching any flag if it is not.
 * An offline parameter is then hidden and made unprintable. For an online parameter, the state
 * from GetVisibility is mapped onto its flags.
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
	public class P_ACT_SERV_Visibility : DeviceAttributeDependency
	{
		/// <summary>
		/// Any nonzero BV_ACT_ID value yields vs_Disabled: the parameter stays visible and
		/// printable, and IsUserLevelHandlingFalse is set. A value of 0 yields vs_Hide. For
		/// example, 2 gives Disabled and 0 gives Hide. vs_Enabled is never returned here.
		/// </summary>
		protected EnVisibility GetVisibility(
			CalcInfo calcInfo,
			DataObjectBase target,
			EDDEnumerated8DataObject BV_ACT_ID)
		{
			FormatLabel CD = new FormatLabel();
			if (BV_ACT_ID.Value != 0)
			{ 
				return EnVisibility.vs_Disabled;
			}
			 return   EnVisibility.vs_Hide;
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			var target = this.DataObject as DataObjectBase;
			var BV_ACT_ID = _arguments[0] as EDDEnumerated8DataObject;
            
            calcInfo.CheckArgument(BV_ACT_ID);
			// The availability check comes before the online check, so an unavailable argument
			// leaves even an offline parameter's flags unchanged.
			if(!calcInfo.available)
				return;
			if(!calcInfo.IsParameterOnline(target))
			{
				target.IsVisible = false;
				target.IsPrintable = false;
				return;
				}
				Log.Debug(this, "P_ACT_SERV / Visibility");
				switch(GetVisibility(calcInfo,target,BV_ACT_ID))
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
					case EnVisibility.vs_Hide:
						target.IsVisible = false;
						target.IsPrintable = false;
						break;
				}
		}
		
	}
}
