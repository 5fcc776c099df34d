namespace PelnoLor.CommAdapter.HART.Decorators
{
    /// <summary>
    /// Sizes of the HART prepare request bodies.
    /// </summary>
    public enum CaHartDfPrepareSizesResponse
    {
        /// <summary>
        /// Block instance, item id, version, resolution, X unit, X min, X max, temperature and
        /// compression type of a curve prepare.
        /// </summary>
        CASMRequestBody = 19
    }
}
