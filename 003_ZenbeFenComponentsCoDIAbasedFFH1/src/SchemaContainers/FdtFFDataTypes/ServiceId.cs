namespace ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers.FdtFFDataTypes
{
    /// <summary>
    /// An identifier for a H1 service.
    /// </summary>
    public enum ServiceId : int
    {
        /// <summary>
        /// Values follow declaration order from zero, so reordering or inserting members changes
        /// stored numbers.
        /// </summary>
        SmSetPDTag,
        SmSetAddress,
        SmClearAddress,
        SmIdentify,
        SmFindTagQuery,
        SmFindTagReply,
    }
}
