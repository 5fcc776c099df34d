/*
 * Exposes one shared, read-only localized string for the process-variables label, created once
 * when the class is first used.
 */
using BrinoLin.Infrastructure.Localization;

namespace IXRORO.GenericUI.Plugin.ResourceLibrary.Dashboard.Resources
{
	public class LabelResources
	{
    public static readonly LocalizedString ProcessVariablesLabelText=new LocalizedString("LabelResources","ProcessVariablesLabelText","79C668D6-34C5-4ff2-8311-3C8BA602CAEA",
      "Process variables -", "The process variable label text.");
	}
}
