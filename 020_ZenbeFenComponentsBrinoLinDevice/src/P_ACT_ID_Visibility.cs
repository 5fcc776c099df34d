/*
 * Sets the visibility flags of the bound parameter on each calculation pass. An offline parameter
 * is hidden and excluded from printing. For an online parameter, GetVisibility picks one of three
 * states, and the switch maps that state onto IsVisible, IsPrintable and IsUserLevelHandlingFalse.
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
	public class P_ACT_ID_Visibility : DeviceAttributeDependency
	{
		/// <summary>
		/// Returns vs_Enabled regardless of its inputs. An online parameter therefore always takes
		/// the Enabled branch: it is visible and printable, and IsUserLevelHandlingFalse is false.
		/// </summary>
		protected EnVisibility GetVisibility(
			CalcInfo calcInfo,
			DataObjectBase target)
		{
			FormatLabel CD = new FormatLabel();
			 return   EnVisibility.vs_Enabled;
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
				Log.Debug(this, "P_ACT_ID / Visibility");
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
					// The Hide branch, like the offline branch, leaves IsUserLevelHandlingFalse at
					// whatever value it had before.
					case EnVisibility.vs_Hide:
						target.IsVisible = false;
						target.IsPrintable = false;
						break;
				}
		}
		
	}
}
