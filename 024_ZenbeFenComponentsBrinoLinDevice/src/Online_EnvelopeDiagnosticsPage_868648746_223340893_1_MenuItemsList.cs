/*
 * Returns a fixed list: two parameter entries, a column break, one image, a second column break
 * and two text entries. The text entries are a heading and a multi-paragraph help text, both bound
 * to SB_ReferenceEnvelopeSave_1. SB_ReferenceCurveTSString_1 has no text entry of its own.
 */
#region Namespaces

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure;
using System.Drawing;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services;
using BrinoLin.Extension.Interfaces;







using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x 
{

internal class
	Online_EnvelopeDiagnosticsPage_868648746_223340893_1_MenuItemsList
	:
		IEDDMenuItemsListProvider
{
	public MenuListItem[] GetList()
	{
		// The binding string of both text entries is "Parameters." plus the first parameter key,
		// so renaming that key means editing three strings. The heading and the help text differ
		// in their LocalizedString arguments and in the first and third Font arguments, which are
		// true for the heading and false for the help text. The \n\n sequences split the help text
		// into paragraphs.
		return  new MenuListItem[]
			{
				new ParameterMenuListItem("SB_ReferenceEnvelopeSave_1"),
				new ParameterMenuListItem("SB_ReferenceCurveTSString_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.Available, new DataObjectReferenceValue("EnvelopeDiagnosticsPage_868648746_223340893_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SaveReferenceCurve", "7571433d-bc8a-640d-08e7-0b25f9151a28", "Save reference curve", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SB_ReferenceEnvelopeSave_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReferenceEnvelopeSave_OH", "3558241f-6f06-b2bc-d1c2-ed06ccd5daea", "Saves the envelope curve of the setup  to be used as a reference for diagnostic purposes  later in the process.\n\nNote:\nThe reference curve is stored in the device.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SB_ReferenceEnvelopeSave_1")
			};
	}
}
}
