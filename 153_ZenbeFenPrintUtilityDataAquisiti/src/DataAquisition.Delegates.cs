/*
 * Callback signatures for reporting reading progress, cancellation, and completion with the result
 * XML, input file paths and an exception object.
 */
namespace ZenbeFen.PrintUtility.DataAquisition
{
    public delegate void ProgressChangedDelegate(double value);

    public delegate void ReadingCanceledDelegate();

    public delegate void ReadingFinishedDelegate(string resultXml, string[] inputFiles,
                                                BrinoLin.Infrastructure.Exceptions.BrinoLinException result);
}
