namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using System.Reflection;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal sealed partial class DeviceModelResources {
        /// <summary>
        /// Look up a localized string similar to Element weighting.
        /// </summary>
        public static LocalizedString ElementWeighting_Text {
            get {
                return new LocalizedString("DeviceModelResources", "ElementWeighting", "82806d39-b106-0afb-10fa-1233eb081e21", "Element weighting", "Wizard help text");
            }
        }
        /// <summary>
        /// Look up a localized string similar to By enabling the element weighting, the average calculation can be adapted to different tank shapes. When disabled, elements will be weighted same..
        /// </summary>
        public static LocalizedString ElementWeightingEnabled_OH {
            get {
                return new LocalizedString("DeviceModelResources", "ElementWeightingEnabled_OH", "60402545-9478-1bd5-2fc3-db05d4f6dcad", "By enabling the element weighting, the average calculation can be adapted to different tank shapes. When disabled, elements will be weighted same.", "Wizard help text");
            }
        }
        /// <summary>
        /// Look up a localized string similar to 
        ///*    *    *.
        /// </summary>
        public static LocalizedString _ElementWeightingWizardEmptyLine_Text {
            get {
                return new LocalizedString("DeviceModelResources", "Element weightingWizardEmptyLine", "", "\n*    *    *", "Element weightingTest ");
            }
        }
        /// <summary>
        /// Look up a localized string similar to Element {0} weighting.
        /// </summary>
        public static LocalizedString ElementXWeighting_Array_Text {
            get {
                return new LocalizedString("DeviceModelResources", "ElementXWeighting_Array", "81747834-b86d-693d-826d-73acecf91a23", "Element {0} weighting", "Wizard help text");
            }
        }
        /// <summary>
        /// Look up a localized string similar to Used this function to adjust the weighting of each individual element, depending on the tank shape. Elements that are located in a greater volume of liquid can be weighted with a bigger factor than elements located in a smaller amount of liquid..
        /// </summary>
        public static LocalizedString ElementWeightings_OH {
            get {
                return new LocalizedString("DeviceModelResources", "ElementWeightings_OH", "dcdebeda-2914-cdbd-d5b3-dcd8bb898497", "Used this function to adjust the weighting of each individual element, depending on the tank shape. Elements that are located in a greater volume of liquid can be weighted with a bigger factor than elements located in a smaller amount of liquid.", "Wizard help text");
            }
        }
        /// <summary>
        /// Look up a localized string similar to 
        ///*    *    *.
        /// </summary>
        public static LocalizedString _ElementWeightingWizardEmptyLine_3Text {
            get {
                return new LocalizedString("DeviceModelResources", "Element {0} weightingWizardEmptyLine", "", "\n*    *    *", "Element {0} weightingTest ");
            }
        }
    }
}
