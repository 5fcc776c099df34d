namespace PelnoLor.CommAdapter.HART.Decorators
{
    /// <summary>
    /// Progress steps reported by the HART reference curve read (get status, prepare, open and
    /// close port, read data).
    /// </summary>
    public enum ProgressStatus : uint
    {
        ELEMENT3_VALUE3 = 3,
        ELEMENT_VALUE4 = 4,
        ELEMENT_VALUE5 = 5,
        ELEMENT_VALUE6 = 6,
        ELEMENT_VALUE7 = 7,
        ELEMENT_VALUE8 = 8,
        ELEMENT_VALUE77 = 77,
        ELEMENT0 = 78,
        ELEMENT1 = 79
    }
}
