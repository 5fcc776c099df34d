/*
 * Signal logic for Profibus channel parameters; XmlEnum makes the XML values lowercase positive
 * and negative, while the CIP Logic enum serializes its member names unchanged.
 */
using System;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.ProfibusChannelParameterSchemaContainer
{
    #region Enum Logic
    public enum Logic
    {
        #region positive
        [XmlEnum("positive")]
        Positive,
        #endregion

        #region negative
        [XmlEnum("negative")]
        Negative,
        #endregion
    }
    #endregion
}
