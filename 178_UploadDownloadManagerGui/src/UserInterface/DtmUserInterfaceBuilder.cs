/*
 * Supplies user-interface layouts. A request for "CustomModule", in any letter case, returns the
 * layout XML embedded beside this type, and any other name is passed to the base builder.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.Presentation;

namespace UploadDownloadManagerGui.UserInterface
{
	/// <summary>
	/// Summary description for DtmUserInterfaceBuilder.
	/// </summary>
	public class DtmUserInterfaceBuilder : ZenbeFen.Frameworks.GenericUI.Presentation.DtmUserInterfaceBuilder
	{
		public DtmUserInterfaceBuilder() : base()
		{
		}

		protected override string GetUserInterfaceLayout(string layoutName)
		{
			if (String.Compare(layoutName, "CustomModule", true) == 0)
			{
				return GetEmbeddedResourceString(typeof(DtmUserInterfaceBuilder), "CustomModuleUserInterfaceLayout.xml");
			}
			else
				return base.GetUserInterfaceLayout(layoutName);
		}
	}
}
