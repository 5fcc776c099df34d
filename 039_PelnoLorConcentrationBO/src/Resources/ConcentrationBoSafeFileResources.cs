/*
 * Holds two static localized strings for the first and second safe-file transformation, both taken
 * from the same resource set. The nested class has only static fields and an empty constructor, so
 * callers read the fields without creating an instance.
 */
using BrinoLin.Infrastructure.Localization;

namespace PelnoLor.Concentration.BO.Resources
{
    public class ConcentrationBoSafeFileResources
    {
        public class SafeFileTransformation
        {
            /// <summary>
            /// Static readonly fields are created once, when the nested class is first used, and
            /// are shared by all callers.
            /// </summary>
            public static readonly LocalizedString First = new LocalizedString("Resources.ConcentrationBoSafeFileResources", "firsttransformation", "8BFAFA23-F960-488a-81DC-1251CFC92BB8", string.Empty, "The first needed safefile transform.");
            public static readonly LocalizedString Second = new LocalizedString("Resources.ConcentrationBoSafeFileResources", "secondtransformation", "AB9B2806-BD15-4716-B501-B8387E4BBA5F", string.Empty, "The second needed safefile transform.");

            public SafeFileTransformation()
            {               
            }
        }        
    }
}
