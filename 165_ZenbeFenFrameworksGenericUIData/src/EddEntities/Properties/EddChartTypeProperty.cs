/*
 * Holds a chart type as an observable value. Direct writes and value changes from an
 * IEddChartTypeObserver both pass through the ChartType setter, which raises ChartTypeChanged
 * through RaiseEventByOwner only when the enum value changes.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Observers;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;


namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties
{
	#region Class EddChartTypeProperty

	/// <summary>
	/// 	<see cref="EddChartTypeProperty" /> provides an implementation of <see cref="IEddChartTypeProperty" />.
	/// </summary>
	public sealed class EddChartTypeProperty : ObservablePropertyBase, IEddChartTypeProperty
	{

		#region Construction and Destruction

		/// <summary>
		/// 	Initializes a new instance of <see cref="EddChartTypeProperty" />.
		/// </summary>
		/// <param name="owner">The <EddChart /> to which the property belongs.</param>
		public EddChartTypeProperty(object owner)
			: base(owner)
		{
		}

		#endregion
		#region Type Customization

		/// <summary />
		public override Type GetExpectedObserverType()
		{
			return typeof (IEddChartTypeObserver);
		}

		/// <summary />
		protected override void OnObserverValueChanged(object sender, EventArgs e)
		{
			// Uses the setter so the observer's value gets the same change check.
			ChartType = ChartTypeObserver.Value;
		}

		#endregion
		#region Properties

		/// <summary>
		/// Defaults to LineChart, so assigning LineChart first raises no ChartTypeChanged.
		/// </summary>
		private EddChartType _ChartType = EddChartType.LineChart;

		/// <summary />
		public EddChartType ChartType
		{
			get { return _ChartType; }
			set
			{
				// A plain enum comparison; repeating the current value is ignored.
				if (_ChartType != value)
				{
					_ChartType = value;
					OnChartTypeChanged();
				}	
			}
		}

		/// <summary />
		public event EventHandler ChartTypeChanged;

		/// <summary />
		public IEddChartTypeObserver ChartTypeObserver
		{
			// Casts the base Observer to the interface that GetExpectedObserverType names.
			get { return (IEddChartTypeObserver)Observer; }
			set { Observer = value; }
		}

		#endregion 
		#region Event Raising

		private void OnChartTypeChanged()
		{
			RaiseEventByOwner(ChartTypeChanged, EventArgs.Empty);
		}

		#endregion
	}

	#endregion	

}
