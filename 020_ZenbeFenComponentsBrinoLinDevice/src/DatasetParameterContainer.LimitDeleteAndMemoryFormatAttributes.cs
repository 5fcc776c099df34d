/*
 * Builds the decorator attribute sets for two parameters of the dataset container, P_LMT_DEL and
 * P_MEM_FMT, each returned by a private static method as a new array on every call. Each set pairs
 * a dependency on IsLockedParameter with a CDI read/write communication config, a LOCAL variable
 * class, an 8-bit default of 0, an enumerated list with enum validation, resource-keyed help and
 * label text, and a user-level validity check read from P_FCACTLEV. Further DependencyAttribute
 * entries name rule types and the parameter paths they watch. These paths are plain strings, so
 * renaming or resizing a watched parameter means editing them here by hand.
 */
using System;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Dataobject Attribute Functions

        //P_LMT_DEL Container
        private static DataObjectDecoratorAttributeBase[] LMT_DEL_Attributes()
        {
            // The P_LMT_DEL set adds NotPrintableAttribute and four path-bound dependencies. The
            // post-edit action watches 120 paths: P_LMT_ACTV[0] to [59], then P_LMT_CH[0] to [59].
            // Visibility and choice visibility each watch only the 60 P_LMT_ACTV paths. Choice
            // text watches the 60 P_LMT_NAME paths. P_LMT_DEL_Check is attached as a constraint
            // with no path list. Every list spans indices 0 to 59, so if the limit arrays grow or
            // shrink, each of the four lists must change in step. A missed index leaves that entry
            // unwatched without any compile-time error.
            return new DataObjectDecoratorAttributeBase[] {
                //DependencyAttribute
                new DependencyAttribute(typeof(IsLockedParameter)),
                //CommunicationConfigAttribute
                new CommunicationConfigCDIReadWriteAttribute(45, 301, (byte)0),
                //EDDVariableClassConstantAttribute
                new ConstantEDDVariableClassAttribute(VariableClass.LOCAL),
                //NotPrintableAttribute
                new NotPrintableAttribute(),
                //DefaultValueAttribute
                new ConstantU8DefaultAttribute(0),
                //EDDEnumeratedListAttribute
                new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
                //EDDEnumeratedValidationAttribute
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                //HelpAttribute
                new ConstantHelpAttribute("DeviceModelResources", "5250", "02f2d253-acbe-4ed4-807c-1820fea210b4", "Löschen eines Grenzwertes aus der Liste.", "5250"),
                //LabelAttribute
                new ConstantLabelAttribute("DeviceModelResources", "5249", "75c118f2-b03d-47b1-bd3f-4e6033e1aad4", "Grenzwert löschen", "5249"),
                //EDDEvvavexUserLevelValidityAttribute
                new EvvavexUserLevelValidityAttribute(32959,"$.Parameters.P_FCACTLEV"), 
                //DependencyAttribute (post edit action)
                new DependencyAttribute(typeof(P_LMT_DEL_PostEditAction),new string[] {
                    "$.Parameters.P_LMT_ACTV[0].Value",
                    "$.Parameters.P_LMT_ACTV[1].Value",
                    "$.Parameters.P_LMT_ACTV[2].Value",
                    "$.Parameters.P_LMT_ACTV[3].Value",
                    "$.Parameters.P_LMT_ACTV[4].Value",
                    "$.Parameters.P_LMT_ACTV[5].Value",
                    "$.Parameters.P_LMT_ACTV[6].Value",
                    "$.Parameters.P_LMT_ACTV[7].Value",
                    "$.Parameters.P_LMT_ACTV[8].Value",
                    "$.Parameters.P_LMT_ACTV[9].Value",
                    "$.Parameters.P_LMT_ACTV[10].Value",
                    "$.Parameters.P_LMT_ACTV[11].Value",
                    "$.Parameters.P_LMT_ACTV[12].Value",
                    "$.Parameters.P_LMT_ACTV[13].Value",
                    "$.Parameters.P_LMT_ACTV[14].Value",
                    "$.Parameters.P_LMT_ACTV[15].Value",
                    "$.Parameters.P_LMT_ACTV[16].Value",
                    "$.Parameters.P_LMT_ACTV[17].Value",
                    "$.Parameters.P_LMT_ACTV[18].Value",
                    "$.Parameters.P_LMT_ACTV[19].Value",
                    "$.Parameters.P_LMT_ACTV[20].Value",
                    "$.Parameters.P_LMT_ACTV[21].Value",
                    "$.Parameters.P_LMT_ACTV[22].Value",
                    "$.Parameters.P_LMT_ACTV[23].Value",
                    "$.Parameters.P_LMT_ACTV[24].Value",
                    "$.Parameters.P_LMT_ACTV[25].Value",
                    "$.Parameters.P_LMT_ACTV[26].Value",
                    "$.Parameters.P_LMT_ACTV[27].Value",
                    "$.Parameters.P_LMT_ACTV[28].Value",
                    "$.Parameters.P_LMT_ACTV[29].Value",
                    "$.Parameters.P_LMT_ACTV[30].Value",
                    "$.Parameters.P_LMT_ACTV[31].Value",
                    "$.Parameters.P_LMT_ACTV[32].Value",
                    "$.Parameters.P_LMT_ACTV[33].Value",
                    "$.Parameters.P_LMT_ACTV[34].Value",
                    "$.Parameters.P_LMT_ACTV[35].Value",
                    "$.Parameters.P_LMT_ACTV[36].Value",
                    "$.Parameters.P_LMT_ACTV[37].Value",
                    "$.Parameters.P_LMT_ACTV[38].Value",
                    "$.Parameters.P_LMT_ACTV[39].Value",
                    "$.Parameters.P_LMT_ACTV[40].Value",
                    "$.Parameters.P_LMT_ACTV[41].Value",
                    "$.Parameters.P_LMT_ACTV[42].Value",
                    "$.Parameters.P_LMT_ACTV[43].Value",
                    "$.Parameters.P_LMT_ACTV[44].Value",
                    "$.Parameters.P_LMT_ACTV[45].Value",
                    "$.Parameters.P_LMT_ACTV[46].Value",
                    "$.Parameters.P_LMT_ACTV[47].Value",
                    "$.Parameters.P_LMT_ACTV[48].Value",
                    "$.Parameters.P_LMT_ACTV[49].Value",
                    "$.Parameters.P_LMT_ACTV[50].Value",
                    "$.Parameters.P_LMT_ACTV[51].Value",
                    "$.Parameters.P_LMT_ACTV[52].Value",
                    "$.Parameters.P_LMT_ACTV[53].Value",
                    "$.Parameters.P_LMT_ACTV[54].Value",
                    "$.Parameters.P_LMT_ACTV[55].Value",
                    "$.Parameters.P_LMT_ACTV[56].Value",
                    "$.Parameters.P_LMT_ACTV[57].Value",
                    "$.Parameters.P_LMT_ACTV[58].Value",
                    "$.Parameters.P_LMT_ACTV[59].Value",
                    "$.Parameters.P_LMT_CH[0].Value",
                    "$.Parameters.P_LMT_CH[1].Value",
                    "$.Parameters.P_LMT_CH[2].Value",
                    "$.Parameters.P_LMT_CH[3].Value",
                    "$.Parameters.P_LMT_CH[4].Value",
                    "$.Parameters.P_LMT_CH[5].Value",
                    "$.Parameters.P_LMT_CH[6].Value",
                    "$.Parameters.P_LMT_CH[7].Value",
                    "$.Parameters.P_LMT_CH[8].Value",
                    "$.Parameters.P_LMT_CH[9].Value",
                    "$.Parameters.P_LMT_CH[10].Value",
                    "$.Parameters.P_LMT_CH[11].Value",
                    "$.Parameters.P_LMT_CH[12].Value",
                    "$.Parameters.P_LMT_CH[13].Value",
                    "$.Parameters.P_LMT_CH[14].Value",
                    "$.Parameters.P_LMT_CH[15].Value",
                    "$.Parameters.P_LMT_CH[16].Value",
                    "$.Parameters.P_LMT_CH[17].Value",
                    "$.Parameters.P_LMT_CH[18].Value",
                    "$.Parameters.P_LMT_CH[19].Value",
                    "$.Parameters.P_LMT_CH[20].Value",
                    "$.Parameters.P_LMT_CH[21].Value",
                    "$.Parameters.P_LMT_CH[22].Value",
                    "$.Parameters.P_LMT_CH[23].Value",
                    "$.Parameters.P_LMT_CH[24].Value",
                    "$.Parameters.P_LMT_CH[25].Value",
                    "$.Parameters.P_LMT_CH[26].Value",
                    "$.Parameters.P_LMT_CH[27].Value",
                    "$.Parameters.P_LMT_CH[28].Value",
                    "$.Parameters.P_LMT_CH[29].Value",
                    "$.Parameters.P_LMT_CH[30].Value",
                    "$.Parameters.P_LMT_CH[31].Value",
                    "$.Parameters.P_LMT_CH[32].Value",
                    "$.Parameters.P_LMT_CH[33].Value",
                    "$.Parameters.P_LMT_CH[34].Value",
                    "$.Parameters.P_LMT_CH[35].Value",
                    "$.Parameters.P_LMT_CH[36].Value",
                    "$.Parameters.P_LMT_CH[37].Value",
                    "$.Parameters.P_LMT_CH[38].Value",
                    "$.Parameters.P_LMT_CH[39].Value",
                    "$.Parameters.P_LMT_CH[40].Value",
                    "$.Parameters.P_LMT_CH[41].Value",
                    "$.Parameters.P_LMT_CH[42].Value",
                    "$.Parameters.P_LMT_CH[43].Value",
                    "$.Parameters.P_LMT_CH[44].Value",
                    "$.Parameters.P_LMT_CH[45].Value",
                    "$.Parameters.P_LMT_CH[46].Value",
                    "$.Parameters.P_LMT_CH[47].Value",
                    "$.Parameters.P_LMT_CH[48].Value",
                    "$.Parameters.P_LMT_CH[49].Value",
                    "$.Parameters.P_LMT_CH[50].Value",
                    "$.Parameters.P_LMT_CH[51].Value",
                    "$.Parameters.P_LMT_CH[52].Value",
                    "$.Parameters.P_LMT_CH[53].Value",
                    "$.Parameters.P_LMT_CH[54].Value",
                    "$.Parameters.P_LMT_CH[55].Value",
                    "$.Parameters.P_LMT_CH[56].Value",
                    "$.Parameters.P_LMT_CH[57].Value",
                    "$.Parameters.P_LMT_CH[58].Value",
                    "$.Parameters.P_LMT_CH[59].Value"
                }),
                //DependencyAttribute (visibility)
                new DependencyAttribute(typeof(P_LMT_DEL_Visibility), new string[] {
                    "$.Parameters.P_LMT_ACTV[0].Value",
                    "$.Parameters.P_LMT_ACTV[1].Value",
                    "$.Parameters.P_LMT_ACTV[2].Value",
                    "$.Parameters.P_LMT_ACTV[3].Value",
                    "$.Parameters.P_LMT_ACTV[4].Value",
                    "$.Parameters.P_LMT_ACTV[5].Value",
                    "$.Parameters.P_LMT_ACTV[6].Value",
                    "$.Parameters.P_LMT_ACTV[7].Value",
                    "$.Parameters.P_LMT_ACTV[8].Value",
                    "$.Parameters.P_LMT_ACTV[9].Value",
                    "$.Parameters.P_LMT_ACTV[10].Value",
                    "$.Parameters.P_LMT_ACTV[11].Value",
                    "$.Parameters.P_LMT_ACTV[12].Value",
                    "$.Parameters.P_LMT_ACTV[13].Value",
                    "$.Parameters.P_LMT_ACTV[14].Value",
                    "$.Parameters.P_LMT_ACTV[15].Value",
                    "$.Parameters.P_LMT_ACTV[16].Value",
                    "$.Parameters.P_LMT_ACTV[17].Value",
                    "$.Parameters.P_LMT_ACTV[18].Value",
                    "$.Parameters.P_LMT_ACTV[19].Value",
                    "$.Parameters.P_LMT_ACTV[20].Value",
                    "$.Parameters.P_LMT_ACTV[21].Value",
                    "$.Parameters.P_LMT_ACTV[22].Value",
                    "$.Parameters.P_LMT_ACTV[23].Value",
                    "$.Parameters.P_LMT_ACTV[24].Value",
                    "$.Parameters.P_LMT_ACTV[25].Value",
                    "$.Parameters.P_LMT_ACTV[26].Value",
                    "$.Parameters.P_LMT_ACTV[27].Value",
                    "$.Parameters.P_LMT_ACTV[28].Value",
                    "$.Parameters.P_LMT_ACTV[29].Value",
                    "$.Parameters.P_LMT_ACTV[30].Value",
                    "$.Parameters.P_LMT_ACTV[31].Value",
                    "$.Parameters.P_LMT_ACTV[32].Value",
                    "$.Parameters.P_LMT_ACTV[33].Value",
                    "$.Parameters.P_LMT_ACTV[34].Value",
                    "$.Parameters.P_LMT_ACTV[35].Value",
                    "$.Parameters.P_LMT_ACTV[36].Value",
                    "$.Parameters.P_LMT_ACTV[37].Value",
                    "$.Parameters.P_LMT_ACTV[38].Value",
                    "$.Parameters.P_LMT_ACTV[39].Value",
                    "$.Parameters.P_LMT_ACTV[40].Value",
                    "$.Parameters.P_LMT_ACTV[41].Value",
                    "$.Parameters.P_LMT_ACTV[42].Value",
                    "$.Parameters.P_LMT_ACTV[43].Value",
                    "$.Parameters.P_LMT_ACTV[44].Value",
                    "$.Parameters.P_LMT_ACTV[45].Value",
                    "$.Parameters.P_LMT_ACTV[46].Value",
                    "$.Parameters.P_LMT_ACTV[47].Value",
                    "$.Parameters.P_LMT_ACTV[48].Value",
                    "$.Parameters.P_LMT_ACTV[49].Value",
                    "$.Parameters.P_LMT_ACTV[50].Value",
                    "$.Parameters.P_LMT_ACTV[51].Value",
                    "$.Parameters.P_LMT_ACTV[52].Value",
                    "$.Parameters.P_LMT_ACTV[53].Value",
                    "$.Parameters.P_LMT_ACTV[54].Value",
                    "$.Parameters.P_LMT_ACTV[55].Value",
                    "$.Parameters.P_LMT_ACTV[56].Value",
                    "$.Parameters.P_LMT_ACTV[57].Value",
                    "$.Parameters.P_LMT_ACTV[58].Value",
                    "$.Parameters.P_LMT_ACTV[59].Value"
                }),
                //DependencyAttribute (choice visibility)
                new DependencyAttribute(typeof(P_LMT_DEL_ChoiceVisibility), new string[] {
                    "$.Parameters.P_LMT_ACTV[0].Value",
                    "$.Parameters.P_LMT_ACTV[1].Value",
                    "$.Parameters.P_LMT_ACTV[2].Value",
                    "$.Parameters.P_LMT_ACTV[3].Value",
                    "$.Parameters.P_LMT_ACTV[4].Value",
                    "$.Parameters.P_LMT_ACTV[5].Value",
                    "$.Parameters.P_LMT_ACTV[6].Value",
                    "$.Parameters.P_LMT_ACTV[7].Value",
                    "$.Parameters.P_LMT_ACTV[8].Value",
                    "$.Parameters.P_LMT_ACTV[9].Value",
                    "$.Parameters.P_LMT_ACTV[10].Value",
                    "$.Parameters.P_LMT_ACTV[11].Value",
                    "$.Parameters.P_LMT_ACTV[12].Value",
                    "$.Parameters.P_LMT_ACTV[13].Value",
                    "$.Parameters.P_LMT_ACTV[14].Value",
                    "$.Parameters.P_LMT_ACTV[15].Value",
                    "$.Parameters.P_LMT_ACTV[16].Value",
                    "$.Parameters.P_LMT_ACTV[17].Value",
                    "$.Parameters.P_LMT_ACTV[18].Value",
                    "$.Parameters.P_LMT_ACTV[19].Value",
                    "$.Parameters.P_LMT_ACTV[20].Value",
                    "$.Parameters.P_LMT_ACTV[21].Value",
                    "$.Parameters.P_LMT_ACTV[22].Value",
                    "$.Parameters.P_LMT_ACTV[23].Value",
                    "$.Parameters.P_LMT_ACTV[24].Value",
                    "$.Parameters.P_LMT_ACTV[25].Value",
                    "$.Parameters.P_LMT_ACTV[26].Value",
                    "$.Parameters.P_LMT_ACTV[27].Value",
                    "$.Parameters.P_LMT_ACTV[28].Value",
                    "$.Parameters.P_LMT_ACTV[29].Value",
                    "$.Parameters.P_LMT_ACTV[30].Value",
                    "$.Parameters.P_LMT_ACTV[31].Value",
                    "$.Parameters.P_LMT_ACTV[32].Value",
                    "$.Parameters.P_LMT_ACTV[33].Value",
                    "$.Parameters.P_LMT_ACTV[34].Value",
                    "$.Parameters.P_LMT_ACTV[35].Value",
                    "$.Parameters.P_LMT_ACTV[36].Value",
                    "$.Parameters.P_LMT_ACTV[37].Value",
                    "$.Parameters.P_LMT_ACTV[38].Value",
                    "$.Parameters.P_LMT_ACTV[39].Value",
                    "$.Parameters.P_LMT_ACTV[40].Value",
                    "$.Parameters.P_LMT_ACTV[41].Value",
                    "$.Parameters.P_LMT_ACTV[42].Value",
                    "$.Parameters.P_LMT_ACTV[43].Value",
                    "$.Parameters.P_LMT_ACTV[44].Value",
                    "$.Parameters.P_LMT_ACTV[45].Value",
                    "$.Parameters.P_LMT_ACTV[46].Value",
                    "$.Parameters.P_LMT_ACTV[47].Value",
                    "$.Parameters.P_LMT_ACTV[48].Value",
                    "$.Parameters.P_LMT_ACTV[49].Value",
                    "$.Parameters.P_LMT_ACTV[50].Value",
                    "$.Parameters.P_LMT_ACTV[51].Value",
                    "$.Parameters.P_LMT_ACTV[52].Value",
                    "$.Parameters.P_LMT_ACTV[53].Value",
                    "$.Parameters.P_LMT_ACTV[54].Value",
                    "$.Parameters.P_LMT_ACTV[55].Value",
                    "$.Parameters.P_LMT_ACTV[56].Value",
                    "$.Parameters.P_LMT_ACTV[57].Value",
                    "$.Parameters.P_LMT_ACTV[58].Value",
                    "$.Parameters.P_LMT_ACTV[59].Value"
                }),
                //ConstraintAttribute (check)
                new ConstraintAttribute(typeof(P_LMT_DEL_Check)),
                //DependencyAttribute (choice text)
                new DependencyAttribute(typeof(P_LMT_DEL_ChoiceText), new string[] {
                    "$.Parameters.P_LMT_NAME[0].Value",
                    "$.Parameters.P_LMT_NAME[1].Value",
                    "$.Parameters.P_LMT_NAME[2].Value",
                    "$.Parameters.P_LMT_NAME[3].Value",
                    "$.Parameters.P_LMT_NAME[4].Value",
                    "$.Parameters.P_LMT_NAME[5].Value",
                    "$.Parameters.P_LMT_NAME[6].Value",
                    "$.Parameters.P_LMT_NAME[7].Value",
                    "$.Parameters.P_LMT_NAME[8].Value",
                    "$.Parameters.P_LMT_NAME[9].Value",
                    "$.Parameters.P_LMT_NAME[10].Value",
                    "$.Parameters.P_LMT_NAME[11].Value",
                    "$.Parameters.P_LMT_NAME[12].Value",
                    "$.Parameters.P_LMT_NAME[13].Value",
                    "$.Parameters.P_LMT_NAME[14].Value",
                    "$.Parameters.P_LMT_NAME[15].Value",
                    "$.Parameters.P_LMT_NAME[16].Value",
                    "$.Parameters.P_LMT_NAME[17].Value",
                    "$.Parameters.P_LMT_NAME[18].Value",
                    "$.Parameters.P_LMT_NAME[19].Value",
                    "$.Parameters.P_LMT_NAME[20].Value",
                    "$.Parameters.P_LMT_NAME[21].Value",
                    "$.Parameters.P_LMT_NAME[22].Value",
                    "$.Parameters.P_LMT_NAME[23].Value",
                    "$.Parameters.P_LMT_NAME[24].Value",
                    "$.Parameters.P_LMT_NAME[25].Value",
                    "$.Parameters.P_LMT_NAME[26].Value",
                    "$.Parameters.P_LMT_NAME[27].Value",
                    "$.Parameters.P_LMT_NAME[28].Value",
                    "$.Parameters.P_LMT_NAME[29].Value",
                    "$.Parameters.P_LMT_NAME[30].Value",
                    "$.Parameters.P_LMT_NAME[31].Value",
                    "$.Parameters.P_LMT_NAME[32].Value",
                    "$.Parameters.P_LMT_NAME[33].Value",
                    "$.Parameters.P_LMT_NAME[34].Value",
                    "$.Parameters.P_LMT_NAME[35].Value",
                    "$.Parameters.P_LMT_NAME[36].Value",
                    "$.Parameters.P_LMT_NAME[37].Value",
                    "$.Parameters.P_LMT_NAME[38].Value",
                    "$.Parameters.P_LMT_NAME[39].Value",
                    "$.Parameters.P_LMT_NAME[40].Value",
                    "$.Parameters.P_LMT_NAME[41].Value",
                    "$.Parameters.P_LMT_NAME[42].Value",
                    "$.Parameters.P_LMT_NAME[43].Value",
                    "$.Parameters.P_LMT_NAME[44].Value",
                    "$.Parameters.P_LMT_NAME[45].Value",
                    "$.Parameters.P_LMT_NAME[46].Value",
                    "$.Parameters.P_LMT_NAME[47].Value",
                    "$.Parameters.P_LMT_NAME[48].Value",
                    "$.Parameters.P_LMT_NAME[49].Value",
                    "$.Parameters.P_LMT_NAME[50].Value",
                    "$.Parameters.P_LMT_NAME[51].Value",
                    "$.Parameters.P_LMT_NAME[52].Value",
                    "$.Parameters.P_LMT_NAME[53].Value",
                    "$.Parameters.P_LMT_NAME[54].Value",
                    "$.Parameters.P_LMT_NAME[55].Value",
                    "$.Parameters.P_LMT_NAME[56].Value",
                    "$.Parameters.P_LMT_NAME[57].Value",
                    "$.Parameters.P_LMT_NAME[58].Value",
                    "$.Parameters.P_LMT_NAME[59].Value"
                })
            };
        }

        //P_MEM_FMT Container
        private static DataObjectDecoratorAttributeBase[] MEM_FMT_Attributes()
        {
            // The P_MEM_FMT set follows the same pattern as P_LMT_DEL but has no
            // NotPrintableAttribute and no visibility or choice dependencies. Its enumerated list
            // comes from EN_ExtFormat_List. Its one path-bound dependency, the post-edit action,
            // watches only "$.Parameters.P_MEM_MODE". That path has no index and no ".Value"
            // suffix, unlike the paths in the P_LMT_DEL lists, so it should not be normalised to
            // their form without checking how the dependency rule resolves it.
            return new DataObjectDecoratorAttributeBase[] {
                //DependencyAttribute
                new DependencyAttribute(typeof(IsLockedParameter)),
                //CommunicationConfigAttribute
                new CommunicationConfigCDIReadWriteAttribute(14, 0, (byte)0),
                //EDDVariableClassConstantAttribute
                new ConstantEDDVariableClassAttribute(VariableClass.LOCAL),
                //DefaultValueAttribute
                new ConstantU8DefaultAttribute(0),
                //EDDEnumeratedListAttribute
                new DynamicEDDEnumeratedListAttribute(typeof(EN_ExtFormat_List)),
                //EDDEnumeratedValidationAttribute
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                //HelpAttribute
                new ConstantHelpAttribute("DeviceModelResources", "1494", "bd91fb6c-365a-46a5-a604-1b6315ea99cf", "\"geschütztes Format\": die Daten werden in einem manipulationssicheren Format gespeichert. Sie können nur von unserem PC-Programm interpretiert werden.\"offenes Format\": die Daten werden im CSV-Format gespeichert, das von vielen Programmen geöffnet werden kann (Achtung: kein Manipulationsschutz).", "1494"),
                //LabelAttribute
                new ConstantLabelAttribute("DeviceModelResources", "1160", "c48159e2-6c35-48e4-9a56-d8d426d122ce", "Gespeichert wird", "1160"),
                //EDDEvvavexUserLevelValidityAttribute
                new EvvavexUserLevelValidityAttribute(32959,"$.Parameters.P_FCACTLEV"), 
                //DependencyAttribute (post edit action)
                new DependencyAttribute(typeof(P_MEM_FMT_PostEditAction),new string[] {
                    "$.Parameters.P_MEM_MODE"
                })
            };
        }
        #endregion
    }
}
