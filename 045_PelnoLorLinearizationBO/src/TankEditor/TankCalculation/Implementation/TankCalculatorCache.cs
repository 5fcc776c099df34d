#region Using Directives
using System.Collections;
using System;
#endregion

namespace PelnoLor.Linearization.BO.TankEditor.TankCalculation.Implementation
{
	#region Tank Calculation - Implementation - Tank Calculator Cache
	/// <summary>
	/// Provides tank calculator instances by their class paths.
	/// </summary>
	public class TankCalculatorCache
	{
		#region Protected Attributes

		/// <summary>
		/// The collection of instances of tank calculators, accessible by class paths.
		/// </summary>
		protected Hashtable						calculators = new Hashtable();

		#endregion


		#region Constructors, Destructor and Public Methods

		/// <summary>
		/// Destructor.
		/// </summary>
		~TankCalculatorCache()
		{
			// invoke overridable dispose method
			this.Dispose( false );
		}

		#endregion   //-----> Constructors, Destructor and Public Methods

		#region Public Methods
		#region Method Definition: "Dispose"

		/// <summary>
		/// Disposes the current instance.
		/// </summary>
		/// <seealso cref="Dispose(bool)"/>
		public virtual void Dispose()
		{
			// invoke overridable dispose method
			this.Dispose( true );

		}//-----> "Dispose"

		#endregion   //-----> "Dispose"

		#region Method Definition: "GetCalculator"

		/// <summary>
		/// Retrieves a tank calculator instance.
		/// </summary>
		/// <param name="className">
		/// Fully qualified (namespace, class) name of the calculator to instantiate.
		/// </param>
		/// <returns>
		/// The retrieved <see cref="Interface.ITankCalculator"/> interface.
		/// </returns>
		public virtual Interface.ITankCalculator GetCalculator(
			String								className
		)
		{
			// Get calculator instance of given class
			return (TankCalculatorBase)Activator.CreateInstance(Type.GetType(className));

		}//-----> "GetCalculator"

		#endregion   //-----> "GetCalculator"
		#endregion   //-----> Public Methods

		#region Protected Methods

		#region Method Definition: "Dispose"

		/// <summary>
		/// Disposes the current instance.
		/// </summary>
		/// <param name="disposing">
		/// Is <see langword="true"/> if the <see cref="Dispose()"/> method was called,
		/// otherwise it is <see langword="false"/>. The given information can be used
		/// to determine whether the finalizer is running or not to ensure that only
		/// finalizable members are referenced when the finalizer is running.
		/// </param>
		/// <seealso cref="Dispose()"/>
		protected virtual void Dispose(
			bool									disposing
		)
		{
			// dispose only if we were not called from the finalizer
			if( disposing )
			{
				// dispose managed resources
				foreach( TankCalculatorBase calculator in this.calculators.Values )
					calculator.Dispose();

			}//-----> free managed resources

		}//-----> "Dispose"

		#endregion   //-----> "Dispose"
		#endregion   //-----> Protected Methods
	}//-----> "Class: TankCalculatorCache"
	#endregion   //-----> "Tank Calculation - Implementation - Tank Calculator Cache"

}//-----> Namespace "TankEditor.TankCalculation.Implementation"
