/*
 * Maps arrays of localization keys to arrays of text for parameter labels, parameter enums and
 * curve labels; IRecordExporter holds one.
 */
namespace PelnoLor.EnvelopeCurve.DataExchange.Interfaces
{
    public interface ILocTextResolver
    {
        /// <param name="locKeys"></param>
        string[] ResolveParameterLabels(string[] locKeys);
        /// <param name="locKeys"></param>
        string[] ResolveParameterEnums(string[] locKeys);
        /// <param name="locKeys"></param>
        string[] ResolveCurveLabels(string[] locKeys);
    }
}
