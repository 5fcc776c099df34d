/*
 * Parameter attribute selector, numbered zero to two, marked serializable.
 */
using System;

namespace PelnoLor.Linearization.Common.TankEditor.Enumerations
{
    [Serializable]
    public enum BoParameterAttribute : int
    {
        Visible = 0,

        Value = 1,

        Unit = 2,
    }
}
