namespace BrinoLin.Extension.Frameworks.DataObjects.Framework
{
    using BrinoLin.BasicDataTypes;
    using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

    /// <summary>
    /// Members of the data objects for callers that hold them as IDataObjectBase: the interface
    /// assembly does not carry them (some name types of this assembly), so they are reached on
    /// the two kinds of data object that implement the interface, DataObjectBase and
    /// LinkedAttribute.
    /// </summary>
    public static class DataObjectBaseMembers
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

            public LocalizedStringValue Unit
            {
                get { return dataObject is LinkedAttribute linked ? linked.Unit : ((DataObjectBase)dataObject).Unit; }
                set
                {
                    if (dataObject is LinkedAttribute linked)
                        linked.Unit = value;
                    else
                        ((DataObjectBase)dataObject).Unit = value;
                }
            }

            public LocalizedImageValue Image
            {
                get { return dataObject is LinkedAttribute linked ? linked.Image : ((DataObjectBase)dataObject).Image; }
                set
                {
                    if (dataObject is LinkedAttribute linked)
                        linked.Image = value;
                    else
                        ((DataObjectBase)dataObject).Image = value;
                }
            }

            public bool IsPrototype
            {
                get { return dataObject is LinkedAttribute linked ? linked.IsPrototype : ((DataObjectBase)dataObject).IsPrototype; }
            }

            public bool IsRecord
            {
                get { return dataObject is DataObjectBase dataObjectBase && dataObjectBase.IsRecord; }
            }

            /// <summary>
            /// The revision given by ExistsSinceRevisionAttribute, held in the attribute data
            /// object of that name.
            /// </summary>
            public uint ExistsSinceRevision
            {
                get { return ((U32Value)dataObject["ExistsSinceRevision"]).Value; }
            }
        }
    }
}
