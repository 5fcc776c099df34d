/*
 * Builds an in-memory assembly from two embedded proxy sources plus two generated interface
 * declarations, caches it per normalized list of optional interfaces, and creates proxy objects
 * through each proxy type's static Create method using reflection. Both public create methods
 * share GetDynamicAssembly, which registers an assembly-resolve handler once, reads the cache
 * under a lock, compiles outside the lock on a miss, and then stores the result or reuses an entry
 * another thread stored first. The resolve handler returns the already-loaded dependency
 * assemblies when the runtime asks for them by full name.
 */
using System;
using System.Reflection;
using System.IO;
using System.CodeDom.Compiler;
using Microsoft.CSharp;
using System.Collections;
using System.Text;

using BrinoLin.Components.Hosts.FDT12Host.DTMTransparentProxy;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.PersistencyConversion;
using Jigfdt.Fdt100;
using log4net;
using BrinoLin.Infrastructure.Threading.UIThread;
using BrinoLin.Infrastructure.Logging;

namespace BrinoLin.Components.DTMTransparentProxy.DynamicProxy
{
	public class DynamicProxyFactory
	{
		/// <summary>
		/// These full names must match classes declared in the embedded sources; otherwise GetType
		/// returns null and the following GetMethod call throws a NullReferenceException.
		/// </summary>
		public const string DynamicDTMProxyClass = "BrinoLin.Components.Hosts.FDT12Host.DTMTransparentProxy.DynamicDTMTransparentProxy";
		public const string DynamicChannelProxyClass = "BrinoLin.Components.Hosts.FDT12Host.DTMTransparentProxy.DynamicCommunicationChannelProxy";

		/// <summary>
		/// All sources are compiled in one batch into a single in-memory DLL, so the embedded proxy
		/// classes can use the generated interfaces. Dependencies are referenced through the
		/// Location of the assemblies already loaded in this process.
		/// </summary>
		private static System.Reflection.Assembly Compile(string[] code)
		{
            CSharpCodeProvider codeProvider = new CSharpCodeProvider();

            // create compiler parameter object
			CompilerParameters parameters = new CompilerParameters();
            parameters.GenerateInMemory = true;	// generate into a virtual file
            parameters.GenerateExecutable = false;	// generate an EXE (true) or a DLL (false)
            parameters.TreatWarningsAsErrors = false;
            parameters.WarningLevel = 2;

			// add all the necessary referenced BrinoLin libraries to the compiler service
            parameters.ReferencedAssemblies.Add(typeof(BrinoLin.Infrastructure.Exceptions.BrinoLinException).Assembly.Location);
			parameters.ReferencedAssemblies.Add(typeof(BrinoLin.PersistencyConversion.IPersistentDataConverter).Assembly.Location);
			parameters.ReferencedAssemblies.Add(typeof(Jigfdt.Fdt100.IDtm).Assembly.Location);
			parameters.ReferencedAssemblies.Add(typeof(log4net.LogManager).Assembly.Location);
			parameters.ReferencedAssemblies.Add(typeof(BrinoLin.Infrastructure.Threading.UIThread.GUIThreadExecutionManager).Assembly.Location);

			// add all the necessary .NET libraries to the compiler service
			parameters.ReferencedAssemblies.Add("System.dll");
            parameters.ReferencedAssemblies.Add("System.Data.dll");
            parameters.ReferencedAssemblies.Add("System.Drawing.dll");
            parameters.ReferencedAssemblies.Add("System.Runtime.Remoting.dll");
            parameters.ReferencedAssemblies.Add("System.Windows.Forms.dll");
			parameters.ReferencedAssemblies.Add("System.Xml.dll");

			// add this BrinoLin assembly as referenced
			parameters.ReferencedAssemblies.Add(typeof(BrinoLin.Components.Hosts.FDT12Host.DTMTransparentProxy.DTMTransparentProxy).Assembly.Location);

			// Run the compiler service to generate code
			CompilerResults results = codeProvider.CreateCompiler().CompileAssemblyFromSourceBatch(parameters, code);

			// check for errors
			if (results.Errors.HasErrors)
			{
				StringBuilder errorMessages = new StringBuilder();
				foreach (CompilerError error in results.Errors)
				{
					// Once any error exists, every diagnostic, warnings included, goes into the
					// message; throwing here means nothing is added to the cache for this key.
					errorMessages.Append(string.Format("{0}: ({1}): {2}\n", error.IsWarning ? "Warning" : "Error", error.ErrorNumber, error.ErrorText));
				}
				throw new InvalidOperationException(errorMessages.ToString());
			}

			return results.CompiledAssembly;
		}


		/// <summary>
		/// Create must be a public static parameterless method on the compiled channel proxy class;
		/// its result is cast, so it must implement ICommunicationChannelDynamicProxy.
		/// </summary>
		public static ICommunicationChannelDynamicProxy CreateChannelDynamicProxy(string supFDT12Supported)
		{
			// Load the assemply from the compiler service
            Assembly compiledDynamicAssemby = DynamicProxyFactory.GetDynamicAssembly(supFDT12Supported);

			Type dynamicChannelProxy = compiledDynamicAssemby.GetType(DynamicChannelProxyClass);
			MethodInfo createDynamicProxyMethod = dynamicChannelProxy.GetMethod("Create");
			return (ICommunicationChannelDynamicProxy)createDynamicProxyMethod.Invoke(null, null);
		}

		/// <summary>
		/// Calls with an equivalent interface list reuse the same compiled assembly as
		/// CreateChannelDynamicProxy, so the DTM and channel proxies come from one compilation.
		/// </summary>
		public static IDynamicProxyInterface CreateTransparentDynamicProxy(string supFDT12Supported)
		{
			// Load the assemply from the compiler service
			Assembly compiledDynamicAssemby = DynamicProxyFactory.GetDynamicAssembly(supFDT12Supported);

			Type dynamicDTMProxy = compiledDynamicAssemby.GetType(DynamicDTMProxyClass);
			MethodInfo createDynamicProxyMethod = dynamicDTMProxy.GetMethod("Create");
			return (IDynamicProxyInterface)createDynamicProxyMethod.Invoke(null, null);
		}

		/// <summary>
		/// The file name is prefixed with this namespace to form the manifest resource name; if no
		/// such resource exists, the stream is null and the StreamReader constructor throws
		/// ArgumentNullException.
		/// </summary>
		private static string GetCodeFromResource(string resourceName)
		{
			string code = string.Empty;
			resourceName = string.Format("BrinoLin.Components.DTMTransparentProxy.DynamicProxy.{0}", resourceName);
			Assembly myAssembly = Assembly.GetExecutingAssembly();
			using (Stream myStream = myAssembly.GetManifestResourceStream(resourceName))
			{
				using (StreamReader sr = new StreamReader(myStream))
				{
					code = sr.ReadToEnd();
				}
			}
			return code;
		}

        /// <summary>
        /// _lockObject guards only the hashtable; the _isInitialized flag is read and set outside
        /// it.
        /// </summary>
        private static object _lockObject = new object();
        private static bool _isInitialized = false;
        // Contains the compiled dynamic proxy assemblies per FDT12OptionalInterfaces parameter.
        private static Hashtable _compiledDynamicAssemblies = new Hashtable();

        /// <summary>
        /// Compilation runs outside the lock, so a slow compile does not block cache lookups for
        /// other keys.
        /// </summary>
        private static Assembly GetDynamicAssembly(string supFDT12Supported)
        {
            if (!_isInitialized)
            {
                _isInitialized = true;
                AppDomain.CurrentDomain.AssemblyResolve += new ResolveEventHandler(CurrentDomain_AssemblyResolve);
            }

            // Load the assemply from the compiler service
            Assembly compiledDynamicAssemby = null;
            string key = DynamicProxyFactory.GetKey(supFDT12Supported);
            lock (_lockObject)
            {
                if (_compiledDynamicAssemblies.ContainsKey(key))
                    compiledDynamicAssemby = _compiledDynamicAssemblies[key] as Assembly;
            }

            if (compiledDynamicAssemby == null)
            {
                // generate the code
                string[] interfacesCode = new string[4];
                // Array order is the two embedded proxy sources first and the two generated
                // interfaces second; all four go into the same batch compile.
                interfacesCode[0] = DynamicProxyFactory.GetCodeFromResource("DynamicDTMTransparentProxy.cs");
                interfacesCode[1] = DynamicProxyFactory.GetCodeFromResource("DynamicCommunicationChannelProxy.cs");

                // Both generators receive the same raw string and each filters it against its own
                // allowed list, so one list can name DTM and channel interfaces together.
                CodeOptInterfaces ifdt12Optionals = new CodeOptInterfaces(CodeOptInterfaces.InterfaceName.IFDT12Optional, supFDT12Supported);
                CodeOptInterfaces ifdt12ChannelOptionals = new CodeOptInterfaces(CodeOptInterfaces.InterfaceName.IFDT12ChannelOptional, supFDT12Supported);

                interfacesCode[2] = ifdt12Optionals.Code;
                interfacesCode[3] = ifdt12ChannelOptionals.Code;

                compiledDynamicAssemby = DynamicProxyFactory.Compile(interfacesCode);
                
                // Two threads can both miss the cache; the later one then uses the assembly
                // already stored.
                lock (_lockObject)
                {
                    if (_compiledDynamicAssemblies.ContainsKey(key))
                        compiledDynamicAssemby = _compiledDynamicAssemblies[key] as Assembly;
                    else
                        _compiledDynamicAssemblies.Add(key, compiledDynamicAssemby);
                }
            }
            return compiledDynamicAssemby;
        }

        /// <summary>
        /// Normalizes the list so that order does not create extra cache entries, e.g.
        /// "IDtmChannel;IDtmParameter" and "IDtmParameter;IDtmChannel" both become
        /// "IDtmChannel;IDtmParameter".
        /// </summary>
        private static string GetKey(string supFDT12Supported)
        {
            // Null and empty must not share a cache entry, because null selects the default
            // interface lists while an empty string selects none.
            if (supFDT12Supported == null)
                return "default";
            if (supFDT12Supported == string.Empty)
                return "empty";

            // Only the whole string is trimmed, not each entry, so "A; B" and "A;B" give different
            // keys even though they generate identical code.
            string[] sorted = supFDT12Supported.Trim().Split(';');
            Array.Sort(sorted);

            string result = string.Empty;
            foreach(string e in sorted)
                result = (result == string.Empty) ? e : (result + ";" + e);
            return result;
        }

        /// added to support dynamically load dlls at run time.
        static Assembly CurrentDomain_AssemblyResolve(object sender,
            ResolveEventArgs args)
        {
            // Requests are matched by exact full assembly name against assemblies already loaded
            // here; returning null leaves the request unresolved by this handler.
            Assembly result = typeof(BrinoLin.Components.Hosts.FDT12Host.DTMTransparentProxy.DTMTransparentProxy).Assembly;
            if (args.Name == result.FullName)
                return result;

            result = typeof(BrinoLin.Infrastructure.Exceptions.BrinoLinException).Assembly;
            if (args.Name == result.FullName)
                return result;

            result = typeof(BrinoLin.PersistencyConversion.IPersistentDataConverter).Assembly;
            if (args.Name == result.FullName)
                return result;

            result = typeof(Jigfdt.Fdt100.IDtm).Assembly;
            if (args.Name == result.FullName)
                return result;

            result = typeof(log4net.LogManager).Assembly;
            if (args.Name == result.FullName)
                return result;

            return null;
        }
	}
}
