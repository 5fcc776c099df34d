namespace PelnoLor.BaseLib.GBO.Diagram.Data
{
    /// <summary>
    /// Structure that contains data of a Point of tank-trace.
    /// </summary>
    public struct TankTracePoint
    {
        /// <summary>
        /// constructor.
        /// </summary>
        /// <param name="targetId"></param>
        /// <param name="posmm"></param>
        public TankTracePoint(string targetId, float posmm)
        {
            // TargetId may be null here; call Normalize to turn it into an empty string.
            TargetId = targetId;
            PosMm = posmm;
        }

        /// <summary>
        /// Target-ID.
        /// </summary>
        public string TargetId { get; set; }

        /// <summary>
        /// Value of the LL sensor.
        /// </summary>
        public float PosMm { get; set; }

        /// <summary>
        /// Normalizing internal property values.
        /// </summary>
        public void Normalize()
        {
            // TargetId
            if (TargetId == null)
                TargetId = string.Empty;
        }
    }
}
