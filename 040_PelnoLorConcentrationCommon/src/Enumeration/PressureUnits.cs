namespace PelnoLor.Concentration.Common.Enumeration
{
    using System;

    /// <summary>
    /// This enumneration defines pressure units
    /// </summary>
    [Serializable]
    public enum PressureUnits
    {
        /// <summary>
        /// Bar
        /// </summary>
        Bar = 0,

        /// <summary>
        /// PsiGauge
        /// </summary>
        PsiGauge = 1,

        /// <summary>
        /// kiloPascalAbsolute
        /// </summary>
        kiloPascalAbsolute = 2,

        /// <summary>
        /// MegaPascalAbsolute
        /// </summary>
        MegaPascalAbsolute = 3,

        /// <summary>
        /// PascalAbsolute
        /// </summary>
        PascalAbsolute = 4,

        /// <summary>
        /// PascalGauge
        /// </summary>
        PascalGauge = 5,

        /// <summary>
        /// kiloPascalGauge
        /// </summary>
        kiloPascalGauge = 6,

        /// <summary>
        /// MegaPascalGauge
        /// </summary>
        MegaPascalGauge = 7,

        /// <summary>
        /// BarGauge
        /// </summary>
        BarGauge = 8,

        /// <summary>
        /// PsiAbsolute
        /// </summary>
        PsiAbsolute = 9,
        /// <summary>
        /// Meter water column (gauge)
        /// </summary>
        mWc = 10,
        /// <summary>
        /// Meter water column (absolute)
        /// </summary>
        mWcAbs = 11,
        /// <summary>
        /// Millibar (absolute)
        /// </summary>
        mbarAbs = 12
    }
}
