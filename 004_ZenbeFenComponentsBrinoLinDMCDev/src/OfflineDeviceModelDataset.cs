#region Using Directives

using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;

#endregion

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    #region Class OfflineDeviceModelDataset ...

    /// <include file='PP_Docu.xml' path='PP_Docu/MainClassTemplate/OfflineDeviceModelDataset/*'/> 
    public class OfflineDeviceModelDataset : CDIOfflineDeviceModelBase
    {
        #region Constructors ...

        /// <include file='PP_Docu.xml' path='PP_Docu/MainClassTemplate/OfflineDeviceModelDataset/Fields/Field[@name="Parameters"]/Properties/Property[@name="Ctor"]/*'/> 
        public OfflineDeviceModelDataset ()
        {
		}

        /// <include file='PP_Docu.xml' path='PP_Docu/MainClassTemplate/OfflineDeviceModelDataset/Fields/Field[@name="Parameters"]/*'/> 
        public DatasetParameterContainer Parameters = new DatasetParameterContainer();

        #endregion
    }
        
    #endregion
}
