/*
 * Serializable record pairing a classification code and unit code with an Id and text fields.
 * XmlSerializer fills its public fields and Description when
 * DeviceVariableClassificationElementList loads its XML.
 */
namespace LANLAVAN.Hart.Communication.Resource
{
    #region using directives

    using System;

    #endregion

    [Serializable]
    public class DeviceVariableClassificationElement
    {
        public int DeviceVariableClassificationCode;
        public int UnitCode;
        /// <summary>
        /// The unit-code-only lookup in DeviceVariableClassificationElementList overwrites this
        /// with a localized resource string.
        /// </summary>
        public string Description { get { return description; } set { description = value; } }

        public string Id = string.Empty;
        public string DeviceVariableClassification = string.Empty;
        private string description = string.Empty;
        public string HartRevActual = string.Empty;
        public string HartRevBefor = string.Empty;
        public string Node = string.Empty;
    }
}
