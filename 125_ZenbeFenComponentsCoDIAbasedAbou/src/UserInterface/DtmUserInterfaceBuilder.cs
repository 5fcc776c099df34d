/*
 * Serves the CustomModule layout from an embedded resource and leaves every other layout name to
 * the base builder.
 */
using ZenbeFen.Frameworks.GenericUI.Presentation;

namespace ZenbeFen.Components.CoDIAbased.AboutBoxDialog.UserInterface
{
	/// <summary>
	/// Derived from ZenbeFen.Frameworks.GenericUI.Presentation.DtmUserInterfaceBuilder
	/// </summary>
	public class DtmUserInterfaceBuilder : ZenbeFen.Frameworks.GenericUI.Presentation.DtmUserInterfaceBuilder
    {
		public DtmUserInterfaceBuilder()
		{
		}

		protected override string GetUserInterfaceLayout(string layoutName)
		{
			// The third argument makes the comparison ignore case, so customModule also matches;
			// the resource is located relative to this type.
			if(string.Compare(layoutName, "CustomModule", true) == 0)
			{
				return GetEmbeddedResourceString(
					typeof(DtmUserInterfaceBuilder), "CustomModuleUserInterfaceLayout.xml");
			}
			return base.GetUserInterfaceLayout(layoutName);
		}
	}
}
