/*
 * Builds the help panel for a step-three menu as two text groups, one for the test-key release
 * parameter and one for the measured-current parameter. Each group adds a heading, an explanatory
 * paragraph and a separator line, all carrying the same single parameter path, and the list is
 * returned as an array in the order of the Add calls. Unlike the step-two help list it holds no
 * images, so the first item is already a heading.
 */
using System.Collections.Generic;
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using C = BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    //Id: Online_LevelSwitchStep3ProcedureB_HelpArea_894399292_502955329_1
    //Name: Online_LevelSwitchStep3ProcedureB_HelpArea_894399292_502955329_1

    internal class Online_LevelSwitchStep3ProcedureB_HelpArea_894399292_502955329_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds fresh items on each call and reads no fields, so the result depends only on this
        /// code.
        /// </summary>
        public MenuListItem[] GetList()
        {
            List<MenuListItem> list = new List<MenuListItem>();



            // Heading of the first group; its string array holds
            // "Parameters.SILProof_TestButtonPull_1", and every item of the group repeats that
            // path.
            StringMenuListItem ReleaseTestKeyQuestion_t = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReleaseTestKey", "5d78750b-4a13-0303-08f6-1624e808282e", "Release test key?", "Wizard help text", new object[0]), new C.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SILProof_TestButtonPull_1" });
            list.Add(ReleaseTestKeyQuestion_t);
            
            

            
            StringMenuListItem TestKeyPull_OH_t = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TestKeyPull_OH", "eec8a9f3-c390-5150-7b7d-62668674a899", "Release the test key.", "Wizard help text", new object[0]), new C.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SILProof_TestButtonPull_1" });
            // The separator appended next closes the test-key group; its resource key is the
            // heading text followed by "WizardEmptyLine".
            list.Add(TestKeyPull_OH_t);
            
            

            
            // Package Release test key?
            
			list.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Release test key?WizardEmptyLine", "", "\n*    *    *", "Release test key?Test ", new object[0]), new C.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SILProof_TestButtonPull_1" }));
            

            
            // Second group. The band 15.2 ... 16.8 mA appears only as text, here and in the
            // separator's resource key, and is not checked against any value in this method.
            StringMenuListItem MeasuredCurrentBeetween15_2And16_8Question_t = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuredCurrentBeetween15_2And16_8", "c5e6ceb0-c2d2-a06c-8d70-7a922a1b895e", "Measured current between 15.2...16.8mA?", "Wizard help text", new object[0]), new C.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SILProof_MeasuredCurrent152And168Step3_1" });
            list.Add(MeasuredCurrentBeetween15_2And16_8Question_t);
            
            

            
            StringMenuListItem ProofMeasuredCurrentFTLxx_OH_t = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProofMeasuredCurrentFTLxx_OH", "ab550b4d-9768-06f6-1ee4-264a15373016", "Confirm that the output current is within the given range by measuring or by evaluate the response of downstream components of the safety function.", "Wizard help text", new object[0]), new C.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SILProof_MeasuredCurrent152And168Step3_1" });
            // The separator that follows is bound to SILProof_MeasuredCurrent152And168Step3_1 like
            // the heading and paragraph above it.
            list.Add(ProofMeasuredCurrentFTLxx_OH_t);
            
            

            
            // Package Measured current between 15.2...16.8mA?
            
			list.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measured current between 15.2...16.8mA?WizardEmptyLine", "", "\n*    *    *", "Measured current between 15.2...16.8mA?Test ", new object[0]), new C.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SILProof_MeasuredCurrent152And168Step3_1" }));
            

            // Returns six items: two groups of heading, paragraph and separator.
            return list.ToArray();
        }
    }
}
