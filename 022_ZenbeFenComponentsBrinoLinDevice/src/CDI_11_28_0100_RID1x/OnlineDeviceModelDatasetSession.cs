using System.Data;
using System.Xml.Serialization;
using BrinoLin.Extension.DataObjects;
using BrinoLin.Extension.DataObjects.EDDDataObjects.Building.EDDModel;
using BrinoLin.Extension.DataTypes.BasicDataTypes;
using BrinoLin.Extension.DataTypes.DataTypeUtilities;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Services.DataSource.DataSourceStream.DataStreamHandler.BinaryParsers.BinaryDataStreamParser;
using BrinoLin.Services.DeviceApplicationModules.OperatingModes;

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
