/*
 * Supplies the choices for selecting a device variable, from "None" to the two analog output
 * diagnostics, as coded, localized entries. GetList builds an EnumItemsList of eleven items on
 * each call, and the nested enum repeats the same codes under typed names. Several enum member
 * names differ from the resource keys in the list, so the numeric code is the only link between
 * them. Level pairs with LevelLinearized, for example, and IntegralForRingingDetection pairs with
 * RingingDetectionArea. There is no state and no required order of calls.
 */
using System.Collections.Generic;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// Provides enumitem list DeviceVariables_ENUM16
    /// </summary>
    public class DeviceVariables_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Creates List containing all items of enum DeviceVariables_ENUM16
        /// </summary>
        /// <returns>Currently available items of enum DeviceVariables_ENUM16</returns>
        public EnumItemsList GetList()
        {
            // Positions run 0 to 10 in array order, and the codes come from separate bands: 211,
            // 212, 773 and 774 sit far below the 32786 to 33044 codes of the other entries. For
            // example, position 3 carries 211 for the terminal voltage entry and position 8
            // carries 212 for sensor debug. The "None" entry uses code 32989, and the other "None"
            // lists in this namespace use the same code with different GUIDs. A code is therefore
            // unique only within one list, not across lists.
            EnumItemsList result = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 32989, new LocalizedString("DeviceModelResources", "None", "e9c96d6a-bd9e-5082-6037-4ab07c716b88", "None","-")),  //ID: - e9c96d6a-bd9e-5082-6037-4ab07c716b88 
                    new EnumListItem(1, 32949, new LocalizedString("DeviceModelResources", "LevelLinearized", "e0dad2d6-0a08-bee7-c1a7-a933e1e27c65", "Level linearized","-")),  //ID: - e0dad2d6-0a08-bee7-c1a7-a933e1e27c65 
                    new EnumListItem(2, 32856, new LocalizedString("DeviceModelResources", "DistanceX", "e0c3b1d3-3113-b1f0-c392-9cb58b738b7c", "Distance ","-")),  //ID: - e0c3b1d3-3113-b1f0-c392-9cb58b738b7c 
                    new EnumListItem(3, 211, new LocalizedString("DeviceModelResources", "TerminalVoltageX", "54114c43-a661-1f4d-1891-a527f1e4f9db", "Terminal voltage ","no description available")),  //ID: - 54114c43-a661-1f4d-1891-a527f1e4f9db 
                    new EnumListItem(4, 32885, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "caa8a698-957b-2f51-36e3-218a5d51612f", "Electronic temperature","-")),  //ID: - caa8a698-957b-2f51-36e3-218a5d51612f 
                    new EnumListItem(5, 32786, new LocalizedString("DeviceModelResources", "AbsoluteEchoAmplitude", "b792a4a4-a254-2338-30fb-216c58545e38", "Absolute echo amplitude","-")),  //ID: - b792a4a4-a254-2338-30fb-216c58545e38 
                    new EnumListItem(6, 33044, new LocalizedString("DeviceModelResources", "RelativeEchoAmplitude", "ba8b96ac-9656-2338-300d-24654a5c524b", "Relative echo amplitude","-")),  //ID: - ba8b96ac-9656-2338-300d-24654a5c524b 
                    new EnumListItem(7, 32937, new LocalizedString("DeviceModelResources", "RingingDetectionArea", "bf88b5ba-dd9b-9abd-920a-1f6226536943", "Area of incoupling","-")),  //ID: - bf88b5ba-dd9b-9abd-920a-1f6226536943 
                    new EnumListItem(8, 212, new LocalizedString("DeviceModelResources", "SensorDebug", "e0c6e2d1-1df1-b5f0-d3ab-b2f4efe305c4", "Sensor debug","no description available")),  //ID: - e0c6e2d1-1df1-b5f0-d3ab-b2f4efe305c4 
                    new EnumListItem(9, 773, new LocalizedString("DeviceModelResources", "AnalogOutputAdvDiagnosticsX_1", "cea894bc-e4f7-92c6-4806-eb4729505567", "Analog output adv. diagnostics 1","no description available")),  //ID: - cea894bc-e4f7-92c6-4806-eb4729505567 
                    new EnumListItem(10, 774, new LocalizedString("DeviceModelResources", "AnalogOutputAdvDiagnosticsX_2", "cea894bc-e4f7-92c6-4906-ec4729505567", "Analog output adv. diagnostics 2","no description available")),  //ID: - cea894bc-e4f7-92c6-4906-ec4729505567 
                });

            // Each call returns a separate list with its own items, so a caller's changes stay
            // local.
            return result;
        }


        /// <summary>
        /// List enumerator for DeviceVariables_ENUM16
        /// </summary>
        public enum DeviceVariables_ENUM16_List : uint
        {
            /// <summary>
            /// ID: - e9c96d6a-bd9e-5082-6037-4ab07c716b88
            /// </summary>
            DeviceVariables_None = 32989,
            /// <summary>
            /// ID: - e0dad2d6-0a08-bee7-c1a7-a933e1e27c65
            /// </summary>
            DeviceVariables_Level = 32949,
            /// <summary>
            /// ID: - e0c3b1d3-3113-b1f0-c392-9cb58b738b7c
            /// </summary>
            DeviceVariables_Distance = 32856,
            /// <summary>
            /// ID: - 54114c43-a661-1f4d-1891-a527f1e4f9db
            /// </summary>
            DeviceVariables_TerminalVoltage = 211,
            /// <summary>
            /// ID: - caa8a698-957b-2f51-36e3-218a5d51612f
            /// </summary>
            DeviceVariables_ElectronicTemperature = 32885,
            /// <summary>
            /// ID: - b792a4a4-a254-2338-30fb-216c58545e38
            /// </summary>
            DeviceVariables_AbsoluteEchoAmplitude = 32786,
            /// <summary>
            /// ID: - ba8b96ac-9656-2338-300d-24654a5c524b
            /// </summary>
            DeviceVariables_RelativeEchoAmplitude = 33044,
            /// <summary>
            /// ID: - bf88b5ba-dd9b-9abd-920a-1f6226536943
            /// </summary>
            DeviceVariables_IntegralForRingingDetection = 32937,
            /// <summary>
            /// ID: - e0c6e2d1-1df1-b5f0-d3ab-b2f4efe305c4
            /// </summary>
            DeviceVariables_SensorDebug = 212,
            /// <summary>
            /// ID: - cea894bc-e4f7-92c6-4806-eb4729505567
            /// </summary>
            DeviceVariables_DiagnosticsOutput1 = 773,
            /// <summary>
            /// ID: - cea894bc-e4f7-92c6-4906-ec4729505567
            /// </summary>
            DeviceVariables_DiagnosticsOutput2 = 774,
        }
    }
}
