/*
 * Supplies the help panel for the loop-diagnostics event settings. For each of the three
 * parameters (delay time, event category, event behaviour) it gives a heading, a description and a
 * star separator, in the parameter list's order. Every entry passes true and a one-element array
 * with the Parameters.-prefixed name of its parameter. Unlike the other help areas here it has no
 * image, intro sentence or blank line, and opens directly with the first heading.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using Color = System.Drawing.Color;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Stateless provider; GetList is its whole behaviour and builds a new array per call. Headings
    /// use Font(true, false, true, ...) and all other entries use Font(false, false, false, ...),
    /// matching the other help areas.
    /// </summary>
    internal class Offline_SPDDiagnosticBehaviour_HelpArea_1716197108_472417349_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary>
		/// Separator strings follow the heading text. For example, the heading 806 Event delay
		/// gives the key 806 Event delayWizardEmptyLine and the label 806 Event delayTest. These
		/// are independent literals, so a change to a heading's default text should be repeated in
		/// its separator.
		/// </summary>
		public MenuListItem[] GetList()
		{
		    // Each block's three entries share one path; for example,
		    // Parameters.SPV_SPDEventCategory_1 appears in all of the category block's entries.
		    // The option list in the behaviour description is only text, and this method reads no
		    // parameter values.
		    return new MenuListItem[] {
                //Text:806 задержки события
                new StringMenuListItem(0,
            new LocalizedString("DeviceModelResources","XEventDelay_806","79784958-4114-19e2-0d08-041803f90f16",@"806 Event delay","Wizard help text"),
            new Font(true, false, true,
                100D, Color.Black, Color.Empty),
                true,
                new string[] {
                    "Parameters.SPV_SPDDelayTime_1"}),
            new StringMenuListItem(0,
            new LocalizedString("DeviceModelResources","SPDDelayTime_OH","bde3d3be-9e74-8141-2e58-46499d587aa5",@"Displays how long the triggering status must be present until an event message is issued.
Used to filter out short-term signal interference.","Wizard help text"),
            new Font(false, false, false, 100D, Color.Black, Color.Empty),
                true,
                new string[] {
                    "Parameters.SPV_SPDDelayTime_1"}),
                new StringMenuListItem(0,
                                new LocalizedString("DeviceModelResources", "806 Event delayWizardEmptyLine", "", "\n*    *    *",
                                                    "806 Event delayTest "),
                                new Font(false, false, false, 100D, Color.Black, Color.Empty),
                                true,
                                new string[] { "Parameters.SPV_SPDDelayTime_1" }),
            //Text:806 Категория событий
                new StringMenuListItem(0,
            new LocalizedString("DeviceModelResources","XEventCategory_806","678883a1-6a4c-4919-0d08-041802f5171a",@"806 Event category","Wizard help text"),
            new Font(true, false, true,
                100D, Color.Black, Color.Empty),
                true,
                new string[] {
                    "Parameters.SPV_SPDEventCategory_1"}),

            //Text:Выбор категории для диагностического сообщения.
            new StringMenuListItem(0,
            new LocalizedString("DeviceModelResources","EventCategoryX_OH","bbe1f2e5-190a-fbd5-9880-504ea3716194",@"Select category for diagnostic message.","Wizard help text"),
            new Font(false, false, false, 100D, Color.Black, Color.Empty),
                true,
                new string[] {
                    "Parameters.SPV_SPDEventCategory_1"}),
                new StringMenuListItem(0,
                                new LocalizedString("DeviceModelResources", "806 Event categoryWizardEmptyLine", "", "\n*    *    *",
                                                    "806 Event categoryTest "),
                                new Font(false, false, false, 100D, Color.Black, Color.Empty),
                                true,
                                new string[] { "Parameters.SPV_SPDEventCategory_1" }),

                //Text:806 Диагностическое поведение
                new StringMenuListItem(0,
            new LocalizedString("DeviceModelResources","XDiagnosticBehavior_806","635b7690-6c8a-8251-7263-35426408171e",@"806 Diagnostic behavior","Wizard help text"),
            new Font(true, false, true,
                100D, Color.Black, Color.Empty),
                true,
                new string[] {
                    "Parameters.SPV_SPDEventBehaviour_1"}),
                        new StringMenuListItem(0,
            new LocalizedString("DeviceModelResources","EventBehaviourWarningRemark_OH","1156425b-8a59-652d-b3b3-91cd04d9f9c7",@"Select event behavior.

""Logbook entry only"":
No digital or analog transmission of the message.

""Warning"":
Current output unchanged. Message is output digitally (default).

If the permissible conditions are reached again, the warning is no longer available in the instrument.","Wizard help text"),
            new Font(false, false, false, 100D, Color.Black, Color.Empty),
                true,
                new string[] {
                    "Parameters.SPV_SPDEventBehaviour_1"}),
                new StringMenuListItem(0,
                                new LocalizedString("DeviceModelResources", "806 Diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "806 Diagnostic behaviorTest "),
                                new Font(false, false, false, 100D, Color.Black, Color.Empty),
                                true,
                                new string[] { "Parameters.SPV_SPDEventBehaviour_1" })
			};
		}
    }

}
