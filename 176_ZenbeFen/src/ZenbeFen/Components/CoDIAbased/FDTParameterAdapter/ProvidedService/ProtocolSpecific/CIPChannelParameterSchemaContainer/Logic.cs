/*
 * Two-valued signal logic for CIP channel parameters; without XmlEnum attributes, XmlSerializer
 * writes the member names Positive and Negative as they stand.
 */
using System;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.CIPChannelParameterSchemaContainer
{
    #region Enum Logic
    public enum Logic
    {
        #region Positive
        Positive,
        #endregion

        #region Negative
        Negative,
        #endregion
    }
    #endregion
}
