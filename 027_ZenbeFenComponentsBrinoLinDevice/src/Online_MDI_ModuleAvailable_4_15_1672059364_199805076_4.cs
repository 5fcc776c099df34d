using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// The display module's availability (MDI_ModuleAvailable_4) as the online display module page
    /// names it: its name is the parameter path that the page's menu dependency reads.
    /// </summary>
    public class Online_MDI_ModuleAvailable_4_15_1672059364_199805076_4 : EDDU8DataObject
    {
        public Online_MDI_ModuleAvailable_4_15_1672059364_199805076_4()
        {
            Tag = "Parameters.MDI_ModuleAvailable_4";
        }
    }
}
