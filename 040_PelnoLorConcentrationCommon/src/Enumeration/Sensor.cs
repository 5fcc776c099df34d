namespace PelnoLor.Concentration.Common.Enumeration
{
    using System;

    /// <summary>
    /// This enumneration defines the type of the sensor
    /// </summary>
    [Serializable]
    public enum Sensor
    {
        /// <summary>
        /// Cubemass
        /// </summary>
        Cubemass = 0,

        /// <summary>
        /// PromassF
        /// </summary>
        PromassF = 2,

        /// <summary>
        /// PromassS
        /// </summary>
        PromassS = 3,

        /// <summary>
        /// PromassP
        /// </summary>
        PromassP = 4,

        /// <summary>
        /// PromassA
        /// </summary>
        PromassA = 5,

        /// <summary>
        /// PromassM
        /// </summary>
        PromassM = 6,

        /// <summary>
        /// PromassE
        /// </summary>
        PromassE = 7,

        /// <summary>
        /// PromassH
        /// </summary>
        PromassH = 8,

        /// <summary>
        /// PromassI
        /// </summary>
        PromassI = 9,

        /// <summary>
        /// PromassX
        /// </summary>
        PromassX = 10,

        /// <summary>
        /// PromassO
        /// </summary>
        PromassO = 11,

        /// <summary>
        /// PromassQ
        /// </summary>
        PromassQ = 12,

        /// <summary>
        /// Nucleon (the sensor the result tab selects first)
        /// </summary>
        Nucleon = 13
    }
}
