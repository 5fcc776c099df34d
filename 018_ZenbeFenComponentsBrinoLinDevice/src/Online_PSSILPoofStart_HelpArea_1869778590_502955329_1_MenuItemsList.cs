/*
 * Produces the help-area content for the PSSILPoofStart menu. It holds an image looked up by data
 * object name, then three text items that each name the welcome checkbox parameter listed by the
 * parent menu. Each call builds new item and font objects.
 */
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_PSSILPoofStart_HelpArea_1869778590_502955329_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// All three text items list Parameters.Local_SILProofWelcomeCheckbox_1. Renaming that
		/// parameter means updating each of these strings as well as the parent menu's entry.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Four entries, in this order: the image, which carries IsHiddenDuringExecution; a
			// heading built with Font flags true, false, true; the disclaimer body; and a
			// separator line. The body and separator use flags false, false, false. The disclaimer
			// splits its warning into lines with \n, and the separator starts with \n before its
			// asterisk row.
			return new MenuListItem[4]
			{
				new ImageMenuListItem(0, MenuListItemAttribute.IsHiddenDuringExecution, new DataObjectReferenceValue("PSSILPoofStart_1869778590_502955329_1_Image"), false),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILProoftestWelcomeCheckbox", "90638d77-6883-5448-3670-7791667989a5", "I have read the warning texts.", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_SILProofWelcomeCheckbox_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILProofWelcomeDisclaimer_OH", "402e3182-5873-0c1c-1601-0a03e3fcc8d1", "Loss of Safety function of protective system using safety-related output signal 4 to 20 mA\n- Read Functional safety manual or WHG documentation.\n- Do not use safety-related output signal 4 to 20 mA for Safety function of protective system\n- Suitable measures must be taken to guarantee process safety during the proof test", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_SILProofWelcomeCheckbox_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "I have read the warning texts.WizardEmptyLine", "", "\n*    *    *", "I have read the warning texts.Test ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_SILProofWelcomeCheckbox_1" })
			};
		}
	}
}
