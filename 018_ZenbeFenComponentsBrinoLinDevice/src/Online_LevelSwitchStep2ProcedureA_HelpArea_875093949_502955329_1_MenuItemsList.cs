/*
 * Builds the help panel for the step-two menu: two inline images followed by four text groups, one
 * per parameter of that menu. Each group is a heading, an explanatory paragraph and a separator
 * line, and all three items carry the same single parameter path in their string array, which ties
 * them to that parameter. Items are appended with Add in a fixed order and copied out as an array
 * at the end, so the position of each Add is the position in the returned list.
 */
using System.Collections.Generic;
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using C = BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    //Id: Online_LevelSwitchStep2ProcedureA_HelpArea_875093949_502955329_1
    //Name: Online_LevelSwitchStep2ProcedureA_HelpArea_875093949_502955329_1

    internal class Online_LevelSwitchStep2ProcedureA_HelpArea_875093949_502955329_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Takes no input and reads no state; each call creates every item anew and returns a
        /// separate array with the same content.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // A List lets the items be appended group by group; it becomes an array only at the
            // return.
            List<MenuListItem> list = new List<MenuListItem>();

            
            // The image is not embedded; it refers by name to a data object through
            // DataObjectReferenceValue, so that name must match the object's name exactly.
            ImageMenuListItem StepXfrom3SequenceAMAX_2_Image_t = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("LevelSwitchStep2ProcedureA_875093949_502955329_1_ForkCoveredStep2_Instance_1_Image"), false);
            
            // Added first so the fork-covered image precedes the uncovered one, the same order as
            // the MAX then MIN text lines in the step menu.
            list.Add(StepXfrom3SequenceAMAX_2_Image_t);
            

            
            // Built like the first image; only the referenced data object name differs.
            ImageMenuListItem StepXfrom3SequenceAMIN_2_Image_t = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("LevelSwitchStep2ProcedureA_875093949_502955329_1_ForkUncoveredStep2_Instance_1_Image"), false);
            
            list.Add(StepXfrom3SequenceAMIN_2_Image_t);
            

            
            // Heading of the fork-covered group. It passes font flags true, false, true, while the
            // paragraph below passes all three false. Its path
            // "Parameters.SILProof_ForkCoveredStep2_1" is the prefixed form of the first parameter
            // in the step menu.
            StringMenuListItem ForkCoveredXQuestion_t = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ForkCoveredX_?", "6a723b0b-4a07-0d09-0ed8-1235f9151a1e", "Fork covered ?", "Wizard help text", new object[0]), new C.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SILProof_ForkCoveredStep2_1" });
            list.Add(ForkCoveredXQuestion_t);
            
            

            
            // The default text contains a "\n", so its second sentence starts on a new line within
            // the same item.
            StringMenuListItem ForkCovered_OH_t = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ForkCovered_OH", "ebe29c13-0ce9-2f3c-5877-806d4a959a95", "Confirm that the fork is completely covered. If not, raise the level until the fork is completely covered.\nIf applicable, compare the level with a continuous measuring system in the tank.", "Wizard help text", new object[0]), new C.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SILProof_ForkCoveredStep2_1" });
            // The separator appended next, default text "\n*    *    *", names the same parameter
            // path as the heading and paragraph, so all three stay bound to one parameter.
            list.Add(ForkCovered_OH_t);
            
            

            
            // Package Fork covered ?
            
			list.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Fork covered ?WizardEmptyLine", "", "\n*    *    *", "Fork covered ?Test ", new object[0]), new C.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SILProof_ForkCoveredStep2_1" }));
            

            
            // The fork-uncovered group repeats the covered group's three-item layout; only
            // resource keys, texts and the parameter path differ.
            StringMenuListItem ForkUncoveredXQuestion_t = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ForkUncoveredX_?", "7777546a-8907-0d09-0eea-112204191a2c", "Fork uncovered ?", "Wizard help text", new object[0]), new C.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SILProof_ForkUncoveredStep2_1" });
            list.Add(ForkUncoveredXQuestion_t);
            
            

            
            StringMenuListItem ForkUncovered_OH_t = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ForkUncovered_OH", "dcfac009-1d0b-c6ac-93af-5483787e83a2", "Confirm that the fork is completely uncovered. If not, decrease the level until the fork is completely uncovered.\nIf applicable, compare the level with a continuous measuring system in the tank.", "Wizard help text", new object[0]), new C.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SILProof_ForkUncoveredStep2_1" });
            // The separator that follows closes this group and is likewise bound to
            // SILProof_ForkUncoveredStep2_1.
            list.Add(ForkUncovered_OH_t);
            
            

            
            // Package Fork uncovered ?
            
			list.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Fork uncovered ?WizardEmptyLine", "", "\n*    *    *", "Fork uncovered ?Test ", new object[0]), new C.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SILProof_ForkUncoveredStep2_1" }));
            

            
            // Third group, bound to SILProof_TerminalCurrentStep2_1, the third parameter in the
            // step menu.
            StringMenuListItem TerminalCurrentXQuestion_t = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TerminalCurrentX", "84786a7f-a215-0309-10fe-112001e52a2c", "Terminal current", "Wizard help text", new object[0]), new C.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SILProof_TerminalCurrentStep2_1" });
            list.Add(TerminalCurrentXQuestion_t);
            
            

            
            StringMenuListItem TerminalCurrent_OH_t = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TerminalCurrent_OH", "f2f9b811-091b-c2d1-d2e6-b6e6a9be9d6e", "The terminal current is the read-back current on terminal block.", "Wizard help text", new object[0]), new C.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SILProof_TerminalCurrentStep2_1" });
            // The following separator uses a resource key built from the heading text plus
            // "WizardEmptyLine", the pattern every separator here follows.
            list.Add(TerminalCurrent_OH_t);
            
            

            
            // Package Terminal current
            
			list.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Terminal currentWizardEmptyLine", "", "\n*    *    *", "Terminal currentTest ", new object[0]), new C.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SILProof_TerminalCurrentStep2_1" }));
            

            
            // Fourth and last group. The range 7.6 ... 8.4 mA is written only as text, here and
            // inside the separator's resource key below; nothing in this method compares any value
            // against it.
            StringMenuListItem TerminalCurrentBeetween7_6And8_4Question_t = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TerminalCurrentBeetween7_6And8_4", "f2dca2de-c07a-687d-8764-768e3845606d", "Terminal current between 7.6 ... 8.4mA?", "Wizard help text", new object[0]), new C.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SILProof_TerminalCurrent76And84Step2_1" });
            list.Add(TerminalCurrentBeetween7_6And8_4Question_t);
            
            

            
            StringMenuListItem ProofTerminalCurrentFTLxx_OH_t = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProofTerminalCurrentFTLxx_OH", "3d332967-9d83-18cd-f128-5f46032249d2", "Confirm that the readback terminal current is within the given range.", "Wizard help text", new object[0]), new C.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SILProof_TerminalCurrent76And84Step2_1" });
            // After this paragraph comes the last separator; no further items are added.
            list.Add(ProofTerminalCurrentFTLxx_OH_t);
            
            

            
            // Package Terminal current between 7.6 ... 8.4mA?
            
			list.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Terminal current between 7.6 ... 8.4mA?WizardEmptyLine", "", "\n*    *    *", "Terminal current between 7.6 ... 8.4mA?Test ", new object[0]), new C.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SILProof_TerminalCurrent76And84Step2_1" }));
            

            // Copies 14 items in insertion order: the two images, then four groups of heading,
            // paragraph and separator.
            return list.ToArray();
        }
    }
}
