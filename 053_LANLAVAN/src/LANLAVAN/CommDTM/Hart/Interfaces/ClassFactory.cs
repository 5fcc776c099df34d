/*
 * Creates the communication proxy by loading a companion assembly that has the same version as
 * this one. It searches that assembly's exported classes for one that implements both required
 * interfaces, then instantiates it with the client data and callback sink as constructor
 * arguments. TryCreateInstance runs FormatAssemblyName, then TryFindClass, then activation. Every
 * failure ends in a false return with the cause in the out exception; nothing is thrown to the
 * caller.
 */
namespace LANLAVAN.CommDTM.Hart.Interfaces
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.Remoting;

    /// <summary>
    /// For creating remoting objects.
    /// </summary>
    public class ClassFactory
    {
        /// <summary>
        /// The {0} slot takes the version of the assembly that contains ClassFactory, so the client
        /// assembly must carry exactly that version.
        /// </summary>
        private const string AssemblyName = "LANLAVAN.CommDTM.Hart.TcpClient, Version={0}, Culture=neutral, PublicKeyToken=8d7a8bbe1e11072c";
        /// <summary>
        /// Both names are compared with interface FullName strings, so they must be fully
        /// namespace-qualified.
        /// </summary>
        private const string RequiredInterface1 = "LANLAVAN.CommDTM.Hart.Interfaces.IProxy";
        private const string RequiredInterface2 = "System.IDisposable";

        /// <summary>
        /// Tries to create an instance of the communication proxy.
        /// </summary>
        /// <param name="data">
        /// The HART client data.
        /// </param>
        /// <param name="sink">
        /// The callbacks object.
        /// </param>
        /// <param name="instance">
        /// The created instance.
        /// </param>
        /// <param name="exception">
        /// The exception when error ocurs.
        /// </param>
        /// <returns>
        /// True when success.
        /// </returns>
        public bool TryCreateInstance(HartClientData data, ICallbacks sink, out IProxy instance, out Exception exception)
        {
            instance = null;
            exception = null;

            try
            {
                string assemblyFullName = this.FormatAssemblyName();
                Assembly assembly = Assembly.Load(assemblyFullName);

                Type type;
                var requiredInterfaces = new ArrayList();
                requiredInterfaces.Add(RequiredInterface1);
                requiredInterfaces.Add(RequiredInterface2);
                // On failure TryFindClass has already filled exception, and instance stays null.
                if (!this.TryFindClass(assembly, requiredInterfaces, out type, out exception))
                {
                    return false;
                }

                // The target needs a public instance constructor taking (HartClientData,
                // ICallbacks) in that order; true makes the type-name lookup case-insensitive.
                ObjectHandle handle = Activator.CreateInstance(
                    assemblyFullName,
                    type.FullName,
                    true, 
                    System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, 
                    null, 
                    new object[] { data, sink }, 
                    null, 
                    null, 
                    null);
                instance = (IProxy)handle.Unwrap();
            }
            catch (Exception exc)
            {
                exception = exc;
                instance = null;
                return false;
            }

            return true;
        }

        private string FormatAssemblyName()
        {
            string assemblyVersion = typeof(ClassFactory).Assembly.GetName().Version.ToString();
            return string.Format(AssemblyName, assemblyVersion);
        }

        private bool TryFindClass(Assembly assembly, ArrayList requiredInterfaces, out Type type, out Exception exception)
        {
            const bool Result = true;
            type = null;
            exception = null;

            // This call sits outside the try, so its exceptions reach the caller's catch, which
            // still returns false.
            Type[] exportedTypes = assembly.GetExportedTypes();
            try
            {
                foreach (Type exportedType in exportedTypes)
                {
                    if (exportedType.IsClass)
                    {
                        Type[] interfaces = exportedType.GetInterfaces();
                        // Each interface appears once in GetInterfaces, so a class with IProxy,
                        // IDisposable and another interface scores 2 and is chosen, while one with
                        // only IDisposable scores 1.
                        int numMatchs = 0;
                        foreach (Type interfaceType in interfaces)
                        {
                            if (requiredInterfaces.Contains(interfaceType.FullName))
                            {
                                numMatchs++;
                            }
                        }

                        if (numMatchs == requiredInterfaces.Count)
                        {
                            type = exportedType;
                            // The first matching class in export order wins.
                            break;
                        }
                    }
                }

                if (type == null)
                {
                    // Thrown only so the catch below turns the message into the out exception.
                    throw new Exception("Communication component not found!");
                }
            }
            catch (Exception exc)
            {
                type = null;
                exception = exc;
                return false;
            }

            return Result;
        }
    }
}
