/*
 * Sets the visibility flags of the bound parameter on each calculation pass. An offline parameter
 * is hidden and excluded from printing. For an online parameter, GetVisibility picks a state, and
 * the switch maps it onto IsVisible, IsPrintable and IsUserLevelHandlingFalse.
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
	public class P_ACT_NAME_Visibility : DeviceAttributeDependency
	{
		/// <summary>
		/// Returns vs_Hide regardless of its inputs, so the parameter ends up hidden and not
		/// printable whether it is online or not. The online path differs only in also writing the
		/// debug log entry.
		/// </summary>
		protected EnVisibility GetVisibility(
			CalcInfo calcInfo,
			DataObjectBase target)
		{
			FormatLabel CD = new FormatLabel();
			 return   EnVisibility.vs_Hide;
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			var target = this.DataObject as DataObjectBase;
			if(!calcInfo.IsParameterOnline(target))
			{
				target.IsVisible = false;
				target.IsPrintable = false;
				return;
				}
				Log.Debug(this, "P_ACT_NAME / Visibility");
				switch(GetVisibility(calcInfo,target))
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
					// This branch leaves IsUserLevelHandlingFalse at its previous value, as the
					// offline branch does.
					case EnVisibility.vs_Hide:
						target.IsVisible = false;
						target.IsPrintable = false;
						break;
				}
		}
		
	}
}
