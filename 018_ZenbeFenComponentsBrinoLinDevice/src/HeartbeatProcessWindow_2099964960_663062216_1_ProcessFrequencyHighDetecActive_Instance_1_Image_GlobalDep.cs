/*
 * Chooses which picture an image data object shows from the current value of one 16-bit enumerated
 * argument: the MIN image when it holds MinMaxInfo_Min and the MAX image when it holds
 * MinMaxInfo_Max. DoCalculate receives a CalcInfo, reads its own DataObject and first argument,
 * and then reports the Path attribute back through that CalcInfo.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    
    
    /// <summary>
    /// Multiple Switch Image Dependencies for Minimum and Maximum Indication
    /// </summary>
    public class HeartbeatProcessWindow_2099964960_663062216_1_ProcessFrequencyHighDetecActive_Instance_1_Image_GlobalDep : AttributeDependency
    {
        
        /// <param name="calcInfo">transport parameter for DoCalculate</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The cast uses as, so a DataObject of another type becomes null, and whichever branch
            // assigns Path would then throw a NullReferenceException.
            EDDImageDataObject imgValue = this.DataObject as EDDImageDataObject;
            // Only the first argument is read. If it is not an EDDEnumerated16DataObject it
            // becomes null, and reading .Value below would throw.
            EDDEnumerated16DataObject dependentMenuParameter = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(((IDataObjectBase)(dependentMenuParameter)));
            // DEPENDENCY 1 if Min or Max Switch is on image shows the corresponding picture
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsMinMaxSwitch16Min started to change image path of page HeartbeatProcessWindow_2099964960_663062216_1_ProcessFrequencyHighDetecActive_Instance_1");
            // The two codes differ (32972 for Min, 32962 for Max), so at most one branch assigns
            // Path. Any other value, including SILMinMax codes such as 1079, leaves the previous
            // path unchanged.
            if ((((U16DataObject)(dependentMenuParameter)).Value == ((uint)(MinMaxInfo_ENUM16.MinMaxInfo_ENUM16_List.MinMaxInfo_Min))))
            {
                imgValue.Path = new LocalizedImageValue("ImageResources", "Prozess_Window_MIN.svg");
            }
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsMinMaxSwitch16Max started to change image path of page HeartbeatProcessWindow_2099964960_663062216_1_ProcessFrequencyHighDetecActive_Instance_1");
            if ((((U16DataObject)(dependentMenuParameter)).Value == ((uint)(MinMaxInfo_ENUM16.MinMaxInfo_ENUM16_List.MinMaxInfo_Max))))
            {
                imgValue.Path = new LocalizedImageValue("ImageResources", "Prozess_Window_MAX.svg");
            }
            // This runs after both checks, so CalcInfo sees the final Path whether or not it was
            // changed.
            calcInfo.CheckAttribute(((IDataObjectBase)(imgValue)), "Path");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter Image Dependencies of menu HeartbeatProcessWindow and parameter ProcessFrequencyHighDetecActive");
        }
    }
}
