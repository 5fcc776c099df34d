/*
 * Assembly-level attribute that names a module and maps the part types passed to it onto module
 * roles. The params constructor reads the BrinoLinModuleAttribute-derived attributes on each part
 * type through ReflectionCache. It records the type under the role each attribute denotes: main,
 * control or dynamic port, dataset, control, host filter, or one of the manager roles. The other
 * two constructors chain into it first, then store the name and module type, deriving the type
 * from the name when it is omitted. Results are exposed through read-only properties, and a role
 * stays null when no part supplies it.
 */
using System;
using System.Collections;

using BrinoLin.Infrastructure.Reflection;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes
{
    /// <summary>
    /// This attribute is the only mandatory attribute for auto-encapsulating a full DAM as an assembly
    /// The names of the other mandatory attributes are derived from the configuration this attribute.
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple=false)]
    public sealed class ModuleDefinitionAttribute : BrinoLinModuleAttribute
    {
        private readonly string _ModuleName;
        private readonly string _ModuleType;
        /// <summary>
        /// Each role field stays null unless a part type carries the matching attribute; the name
        /// and type fields are set only by the two constructors that take a name.
        /// </summary>
        private readonly Type _Dataset;
        private readonly Type _StaticMainPort;
        private readonly Type _Control;
        private readonly Type _ControlPort;
        private readonly Type[] _DynamicPorts;
        private readonly Type _HostFilter;
        private readonly Type _ParameterManager;
        private readonly Type _FunctionManager;
        private readonly Type _CommunicationManager;
        private readonly Type _ConfigurationManager;
        private readonly Type _TopologyManager;
        private readonly Type _UserInteractionManager;

        public string ModuleType { get { return this._ModuleType; } }
        public string ModuleName { get { return this._ModuleName; } }
        public Type Dataset { get { return this._Dataset; } }
        public Type StaticMainPort { get { return this._StaticMainPort; } }
        public Type Control { get { return this._Control; } }
        public Type ControlPort { get { return this._ControlPort; } }
        /// <summary>
        /// Never null after construction, because both branches of the parts constructor assign it.
        /// </summary>
        public Type[] DynamicPorts { get { return this._DynamicPorts; } }
        public Type HostFilter { get { return this._HostFilter; } }
        public Type ParameterMananger { get { return this._ParameterManager; } }
        public Type FunctionManager { get { return this._FunctionManager; } }
        public Type CommunicationManager { get { return this._CommunicationManager; } }
        public Type ConfigurationManager { get { return this._ConfigurationManager; } }
        public Type TopologyManager { get { return this._TopologyManager; } }
        public Type UserInteractionManager { get { return this._UserInteractionManager; } }

        /// <summary>
        /// The module type comes from WellKnownModuleType.Default applied to the name, and then the
        /// three-argument constructor runs.
        /// </summary>
        public ModuleDefinitionAttribute(string moduleName, params Type[] moduleParts) :
            this(WellKnownModuleType.Default(moduleName), moduleName, moduleParts)
        { }

        /// <summary>
        /// Because of this chaining, the parts are classified before the name and type checks run.
        /// </summary>
        public ModuleDefinitionAttribute(string moduleType, string moduleName, params Type[] moduleParts)
            : this(moduleParts)
        {
            DbC.RequireParameterNotNull(this, moduleName);
            DbC.RequireParameterNotNull(this, moduleType);
            this._ModuleName = moduleName;
            this._ModuleType = moduleType;
        }

        /// <summary>
        /// Each part type is classified by its BrinoLinModuleAttribute subclasses. Dynamic ports are
        /// collected in order; for the other singular roles a later part overrides an earlier one.
        /// </summary>
        public ModuleDefinitionAttribute(params Type[] moduleParts)
        {
            DbC.RequireParameterNotNull(this, moduleParts);
            // If execution continues past the precondition with a null array, the else branch
            // still gives DynamicPorts an empty array.
            if (moduleParts != null)
            {
                ArrayList dynports = new ArrayList(moduleParts.Length);
                foreach (Type t in moduleParts)
                {
                    BrinoLinModuleAttribute[] attrs = (BrinoLinModuleAttribute[])ReflectionCache.GetCustomAttributes(t, typeof(BrinoLinModuleAttribute), false);
                    if (attrs.Length == 0)
                    {
                        DbC.Fail(this, "Class refered as ModulePart is not attributed as Port, Dataset or Control: " + t);
                    }
                    // A type may carry several such attributes and each one is classified, so one
                    // class can fill several roles. For example, a class marked with both
                    // DatasetAttribute and ControlAttribute becomes both Dataset and Control.
                    foreach (BrinoLinModuleAttribute attr in attrs)
                    {
                        // Port attributes are tested before every other kind and are split further
                        // by their PortKind.
                        PortDefinitionAttribute pda = attr as PortDefinitionAttribute;
                        if (pda != null)
                        {
                            switch (pda.PortKind)
                            {
                                case PortKind.IsDynamic:
                                    dynports.Add(t);
                                    break;
                                case PortKind.IsStaticMain:
                                    this._StaticMainPort = t;
                                    break;
                                case PortKind.IsControlPort:
                                    this._ControlPort = t;
                                    break;
                                default:
                                    DbC.Fail(this, "unhandled PortKind: " + pda.PortKind.ToString());
                                    break;
                            } // switch
                        }
                        else if (attr is DatasetAttribute)
                        {
                            this._Dataset = t;
                        }
                        else if (attr is ControlAttribute)
                        {
                            this._Control = t;
                        }
                        else if (attr is FilterAttribute)
                        {
                            this._HostFilter = t;
                        }
                        else if (attr is ParameterManagerAttribute)
                        {
                            this._ParameterManager = t;
                        }
                        else if (attr is FunctionManagerAttribute)
                        {
                            this._FunctionManager = t;
                        }
                        else if (attr is CommunicationManagerAttribute)
                        {
                            this._CommunicationManager = t;
                        }
                        else if (attr is ConfigurationManagerAttribute)
                        {
                            this._ConfigurationManager = t;
                        }
                        else if (attr is TopologyManagerAttribute)
                        {
                            this._TopologyManager = t;
                        }
                        else if (attr is UserInteractionManagerAttribute)
                        {
                            this._UserInteractionManager = t;
                        }
                        else if (attr is RequiredServiceAttribute ||
                            attr is ProvidedServiceAttribute ||
                            attr is DynamicRequiredServiceAttribute ||
                            attr is OptionallyRequiredServiceAttribute)
                        {
                            // service attributes are not handled here
                        }
                        else
                        {
                            // Any other BrinoLinModuleAttribute subclass reaches this failure, for
                            // example ModuleConfigAttribute or RemoteModuleConfigAttribute.
                            DbC.Fail(this, "unhandled ModuleDefinitionAttribute: " + attr);
                        }
                    } // foreach (BrinoLinModuleAttribute xxx)
                }
                // ArrayList.ToArray with typeof(Type) builds a typed Type[], so the cast succeeds;
                // with three dynamic parts the array has three entries in argument order.
                this._DynamicPorts = (Type[])(dynports.ToArray(typeof(Type)));
            }
            else
            {
                this._DynamicPorts = new Type[0];
            }
        }

    }
}
