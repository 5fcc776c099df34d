using System;
using System.Collections;
using PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankCalculation.Interface;

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankCalculation.Implementation
{
	/// <summary>
	/// Creates tank calculators and releases the held ones on disposal.
	/// </summary>
	public class TankCalculatorCache
	{
		/// <summary>
		/// The held tank calculators.
		/// </summary>
		protected Hashtable calculators = new Hashtable();



		/// <summary>
		/// The finalizer passes false, so held calculators are not touched during garbage
		/// collection, where they may already be finalized.
		/// </summary>
		~TankCalculatorCache()
		{
			DisposeResources(false);
		}
	
		/// <summary>
		/// Releases all resources used by this TankCalculatorCache.
		/// </summary>
		/// <remarks>
		/// Calls the protected Dispose method with the disposing parameter set to true.
		/// </remarks>
		public virtual void DisposeResources()
		{
			DisposeResources(true);
		}

		/// <summary>
		/// Releases the unmanaged and optionally managed resources used by an TankCalculatorCache.
		/// </summary>
		/// <param name="disposing">Flag indicating wether the Dispose() method is called 
		///		explicitly by user-code or by the garbage collector internally.
		///		Managed resources are only released, if this flag is true.</param>
		protected virtual void DisposeResources(bool disposing)
		{
			// release any managed resources
			if (disposing)
			{
				// The table is never filled by GetCalculator, so this loop releases only
				// calculators that a derived class adds itself.
				foreach (TankCalculatorBase tankCalculator in calculators.Values)
				{
					tankCalculator.DisposeResources();
				}
			}
		}


		/// <summary>
		/// Creates a tank calculator of the given type.
		/// </summary>
		/// <param name="className">The type name of the tank calculator.</param>
		/// <returns>The new tank calculator.</returns>
		public virtual ITankCalculator GetCalculator(string className)
		{
			// Every call creates a new instance; nothing is cached. Type.GetType resolves a name
			// without an assembly qualifier only in the calling assembly or mscorlib, and returns
			// null for an unknown name, which makes CreateInstance throw. A type that is not a
			// TankCalculatorBase fails the cast with InvalidCastException.
			return (TankCalculatorBase)Activator.CreateInstance(Type.GetType(className));
		}
	}
}
