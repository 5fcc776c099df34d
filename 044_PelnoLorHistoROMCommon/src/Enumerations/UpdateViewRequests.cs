namespace PelnoLor.HistoROM.Common.Enumerations
{
    /// <summary>
    /// The command type of the UpdateView
    /// </summary>
    public enum UpdateViewRequests
    {
        /// <summary>
        /// The MinY1
        /// </summary>
        MinY1 = 1,

        /// <summary>
        /// The MinY2
        /// </summary>
        MinY2 = 2,

        /// <summary>
        /// The MinY3
        /// </summary>
        MinY3 = 3,

        /// <summary>
        /// The MinY4
        /// </summary>
        MinY4 = 4,

        /// <summary>
        /// The MaxY1
        /// </summary>
        MaxY1 = 5,

        /// <summary>
        /// The MaxY2
        /// </summary>
        MaxY2 = 6,

        /// <summary>
        /// The MaxY3
        /// </summary>
        MaxY3 = 7,

        /// <summary>
        /// The MaxY4
        /// </summary>
        MaxY4 = 8,

        /// <summary>
        /// The MinX
        /// </summary>
        MinX = 9,

        /// <summary>
        /// The MaxX
        /// </summary>
        MaxX = 10
    }
}
