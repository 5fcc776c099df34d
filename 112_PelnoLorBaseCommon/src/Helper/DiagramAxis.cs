/*
 * Selects a diagram axis; Undefined is zero and thus the default.
 */
namespace PelnoLor.Base.Common.Helper
{
    public enum DiagramAxis
    {
        Undefined,
        XAxis,
        YAxis
    }
}
