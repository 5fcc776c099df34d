namespace BrinoLin.Extension.Frameworks.DataObjects.Framework
{
    using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

    /// <summary>
    /// The read and write communication addresses of a data object, for callers that hold it as
    /// IDataObjectBase: the interface assembly cannot name ICommunicationConfigDataObject, so the
    /// members live with the data objects that carry them (DataObjectBase, LinkedAttribute).
    /// </summary>
    public static class DataObjectCommunicationAddresses
    {
        extension(IDataObjectBase dataObject)
        {
            public ICommunicationConfigDataObject DeviceParameterReadAddress
            {
                get { return dataObject is LinkedAttribute linked ? linked.DeviceParameterReadAddress : ((DataObjectBase)dataObject).DeviceParameterReadAddress; }
                set
                {
                    if (dataObject is LinkedAttribute linked)
                        linked.DeviceParameterReadAddress = value;
                    else
                        ((DataObjectBase)dataObject).DeviceParameterReadAddress = value;
                }
            }

            public ICommunicationConfigDataObject DeviceParameterWriteAddress
            {
                get { return dataObject is LinkedAttribute linked ? linked.DeviceParameterWriteAddress : ((DataObjectBase)dataObject).DeviceParameterWriteAddress; }
                set
                {
                    if (dataObject is LinkedAttribute linked)
                        linked.DeviceParameterWriteAddress = value;
                    else
                        ((DataObjectBase)dataObject).DeviceParameterWriteAddress = value;
                }
            }
        }
    }
}
