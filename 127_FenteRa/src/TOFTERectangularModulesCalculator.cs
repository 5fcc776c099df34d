namespace FenteRa
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of the RectangularModules calculator: the tank calculator interface it implements.
    /// </summary>
    [CoClass(typeof(TOFTERectangularModulesCalculatorClass))]
    public interface TOFTERectangularModulesCalculator : ITOFTETankCalculator
    {
    }
}
