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
	public class P_ADD_FREE_Visibility : DeviceAttributeDependency
	{
		/// <summary>
		/// Returns vs_Disabled regardless of its inputs. An online parameter therefore stays
		/// visible and printable, with IsUserLevelHandlingFalse set to true.
		/// </summary>
		protected EnVisibility GetVisibility(
			CalcInfo calcInfo,
			DataObjectBase target)
		{
			FormatLabel CD = new FormatLabel();
			 return   EnVisibility.vs_Disabled;
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			var target = this.DataObject as DataObjectBase;
			// The offline branch leaves IsUserLevelHandlingFalse unchanged.
			if(!calcInfo.IsParameterOnline(target))
			{
				target.IsVisible = false;
				target.IsPrintable = false;
				return;
				}
				Log.Debug(this, "P_ADD_FREE / Visibility");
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
					// The Hide branch leaves IsUserLevelHandlingFalse at its previous value.
					case EnVisibility.vs_Hide:
						target.IsVisible = false;
						target.IsPrintable = false;
						break;
				}
		}
		
	}
}
