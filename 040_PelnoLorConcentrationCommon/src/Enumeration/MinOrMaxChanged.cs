/*
 * Serializable enum with two members, MinValue = 0 and MaxValue = 1.
 */
using System;

namespace PelnoLor.Concentration.Common.Enumeration
{
    [Serializable]
    public enum MinOrMaxChanged
    {
        MinValue,

        MaxValue,

    }
}
