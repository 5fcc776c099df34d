namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data
{
#pragma warning disable 419
    /// <summary>
    /// struct with the pathrefenrece of path set parameter and the old clientRecenece number
    /// </summary>
    public struct PathClientReference
    {
        /// <summary>
        /// old clientRef id 
        /// </summary>
        public string Reference;

        /// <summary>
        /// path reference of the chanfed node
        /// </summary>
        public int ClientRefence;
    }
}
