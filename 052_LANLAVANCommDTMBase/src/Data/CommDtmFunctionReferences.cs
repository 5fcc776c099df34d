namespace LANLAVAN.CommDTM.Base.Data
{
    /// <summary>
    /// This class is used to resolve the references to a specific function.
    /// In order to access a function, a consumer must know the right
    /// reference of the function. This can be achieved by using the references
    /// to the function. The resolution of the references will be performed by
    /// this reference class in the scope of the activation of the CommDTM
    /// implementing BrinoLin.
    /// </summary>
    public class CommDtmFunctionReferences
    {
        /// <summary>
        /// Reference for resolving the Change Device Address functionality of the CommDTM
        /// </summary>
        public const string FunctionChangeDeviceAddress = "FunctionChangeDeviceAddress";

        /// <summary>
        /// Reference for resolving the Communication Client of the Communication Port.
        /// </summary>
        public const string CommunicationClient = "CommunicationClient";

        /// <summary>
        /// Name of the instance of the CommDTM implementing BrinoLin
        /// </summary>
        public const string InstanceName = "CommDTM";
    }
}
