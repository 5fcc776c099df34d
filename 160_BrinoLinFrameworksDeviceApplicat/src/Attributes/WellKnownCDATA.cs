/*
 * Holds a fixed XML fragment of Attribute key/value elements as a verbatim string constant, so it
 * can be embedded as text.
 */
namespace BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes
{
	public class WellKnownCDATA
	{
		/// <summary>
		/// Each of the two functions, download and upload, gets seven keys under
		/// FM.Function.&lt;name&gt;: enabled, not locked, hidden, an empty package, the same port
		/// alias, a real name equal to its own name and a non-standard type. Doubled quotes write a
		/// quote in a verbatim string, and the leading newline and indentation are part of the
		/// value.
		/// </summary>
		public const string UDLFORFUNCTIONMANAGER = @"
                <Attribute Key=""FM.Function.FDT_Download.IsEnabled"" Value=""True"" />
                <Attribute Key=""FM.Function.FDT_Download.IsLocked"" Value=""False"" />
                <Attribute Key=""FM.Function.FDT_Download.IsVisible"" Value=""False"" />
                <Attribute Key=""FM.Function.FDT_Download.Package"" Value="""" />
                <Attribute Key=""FM.Function.FDT_Download.PortAlias"" Value=""UDM_FunctionExecutionPort"" />
                <Attribute Key=""FM.Function.FDT_Download.RealName"" Value=""FDT_Download"" />
                <Attribute Key=""FM.Function.FDT_Download.Type"" Value=""standardFunction=false"" />
                <Attribute Key=""FM.Function.FDT_Upload.IsEnabled"" Value=""True"" />
                <Attribute Key=""FM.Function.FDT_Upload.IsLocked"" Value=""False"" />
                <Attribute Key=""FM.Function.FDT_Upload.IsVisible"" Value=""False"" />
                <Attribute Key=""FM.Function.FDT_Upload.Package"" Value="""" />
                <Attribute Key=""FM.Function.FDT_Upload.PortAlias"" Value=""UDM_FunctionExecutionPort"" />
                <Attribute Key=""FM.Function.FDT_Upload.RealName"" Value=""FDT_Upload"" />
                <Attribute Key=""FM.Function.FDT_Upload.Type"" Value=""standardFunction=false"" />
        ";
	}
}
