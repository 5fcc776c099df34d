/*
 * Abstract base for text-like values; it adds nothing to ValueType.
 */
using System;

namespace BrinoLin.BasicDataTypes
{
    [Serializable()]
    public abstract class TextType : ValueType
    {
    }
}
