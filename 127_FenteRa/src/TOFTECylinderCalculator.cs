namespace FenteRa
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of the Cylinder calculator: the tank calculator interface it implements.
    /// </summary>
    [CoClass(typeof(TOFTECylinderCalculatorClass))]
    public interface TOFTECylinderCalculator : ITOFTETankCalculator
    {
    }
}
