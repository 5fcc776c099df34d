using System.Reflection;

using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.ClassCollector;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Factory
{
	/// <summary>
	/// Collects classes once at construction, so both getters report on the assembly passed to the
	/// constructor.
	/// </summary>
	public class ControlFactory: Services.Infrastructure.Base.ApplicationInitializationService.IControlFactory
	{
		#region ConstructorSection

		/// <summary>
		/// Collect infos from assembly "assembly"
		/// </summary>
		/// <param name="assembly">Must not be null</param>
		public ControlFactory(Assembly assembly)
		{
			// Checked before collecting because CollectClasses dereferences the assembly.
			DbC.RequireParameterNotNull(this, assembly);
			
			_ClassCollector= new ClassCollector.ClassCollector();
			_ClassCollector.CollectClasses(assembly);
		}

		#endregion ConstructorSection


		#region BrinolinFactoryInitializationServiceSection

		/// <summary>
		/// returns the full name of the colleted Control
		/// </summary>
		/// <returns>Full Name of managed Control Class</returns>
		public string GetControlClass()
		{
			return _ClassCollector.GetControlClass();
		}


		/// <summary>
		/// returns the full path name of the file containing the colleted Control
		/// </summary>
		/// <returns>Full path name of managed Control assembly</returns>
		public string GetControlAssembly()
		{
			return _ClassCollector.GetControlAssembly();
		}


		private ClassCollector.ClassCollector _ClassCollector;
		#endregion BrinolinFactoryInitializationServiceSection
	}
}
