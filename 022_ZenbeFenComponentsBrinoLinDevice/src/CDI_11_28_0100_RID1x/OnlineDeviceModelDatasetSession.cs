using System.Data;
using System.Xml.Serialization;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_28_0100_RID1x
{
    /// <summary>
    /// Parameters for Device Model DataSet Session
    /// </summary>
    public class OnlineDeviceModelDatasetSession : DatasetOnlineSessionMenuContainer
    {
        /// <summary>
        /// Starts as null: no parameter set exists until one is assigned later, so any code reading
        /// this field before then has to handle a null value.
        /// </summary>
        public DatasetParameterContainer Parameters = null;
    }
}
