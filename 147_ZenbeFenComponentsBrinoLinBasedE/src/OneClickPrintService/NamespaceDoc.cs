namespace ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintService
{
    /// <summary>
    /// This namespace contains services and service parameters used
    /// by the one click print service.
    /// </summary>
    /// <remarks>
    /// <para>
    /// <strong>Managed DLL:</strong>
    /// </para>
    /// <para>
	/// This namespace is defined in the managed library <em><strong>OneClickPrint.Services.dll</strong></em>.
    /// </para>
    /// <para>
    /// <strong>Required Source Files:</strong>
    /// </para>
    /// <para>
	/// To use the types belonging to this namespace a reference to the mentioned library must be added to the source files.
    /// </para>
    /// <para>
    /// <strong>Dependencies:</strong>
    /// </para>
    /// <para>
    /// To use the types belonging to this namespace the following library must be deployed:
    /// <list type="bullet">
    /// <item><description><strong>OneClickPrint.Services.dll</strong></description></item>
    /// </list>
    /// </para>
    /// </remarks>
    public class NamespaceDoc
    {
    }
}
