namespace PelnoLor.Interface
{
    /// <summary>
    /// The concentration fit's calculation models by their place in the sequence the approximation
    /// runs them in (A: powers of the density, k/B: of the temperature; A0 to A1 take 0 to 4,
    /// A3B3 15, the four-term models 16 to 20).
    /// </summary>
    public enum CalculationMethodKind
    {
        A1Kt = 5,
        A1ktt = 6,
        A1ktt3 = 7,
        A12 = 8,
        A12kt = 9,
        A12ktt = 10,
        A12ktt3 = 11,
        A123 = 12,
        A123kt = 13,
        A123ktt = 14
    }
}
