/*
 * Enumerates the idle, start, write-read, end and error states of a parameter exchange.
 */
namespace PelnoLor.Concentration.BO.DataModel.Data.Enums
{
    public enum ParameterWriteReadStates
    {
        Idle,
        Start,
        WriteRead,
        End,
        Error
    }
}
