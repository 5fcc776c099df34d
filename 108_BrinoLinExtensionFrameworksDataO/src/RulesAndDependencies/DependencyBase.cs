namespace BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies
{
	/// <summary>
	/// You can derive from this class to create you own rules for a UPA type.<br></br><br></br>
	/// For example, this can be a dependency between to different flags (must be set/can be set/must not be set...), 
	/// or a scaled min/max value refering to a different flag.
	/// </summary>
    public abstract class DependencyBase : RuleBase
    {
        /// <summary>
        /// You should <b>NEVER</b> call this funtion directly. It is called by the framework when 
        /// dependencies (due to dependent flags) may have change (due to user action or other).
        /// </summary>
        public abstract void ForceCalculate();

        /// <summary>
        /// Counterpart of ForceCalculate for setting up the rule before the first calculation. When
        /// the framework calls it is not shown here.
        /// </summary>
        public abstract void Init();
    }
}
