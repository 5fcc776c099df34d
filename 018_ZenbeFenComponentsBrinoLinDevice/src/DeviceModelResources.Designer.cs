namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    internal partial class DeviceModelResources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal DeviceModelResources() {
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ZenbeFen.Components.BrinoLin.DeviceModel.DeviceModelResources", typeof(DeviceModelResources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &quot;Assign process variable&quot;.
        /// </summary>
        internal static string AssignProcessVariableX {
            get {
                return ResourceManager.GetString("AssignProcessVariableX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select a process variable..
        /// </summary>
        internal static string AssignProcessVariable_BatchProfile_OH {
            get {
                return ResourceManager.GetString("AssignProcessVariable_BatchProfile_OH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &quot;Batch unit&quot;.
        /// </summary>
        internal static string BatchUnit {
            get {
                return ResourceManager.GetString("BatchUnit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select the unit..
        /// </summary>
        internal static string BatchUnit_OH {
            get {
                return ResourceManager.GetString("BatchUnit_OH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &quot;Fill quantity&quot;.
        /// </summary>
        internal static string FillQuantity {
            get {
                return ResourceManager.GetString("FillQuantity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enter the fill quantity..
        /// </summary>
        internal static string FillQuantity_OH {
            get {
                return ResourceManager.GetString("FillQuantity_OH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &quot;Drip measurement mode&quot;.
        /// </summary>
        internal static string DripMeasurementMode {
            get {
                return ResourceManager.GetString("DripMeasurementMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select the drip measurement mode. 
        ///
        ///Drip is measured at the end of each batch and applied to calculate the drip corrrection quantity for the next following batch. Depending on the setting for the &quot;Drip correction mode&quot; parameter, the drip correction quantity is used to determine the shut-off time of the valve..
        /// </summary>
        internal static string DripMeasurementMode_OH {
            get {
                return ResourceManager.GetString("DripMeasurementMode_OH", resourceCulture);
            }
        }
    }
}
