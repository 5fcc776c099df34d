namespace FenteRa
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of the Sphere calculator: the tank calculator interface it implements.
    /// </summary>
    [CoClass(typeof(TOFTESphereCalculatorClass))]
    public interface TOFTESphereCalculator : ITOFTETankCalculator
    {
    }
}
