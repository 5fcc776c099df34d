#region Using Directives

using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;

#endregion

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    #region Class OnlineDeviceModelDataset ...

    /// <include file='PP_Docu.xml' path='PP_Docu/MainClassTemplate/OnlineDeviceModelDataset/*'/> 
    public class OnlineDeviceModelDataset : CDIOnlineDeviceModelBase
    {
        #region Constructors ...

        /// <include file='PP_Docu.xml' path='PP_Docu/MainClassTemplate/OnlineDeviceModelDataset/Fields/Field[@name="Parameters"]/Properties/Property[@name="Ctor"]/*'/> 
        public OnlineDeviceModelDataset ()
        {
		}

        /// <include file='PP_Docu.xml' path='PP_Docu/MainClassTemplate/OnlineDeviceModelDataset/Fields/Field[@name="Parameters"]/*'/> 
        public DatasetParameterContainer Parameters = new DatasetParameterContainer();

        #endregion
    }
        
    #endregion
}
