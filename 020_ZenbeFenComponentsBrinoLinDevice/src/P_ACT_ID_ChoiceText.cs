/*
 * Rewrites the display text of every item of an enumerated parameter from the string argument
 * BV_ACT_NAME. DoCalculate checks that this argument is available and copies the complete
 * enumeration list. It then asks GetItemText for each item's text and writes all the texts back in
 * one SetItemDescription call.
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
	public class P_ACT_ID_ChoiceText : DeviceAttributeDependency 
	{
		/// <summary>
		/// Only value and BV_ACT_NAME affect the result. The item whose value casts to ids_None
		/// gets a single space, and every other item gets the current BV_ACT_NAME text.
		/// </summary>
		protected LocalizedString GetItemText(
			int value,
			int index,
			IEnumListItem item,
			DataObjectBase target,
			EDDStringEUCDataObject BV_ACT_NAME)
		{
			var itemDescription = (EN_ID_List_List.Items)value;
			if (itemDescription == EN_ID_List_List.Items.ids_None)
			{
				return new UnlocalizedString(" ");
			}

			return new UnlocalizedString(BV_ACT_NAME.Value);
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			var target = this.DataObject as EDDEnumerated8DataObject;
            var BV_ACT_NAME = _arguments[0] as EDDStringEUCDataObject;
            
            calcInfo.CheckArgument(BV_ACT_NAME);
			// When the argument is unavailable, the item descriptions keep their previous texts.
			if(!calcInfo.available)
				return;
            
            FormatLabel CD = new FormatLabel();
            
			EnumItemsList completelist = new EnumItemsList(target.EnumList.GetCompleteList());
			// There is one slot per entry of the complete list, so index i lines up with
			// completelist[i]. A slot whose description is null stays null.
			LocalizedString[] newDescriptions = new LocalizedString[completelist.GlobalCount];

			for (int i = 0; i < completelist.GlobalCount; i++)
			{
				LocalizedString description = GetItemText((int)completelist[i].Value, i, completelist[i], target, BV_ACT_NAME);
				if (description != null)
				{
					newDescriptions[i] = description;
				}
			}

			target.SetItemDescription(newDescriptions);
		}
	}
}
