namespace BrinoLin.Frameworks.FuncMngrConfigParser {
    using BrinoLin.Infrastructure.DesignByContract;
    using System;

    /// <summary>
    ///  Locator for observed function parameter.
    /// </summary>
    public sealed class ParameterLocation {
        /// <summary>
        /// Constructor for dependency to external parameter.
        /// </summary>
        public ParameterLocation(string portAlias, string name, string operation, string constant,
                                 string constantType) {
            // For an external parameter FullName is "port.name.operator.type.constant", e.g.
            // "P1.speed.>.I32.10".
            DbC.RequireParameterNotNull(this, portAlias);
            DbC.RequireParameterNotNull(this, name);
            this.isInternal = false;
            this.portAlias = portAlias;
            this.name = name;
            this.fullName = string.Format("{0}.{1}.{2}.{3}.{4}",
                portAlias,name, operation,constantType, constant);
        }

        /// <summary>
        /// Constructor for dependency to internal function parameter.
        /// </summary>
        public ParameterLocation( string name) {
            DbC.RequireParameterNotNull(this, name);
            this.isInternal = true;
            this.name = name;
            this.fullName = string.Format("{0}.{1}", "Functions", name);
            int dot = this.name.IndexOf(".");
            if (dot >= 0) {
                this.funcName = this.name.Substring(0, dot);
                this.funcAttribute = this.name.Substring(dot + 1, this.name.Length - (dot + 1));
            } 
        }

        public string FullName {
            get {
                return this.fullName;
            }
        }

        /// <summary>
        /// Function attribute, the part after the function name.
        /// </summary>
        public string FuncAttribute {
            get {
                return funcAttribute;
            }
        }

        /// <summary>
        /// Function name
        /// 'FunctionName'
        /// </summary>
        public string FuncName {
            get {
                return funcName;
            }
        }

        /// <summary>
        /// Get if this is internal or external parameter
        /// </summary>
        public bool IsInternal {
            get {
                return this.isInternal;
            }
        }

        /// <summary>
        /// Name of parameter for observation of function output data.
        /// </summary>
        public string Name {
            get {
                return this.name;
            }
        }

        /// <summary>
        /// Alias of the observed port.
        /// </summary>
        public string PortAlias {
            get {
                return this.portAlias;
            }
        }

        public string IdForLog(int level) {
            return string.Format("{0}->[Parameter] {1}",
                new string(' ', level * 2),
                this.FullName);
        }

        private readonly string portAlias;
        private readonly string fullName;
        private readonly string funcAttribute;
        private readonly string funcName;
        private readonly bool isInternal;
        private readonly string name;
    }
}
