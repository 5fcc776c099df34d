/*
 * Serializable choice between matrix and list input, valued 0 and 1.
 */
using System;
using System.Collections.Generic;

namespace PelnoLor.Concentration.Common.Enumeration
{
    [Serializable]
    public enum InputFormat
    {
        Matrix,
        List
    }
}
