/*
 * Defines five integer-backed states, Idle through Error, for writing parameters.
 */
namespace PelnoLor.Viscosity.BO.Data.Enums
{
    #region Reaction Visitor Method Enums
    internal enum ParameterWriteStates : int
    {
        Idle = 0,
        Start = 1,
        Write = 2,
        End = 3,
        Error = 4,
    }
    #endregion
}
