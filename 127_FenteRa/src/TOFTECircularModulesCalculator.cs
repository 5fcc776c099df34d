namespace FenteRa
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of the CircularModules calculator: the tank calculator interface it implements.
    /// </summary>
    [CoClass(typeof(TOFTECircularModulesCalculatorClass))]
    public interface TOFTECircularModulesCalculator : ITOFTETankCalculator
    {
    }
}
