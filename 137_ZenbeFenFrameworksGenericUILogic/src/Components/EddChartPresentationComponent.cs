/*
 * Keeps a ChartData model in sync with a chart entity and its nested sources, axes and variables,
 * and owns the chart control created for it. InitializeComponent subscribes to the chart entity
 * and runs its handlers once to pick up the current state. Each source, axis and variable found is
 * wrapped in a logic entity, stored in _Members, mapped to its data object in
 * _MemberToDataRelations, and subscribed the same way. Chart label, type and size changes only set
 * pending flags and request a layout, and OnPerformLayout applies them. Validity changes travel up
 * to the parent source, and UpdateChartAxes and UpdateChartVariables then prune entities whose
 * data no visible source uses.
 */
using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Data.EddEntities;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Data.Presentation;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using System;
using System.Collections;
using System.Collections.Specialized;
using LogicEntities = ZenbeFen.Frameworks.GenericUI.Logic.EddEntities;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Components
{
	/// <summary>
	/// Implements a presentation component for a chart entity.
	/// </summary>
	public class EddChartPresentationComponent : EddEntityPresentationComponentBase, IEddChartPresentationComponent
	{
		/// <summary>
		/// Chart control created in InitializeComponent; it stays null until then and is set back
		/// to null on dispose.
		/// </summary>
		private IEddChartControl _Chart;

		/// <summary>
		/// Data model handed to the chart. It is null before InitializeComponent, which is why
		/// several handlers check it first.
		/// </summary>
		private ChartData _ChartData;

		/// <summary>
		/// Logic entities this component created and owns: sources, axes and variables. Each one is
		/// disposed when it is pruned or when the component is disposed.
		/// </summary>
		private EddEntityList _Members;

		/// <summary>
		/// Maps each entity in _Members to its data object: SourceData for a source, AxisData for
		/// an axis, SourceValueData for a variable. An entity can stay mapped while its data is
		/// hidden from ChartData because it is invalid.
		/// </summary>
		private HybridDictionary _MemberToDataRelations;

		/// <summary>
		/// Last visibility applied to the chart control. It starts as true, so Visible is only
		/// written once the style reports a different value.
		/// </summary>
		private bool _ElementVisible;

		/// <summary>
		/// Set when label, help, size or chart type must be copied into ChartData on the next
		/// layout pass.
		/// </summary>
		private bool _DataPropertiesUpdatePending;

		/// <summary>
		/// Set when width or height changed, so OnPerformLayout raises SizeChanged once per batch
		/// of changes.
		/// </summary>
		private bool _SizeUpdatePending;

		public EddChartPresentationComponent( EddManagedChartItem managedItem )
			: base( managedItem )
		{
			_Chart = null;

			_ChartData = null;

			_Members = new EddEntityList();

			_MemberToDataRelations = new HybridDictionary();

			_ElementVisible = true;

			_DataPropertiesUpdatePending = false;

			_SizeUpdatePending = false;
		}

		/// <summary>
		/// Listeners are dropped first, so nothing is notified while the members and the chart are
		/// torn down.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				ChartDataChanged = null;

				SizeChanged = null;

				// Guarded internally, so this also works when disposal happens before the entity
				// was ever subscribed.
				UnsubscribeEntityEvents();

				// Unsubscribing and disposing does not remove anything from _Members, so
				// enumerating it here is not disturbed; the list is cleared afterwards.
				foreach( IEddEntity member in _Members )
				{
					if( member is LogicEntities.EddSource )
					{
						UnsubscribeSourceEvents( (LogicEntities.EddSource)member );

						((LogicEntities.EddSource)member).Dispose();
					}
					else if( member is LogicEntities.EddAxis )
					{
						UnsubscribeAxisEvents( (LogicEntities.EddAxis)member );

						((LogicEntities.EddAxis)member).Dispose();
					}
					else if( member is LogicEntities.EddVariable )
					{
						UnsubscribeVariableEvents( (LogicEntities.EddVariable)member );

						((LogicEntities.EddVariable)member).Dispose();
					}
				}

				_Members.Clear();

				_MemberToDataRelations.Clear();

				if( _Chart != null )
				{
					_Chart.Dispose();

					_Chart = null;
				}
			}

			base.Dispose( disposing );
		}

		/// <summary>
		/// Order matters: ChartData must exist before OnChartEntityMembersChanged runs, because
		/// that handler adds to ChartData.Sources. The handlers are called directly once to apply
		/// the current enabled state and build the initial members. The pending flag and layout
		/// request then make OnPerformLayout copy label, help, size, type and the x-axis, and raise
		/// ChartDataChanged.
		/// </summary>
		protected override void InitializeComponent()
		{
			_Chart = CreateChartControl();

			_Chart.PresentationComponent = this;

			_ChartData = new ChartData( Entity.EntityName );

			Entity.ChartTypeChanged += new EventHandler( OnChartEntityPropertyChanged );

			Entity.HelpChanged += new EventHandler( OnChartEntityPropertyChanged );

			Entity.LabelChanged += new EventHandler( OnChartEntityPropertyChanged );

			Entity.SizeChanged += new EventHandler( OnChartEntityPropertyChanged );

			Entity.CycleTimeChanged += new EventHandler( OnChartEntityXAxisChanged );

			Entity.LengthChanged += new EventHandler( OnChartEntityXAxisChanged );

			Entity.MembersChanged += new EventHandler( OnChartEntityMembersChanged );

			Entity.StateMachine.ParallelStatesChanged += new EventHandler( OnChartEntityStateMachineParallelStatesChanged );

			OnChartEntityStateMachineParallelStatesChanged( Entity, EventArgs.Empty );

			OnChartEntityMembersChanged( Entity, EventArgs.Empty );

			_DataPropertiesUpdatePending = true;

			RequestLayoutUpdate();
		}

		/// <summary>
		/// Each new EventHandler equals the one added earlier, because delegate equality compares
		/// target and method, so -= removes the original subscription.
		/// </summary>
		private void UnsubscribeEntityEvents()
		{
			if ( ManagedItemInternal != null && ManagedItemInternal.Entity != null )
			{
				Entity.ChartTypeChanged -= new EventHandler( OnChartEntityPropertyChanged );

				Entity.HelpChanged -= new EventHandler( OnChartEntityPropertyChanged );

				Entity.LabelChanged -= new EventHandler( OnChartEntityPropertyChanged );

				Entity.SizeChanged -= new EventHandler( OnChartEntityPropertyChanged );

				Entity.CycleTimeChanged -= new EventHandler( OnChartEntityXAxisChanged );

				Entity.LengthChanged -= new EventHandler( OnChartEntityXAxisChanged );

				Entity.MembersChanged -= new EventHandler( OnChartEntityMembersChanged );

				Entity.StateMachine.ParallelStatesChanged -= new EventHandler( OnChartEntityStateMachineParallelStatesChanged );
			}
		}

		/// <summary>
		/// Applies deferred work in a fixed order: chart data properties first, then SizeChanged,
		/// then visibility. A listener to SizeChanged therefore already sees the updated
		/// ChartData.Width and Height.
		/// </summary>
		protected override void OnPerformLayout()
		{
			/* Update the chart data and update the chart display only here now not for every chart entity property change */

			if( _ChartData != null )
			{
				// Clearing the flag before copying means a change raised during the copy queues
				// another pass rather than being lost.
				if( _DataPropertiesUpdatePending )
				{
					_DataPropertiesUpdatePending = false;

					_ChartData.Label = Entity.Label;

					_ChartData.Help = Entity.Help;

					_ChartData.Width = Entity.Size.Width;

					_ChartData.Height = Entity.Size.Height;

					_ChartData.ChartType = Entity.ChartType;

					// The return value is ignored here because ChartDataChanged is raised anyway
					// on the next line.
					UpdateChartXAxis();

					OnChartDataChanged();
				}
			}
			if( _SizeUpdatePending )
			{
				_SizeUpdatePending = false;

				// Copying the delegate to a local means a listener removed between the null check
				// and the call cannot cause a null invocation.
				EventHandler h = SizeChanged;
				if( h != null ) h( this, EventArgs.Empty );
			}

			if( Chart != null )
			{
				// Visibility comes from the style helper rather than the entity; only a real
				// change is pushed to the control.
				bool itemVisible = ManagedItemInternal.GetStyleHelper().ItemVisible;

				if( _ElementVisible != itemVisible )
				{
					_ElementVisible = itemVisible;

					Chart.Visible = itemVisible;
				}
			}
		}

		/// <summary>
		/// Gets the associated chart control instance.
		/// </summary>
		public IEddChartControl Chart
		{
			get { return _Chart; }
		}

		/// <summary>
		/// Returns a new EddSize built from the entity's size, or EddSize.Default when there is no
		/// managed item or entity yet.
		/// </summary>
		public IEddSize Size
		{
			get
			{
				// ManagedItemInternal is checked first because the Entity getter dereferences it.
				if ( ManagedItemInternal != null && Entity != null )
				{
					return new EddSize( Entity.Size.Width, Entity.Size.Height );
				}
				return EddSize.Default;
			}
		}

		/// <summary>
		/// Raised only from OnPerformLayout, after a width or height change was seen in
		/// OnChartEntityPropertyChanged.
		/// </summary>
		public event EventHandler SizeChanged;

		public ChartData ChartData
		{
			get { return _ChartData; }
		}

		/// <summary>
		/// Raised after a layout pass that copied pending properties, and immediately after a cycle
		/// time or length change is accepted.
		/// </summary>
		public event EventHandler ChartDataChanged;

		/* The EddEntity to be mapped into this component. */

		/// <summary>
		/// Gets the associated chart entity of this component.
		/// </summary>
		protected LogicEntities.EddChart Entity
		{
			// Casts through ManagedItem, so it throws if no managed item is set; callers that may
			// run early check ManagedItemInternal first.
			get { return ManagedItemInternal.Entity; }
		}

		/// <summary>
		/// Gets the associated chart managed item of this component.
		/// </summary>
		protected EddManagedChartItem ManagedItemInternal
		{
			get { return (EddManagedChartItem)ManagedItem; }
		}

		/// <summary>
		/// Supports the creation of the chart control instance.
		/// </summary>
		protected virtual IEddChartControl CreateChartControl()
		{
			// DtmBridge must be set before the control can be created, because the control comes
			// from its GUI control factory.
			DbC.RequireMemberNotNull( this, DtmBridge );

			IEddChartControl chart = DtmBridge.GuiControlFactory.CreateEddChartControl();
			// The control name is qualified by GetPresentationElementQualifiedName using the
			// element name "Chart".
			chart.Name = GetPresentationElementQualifiedName( PresentationElementName.Chart );

			return chart;
		}

		/// <summary>
		/// Holds the element names used to build qualified control names.
		/// </summary>
		private struct PresentationElementName
		{
			public static readonly string Chart = "Chart";
		}

		/// <summary>
		/// Enabled is applied at once, but visibility is left to OnPerformLayout. A layout is
		/// requested only if the style's visibility now differs from the cached value.
		/// </summary>
		protected virtual void OnChartEntityStateMachineParallelStatesChanged( object sender, EventArgs e )
		{
			if ( Chart != null )
			{
				Chart.Enabled = Entity.StateMachine.ParallelStates.Enabled;

				if ( _ElementVisible != ManagedItemInternal.GetStyleHelper().ItemVisible )
				{
					RequestLayoutUpdate();
				}
			}
		}

		/// <summary>
		/// Returns true if either x-axis value was copied. Values of zero or below are ignored, so
		/// ChartData keeps its last positive value: with CycleTime 500 already set, a new entity
		/// value of 0 leaves 500 and reports no change.
		/// </summary>
		private bool UpdateChartXAxis()
		{
			bool change = false;

			if( _ChartData != null )
			{
				if( _ChartData.CycleTime != Entity.CycleTime && Entity.CycleTime > 0 )
				{
					_ChartData.CycleTime = Entity.CycleTime;

					change = true;
				}

				if( _ChartData.Length != Entity.Length && Entity.Length > 0 )
				{
					_ChartData.Length = Entity.Length;

					change = true;
				}
			}

			return change;
		}

		/// <summary>
		/// X-axis changes bypass the layout pass and notify listeners at once, but only when
		/// UpdateChartXAxis accepted a value.
		/// </summary>
		private void OnChartEntityXAxisChanged( object sender, EventArgs e )
		{
			if( UpdateChartXAxis() )
			{
				OnChartDataChanged();
			}
		}

		/// <summary>
		/// Help is copied straight away without counting as a change. Label and chart type are only
		/// compared here and are copied later in OnPerformLayout. For example, a width change from
		/// 200 to 300 sets both flags, and the next layout copies 300 and raises ChartDataChanged,
		/// then SizeChanged.
		/// </summary>
		private void OnChartEntityPropertyChanged( object sender, EventArgs e )
		{
			if( _ChartData != null )
			{
				bool change = false;

				_ChartData.Help = Entity.Help;

				if( _ChartData.Label != Entity.Label )
				{
					change = true;
				}

				if( _ChartData.Width != Entity.Size.Width )
				{
					_SizeUpdatePending = true;
					change = true;
				}

				if( _ChartData.Height != Entity.Size.Height )
				{
					_SizeUpdatePending = true;
					change = true;
				}

				if( _ChartData.ChartType != Entity.ChartType )
				{
					change = true;
				}

				/* Update the chart display when properties change */

				if( change )
				{
					// Several property events before the next layout collapse into one copy and
					// one notification.
					_DataPropertiesUpdatePending = true;

					RequestLayoutUpdate();
				}
			}
		}

		private void OnChartDataChanged()
		{
			EventHandler h = ChartDataChanged;
			if( h != null ) h( this, EventArgs.Empty );
		}

		/// <summary>
		/// Reconciles the owned sources with the entity's current member list in two passes: first
		/// it removes sources that are no longer listed, then it adds new ones. Only members of
		/// source type are supported; any other type is logged and skipped.
		/// </summary>
		private void OnChartEntityMembersChanged( object sender, EventArgs e )
		{
			/* First check for removed members */

			IEddMember[] nativeMembers = Entity.Members;

			ArrayList removableSources = new ArrayList();

			foreach( IEddEntity member in _Members )
			{
				LogicEntities.EddSource source = member as LogicEntities.EddSource;

				if( source != null )
				{
					bool found = false;

					foreach( IEddMember newMember in nativeMembers )
					{
						// Owned sources are matched to native members through EntityRef.Equals.
						if( source.EntityRef.Equals( newMember ) )
						{
							found = true;

							break;
						}
					}

					if( !found )
					{
						removableSources.Add( source );
					}
				}
			}

			if( removableSources.Count > 0 )
			{
				foreach( LogicEntities.EddSource source in removableSources )
				{
					UnsubscribeSourceEvents( source );

					// The source may be invalid, in which case its data is already absent from
					// ChartData.Sources; hence the Contains check before removing it.
					SourceData associatedData = (SourceData)_MemberToDataRelations[source];

					_MemberToDataRelations.Remove( source );

					if(_ChartData.Sources.Contains( associatedData))
					{
						_ChartData.Sources.Remove( associatedData );
					}

					_Members.Remove( source );

					source.Dispose();
				}

				// Removing sources can leave axes and variables that no visible source uses; these
				// calls prune them.
				UpdateChartAxes();

				UpdateChartVariables();
			}

			/* Now check for added members */

			foreach( IEddMember newMember in nativeMembers )
			{
				if(newMember.EntityType == EddEntityType.eddeSource )
				{
					// Members already tracked are skipped, so repeated MembersChanged events do
					// not create duplicate sources.
					if( !_Members.Contains( newMember ) )
					{
						LogicEntities.EddSource source = new LogicEntities.EddSource(newMember,Entity);
						SourceData associatedData = new SourceData( source.EntityName );

						_Members.Add(source);
						// The map entry must exist before SubscribeSourceEvents, because that
						// method runs the source handlers at once and they look up the source's
						// data in this map.
						_MemberToDataRelations.Add( source, associatedData );

						if( !_ChartData.Sources.Contains(associatedData))
						{
							_ChartData.Sources.Add(associatedData);
						}

						SubscribeSourceEvents( source );

						source.Initialize( DtmBridge );
					}
				}
				else
				{
					// Unsupported members are only logged; they are not added to _Members.
					Log.Error( this, string.Format("EddChart Member of unsupported type is received: {0}. Source type is only supported.", newMember.EntityType ) );
				}
			}
		}

		/// <summary>
		/// Wires every source event, then calls each handler once so the new SourceData gets the
		/// current properties, axis, values and validity without waiting for an event.
		/// </summary>
		private void SubscribeSourceEvents( LogicEntities.EddSource source )
		{
			source.AxisRefChanged += new EventHandler( OnSourceEntityAxisRefChanged );

			source.EmphasisChanged += new EventHandler( OnSourceEntityPropertyChanged );

			source.HelpChanged += new EventHandler( OnSourceEntityPropertyChanged );

			source.LabelChanged += new EventHandler( OnSourceEntityPropertyChanged );

			source.LineColorChanged += new EventHandler( OnSourceEntityPropertyChanged );

			source.LineTypeChanged += new EventHandler( OnSourceEntityPropertyChanged );

			source.MembersChanged += new EventHandler( OnSourceEntityMembersChanged );

			source.ValidityChanged +=new EventHandler(OnSourceEntityValidityChanged);

			OnSourceEntityPropertyChanged( source, EventArgs.Empty );

			OnSourceEntityAxisRefChanged( source, EventArgs.Empty );

			OnSourceEntityMembersChanged( source, EventArgs.Empty );

			OnSourceEntityValidityChanged(source, EventArgs.Empty);
		}

		private void UnsubscribeSourceEvents( LogicEntities.EddSource source )
		{
			source.AxisRefChanged -= new EventHandler( OnSourceEntityAxisRefChanged );

			source.EmphasisChanged -= new EventHandler( OnSourceEntityPropertyChanged );

			source.HelpChanged -= new EventHandler( OnSourceEntityPropertyChanged );

			source.LabelChanged -= new EventHandler( OnSourceEntityPropertyChanged );

			source.LineColorChanged -= new EventHandler( OnSourceEntityPropertyChanged );

			source.LineTypeChanged -= new EventHandler( OnSourceEntityPropertyChanged );

			source.MembersChanged -= new EventHandler( OnSourceEntityMembersChanged );

			source.ValidityChanged -= new EventHandler(OnSourceEntityValidityChanged);
		}

		/// <summary>
		/// An invalid source keeps its map entry but its data is taken out of ChartData.Sources.
		/// When the source becomes valid again, its values are cleared and its axis and variables
		/// are rebuilt. The final prune drops axes and variables that only hidden sources
		/// referenced.
		/// </summary>
		private void OnSourceEntityValidityChanged(object sender, EventArgs e)
		{
			LogicEntities.EddSource source = sender as LogicEntities.EddSource;

			if (source != null)
			{
				SourceData associatedData = _MemberToDataRelations[source] as SourceData;
				if (associatedData != null)
				{
					if (source.Validity)
					{
						if (!_ChartData.Sources.Contains(associatedData))
						{
							_ChartData.Sources.Add(associatedData);
						}
					}
					else
					{
						if(_ChartData.Sources.Contains(associatedData))
						{
							_ChartData.Sources.Remove(associatedData);
						}
					}
					if (source.Validity)
					{
						// Axis and values may have been released while the source was invalid,
						// so they are resolved again from the source's current state.
						ArrayList staleValues = new ArrayList();
						// The values are copied to a separate list first, so removing them does
						// not modify the collection being enumerated.
						foreach( SourceValueData variable in associatedData.Values )
						{
							staleValues.Add( variable );
						}
						foreach( SourceValueData variable in staleValues )
						{
							associatedData.Values.Remove( variable );
						}

						OnSourceEntityAxisRefChanged( source, EventArgs.Empty );

						OnSourceEntityMembersChanged( source, EventArgs.Empty );
					}

					UpdateChartAxes();

					UpdateChartVariables();
				}
			}
		}

		/// <summary>
		/// Copies the displayable source properties into its SourceData. The line type is split
		/// into its kind and its data index.
		/// </summary>
		private void OnSourceEntityPropertyChanged( object sender, EventArgs e )
		{
			LogicEntities.EddSource source = sender as LogicEntities.EddSource;

			if( source != null )
			{
				SourceData associatedData = _MemberToDataRelations[source] as SourceData;

				if( associatedData != null )
				{
					associatedData.Label = source.Label;

					associatedData.Help = source.Help;

					associatedData.Emphasis = source.Emphasis;

					associatedData.LineColor = source.LineColor;

					associatedData.LineType = source.LineType.Kind;

					associatedData.DataLineIndex = source.LineType.DataIndex;
				}
			}
		}

		/// <summary>
		/// Resolves the source's y-axis in three cases: a known axis, a new axis to create, or no
		/// axis reference at all. UpdateChartAxes runs only when the YAxis assignment actually
		/// changes, or when the source has no data.
		/// </summary>
		private void OnSourceEntityAxisRefChanged( object sender, EventArgs e )
		{
			LogicEntities.EddSource source = sender as LogicEntities.EddSource;

			if( source != null )
			{
				SourceData associatedData = _MemberToDataRelations[source] as SourceData;

				if( associatedData != null )
				{
					if( source.AxisRef != null )
					{
						// The axis is looked up in _Members by the source's axis reference.
						LogicEntities.EddAxis axis = _Members[source.AxisRef] as LogicEntities.EddAxis;

						if( axis != null )
						{
							AxisData axisData = null;

							// An invalid axis resolves to null, so the source shows no y-axis
							// while the axis entity stays owned and mapped.
							if ( axis.Validity )
							{
								axisData = (AxisData)_MemberToDataRelations[axis];
							}

							// Reference comparison avoids rebuilding the axis list when the same
							// AxisData is assigned again.
							if( !Object.ReferenceEquals( associatedData.YAxis, axisData ) )
							{
								associatedData.YAxis = axisData;

								UpdateChartAxes();
							}
						}
						else
						{
							axis = new LogicEntities.EddAxis( source.AxisRef, source);
							AxisData axisData = new AxisData( axis.EntityName);

							// The axis is added to _Members and mapped before SubscribeAxisEvents.
							// Its validity handler calls back into this method, and that call
							// should find the axis and take the first branch.
							_Members.Add(axis);
							_MemberToDataRelations.Add( axis, axisData );

							associatedData.YAxis = axisData;

							UpdateChartAxes();

							SubscribeAxisEvents( axis );

							axis.Initialize( DtmBridge );
						}
					}
					else
					{
						if( associatedData.YAxis != null )
						{
							associatedData.YAxis = null;

							UpdateChartAxes();
						}
					}
				}
				else
				{
					UpdateChartAxes();
				}
			}
		}

		/// <summary>
		/// Builds the set of distinct axes used by the sources currently in ChartData.Sources and
		/// adds any missing ones to ChartData.Axes. Every referenced axis is added first, so a
		/// count difference means Axes holds extras. Example: sources A and B both use X1 and C has
		/// none, so updatedList is {X1}; if Axes held {X1, X2}, then 2 ≠ 1 and X2 is pruned.
		/// </summary>
		private void UpdateChartAxes()
		{
			AxisDataCollection updatedList = new AxisDataCollection();

			foreach( SourceData associatedData in _ChartData.Sources )
			{
				if( associatedData.YAxis != null )
				{
					if( !updatedList.Contains( associatedData.YAxis ) )
					{
						updatedList.Add( associatedData.YAxis );
					}

					if( !_ChartData.Axes.Contains( associatedData.YAxis ) )
					{
						_ChartData.Axes.Add( associatedData.YAxis );
					}
				}
			}

			if( _ChartData.Axes.Count != updatedList.Count )
			{
				ArrayList removableAxises = new ArrayList();

				foreach( IEddEntity member in _Members )
				{
					LogicEntities.EddAxis axis = member as LogicEntities.EddAxis;

					if( axis != null )
					{
						AxisData axisData = (AxisData)_MemberToDataRelations[axis];

						if( !updatedList.Contains( axisData ) )
						{
							removableAxises.Add( axis );
						}
					}
				}

				foreach( LogicEntities.EddAxis axis in removableAxises )
				{
					AxisData axisData = (AxisData)_MemberToDataRelations[axis];

					// An invalid axis only leaves ChartData.Axes and stays owned and mapped, so it
					// can be shown again once it becomes valid. A valid but unused axis is
					// unsubscribed, unmapped and disposed.
					if (!axis.Validity)
					{
						_ChartData.Axes.Remove(axisData);
					}
					else
					{
						UnsubscribeAxisEvents(axis);

						_MemberToDataRelations.Remove(axis);

						_ChartData.Axes.Remove(axisData);

						_Members.Remove(axis);

						axis.Dispose();
					}
				}
			}
		}

		/// <summary>
		/// Wires every axis event, then runs both handlers once so the AxisData gets the current
		/// values and the parent source picks up the axis's validity.
		/// </summary>
		private void SubscribeAxisEvents( LogicEntities.EddAxis axis )
		{
			axis.HelpChanged += new EventHandler( OnAxisEntityPropertyChanged );

			axis.LabelChanged += new EventHandler( OnAxisEntityPropertyChanged );

			axis.RangeChanged += new EventHandler( OnAxisEntityPropertyChanged );

			axis.ScalingChanged += new EventHandler( OnAxisEntityPropertyChanged );

			axis.UnitChanged += new EventHandler( OnAxisEntityPropertyChanged );

			axis.ViewRangeChanged += new EventHandler( OnAxisEntityPropertyChanged );

			axis.ValidityChanged += new EventHandler(OnAxisEntityValidityChanged);

			OnAxisEntityPropertyChanged( axis, EventArgs.Empty );

			OnAxisEntityValidityChanged(axis, EventArgs.Empty);
		}

		private void UnsubscribeAxisEvents( LogicEntities.EddAxis axis )
		{
			axis.HelpChanged -= new EventHandler( OnAxisEntityPropertyChanged );

			axis.LabelChanged -= new EventHandler( OnAxisEntityPropertyChanged );

			axis.RangeChanged -= new EventHandler( OnAxisEntityPropertyChanged );

			axis.ScalingChanged -= new EventHandler( OnAxisEntityPropertyChanged );

			axis.UnitChanged -= new EventHandler( OnAxisEntityPropertyChanged );

			axis.ViewRangeChanged -= new EventHandler( OnAxisEntityPropertyChanged );
			
			axis.ValidityChanged -= new EventHandler( OnAxisEntityValidityChanged );
		}

		/// <summary>
		/// Validity is handled by the parent source: re-resolving its axis reference makes an
		/// invalid axis resolve to null.
		/// </summary>
		private void OnAxisEntityValidityChanged( object sender, EventArgs e )
		{
			LogicEntities.EddAxis axis = sender as LogicEntities.EddAxis;
		
			if( axis != null)
			{
				LogicEntities.EddSource parentSource = axis.ParentEntity as LogicEntities.EddSource;
				if(parentSource != null)
				{
					OnSourceEntityAxisRefChanged(parentSource, EventArgs.Empty );
				}	
			}
		}

		/// <summary>
		/// Copies the axis properties into AxisData. A range or view-range bound that is null
		/// leaves the previous value in place, and bounds that are present are converted to double.
		/// </summary>
		private void OnAxisEntityPropertyChanged( object sender, EventArgs e )
		{
			LogicEntities.EddAxis axis = sender as LogicEntities.EddAxis;

			if( axis != null )
			{
				AxisData axisData = _MemberToDataRelations[axis] as AxisData;

				if( axisData != null )
				{
					axisData.Label = axis.Label;

					axisData.Help = axis.Help;

					if( axis.Range.Max != null )
					{
						axisData.Max = Convert.ToDouble( axis.Range.Max );
					}

					if( axis.Range.Min != null )
					{
						axisData.Min = Convert.ToDouble( axis.Range.Min );
					}

					if( axis.ViewRange.Max != null )
					{
						axisData.ViewMax = Convert.ToDouble( axis.ViewRange.Max );
					}

					if( axis.ViewRange.Min != null )
					{
						axisData.ViewMin = Convert.ToDouble( axis.ViewRange.Min );
					}

					axisData.Scaling = axis.Scaling;

					axisData.Unit = axis.Unit;
				}
			}
		}

		/// <summary>
		/// Reconciles the source's SourceValueData list with its native members. Removal matches
		/// values by name against each member's EntityName. Adding creates a variable for each
		/// member not yet in _Members, while a known variable is shown or hidden according to its
		/// validity.
		/// </summary>
		private void OnSourceEntityMembersChanged( object sender, EventArgs e )
		{
			LogicEntities.EddSource source = sender as LogicEntities.EddSource;

			if( source != null )
			{
				SourceData associatedData = _MemberToDataRelations[source] as SourceData;

				if( associatedData != null )
				{
					IEddMember[] nativeMembers = source.Members;

					ArrayList removableVariables = new ArrayList();

					foreach( SourceValueData variable in associatedData.Values )
					{
						bool found = false;

						foreach( IEddMember newMember in nativeMembers )
						{
							if( variable.Name == newMember.EntityName )
							{
								found = true;

								break;
							}
						}

						if( !found )
						{
							removableVariables.Add( variable );
						}
					}

					// Values removed here can leave variable entities that no source uses;
					// UpdateChartVariables disposes them.
					if( removableVariables.Count > 0 )
					{
						foreach( SourceValueData variable in removableVariables )
						{
							associatedData.Values.Remove( variable );
						}

						UpdateChartVariables();
					}

					/* Now check for added members */

					foreach( IEddMember newMember in nativeMembers )
					{
						if(newMember.EntityType == EddEntityType.eddeVariable )
						{
							// The variable is looked up in _Members by the native member.
							LogicEntities.EddVariable variable = _Members[newMember] as LogicEntities.EddVariable;

							SourceValueData variableData;

							if( variable != null )
							{
								variableData = _MemberToDataRelations[variable] as SourceValueData;

								// An invalid variable stays owned and mapped; only its data is
								// hidden from this source.
								if (variable.Validity)
								{
									if (!associatedData.Values.Contains(variableData))
									{
										associatedData.Values.Add(variableData);
									}
								}
								else
								{
									if(associatedData.Values.Contains(variableData))
									{
										associatedData.Values.Remove(variableData);
									}
								}
							}
							else
							{
								variable = new LogicEntities.EddVariable(newMember, source);
								variableData = new SourceValueData( variable.EntityName );

								// The variable is registered before subscribing, because
								// SubscribeVariableEvents immediately calls the validity handler.
								// That handler re-enters this method for the parent source, which
								// then takes the known-variable branch.
								_Members.Add(variable);
								_MemberToDataRelations.Add( variable, variableData );

								associatedData.Values.Add(variableData);

								SubscribeVariableEvents( variable );

								variable.Initialize( DtmBridge );
							}
						}
						else
						{
							// Only variable members are supported; others are logged and not
							// tracked.
							Log.Error( this, string.Format("EddSource Member of unsupported type is received: {0}. Variable type is only supported.", newMember.EntityType ) );
						}
					}
				}
			}
		}

		/// <summary>
		/// Disposes valid variables whose data appears in no source in ChartData.Sources. Invalid
		/// variables are skipped, so they stay owned while hidden. Variables of an invalid source
		/// are pruned because that source's data is not in ChartData.Sources.
		/// </summary>
		private void UpdateChartVariables()
		{
			ArrayList removableValues = new ArrayList();

			foreach( IEddEntity member in _Members )
			{
				LogicEntities.EddVariable variable = member as LogicEntities.EddVariable;

				if( variable != null && variable.Validity)
				{
					SourceValueData valueData = (SourceValueData)_MemberToDataRelations[variable];

					bool found = false;

					foreach( SourceData associatedData in _ChartData.Sources )
					{
						if( associatedData.Values.Contains( valueData ) )
						{
							found = true;

							break;
						}
					}

					if( !found )
					{
						removableValues.Add( variable );
					}
				}
			}

			foreach(LogicEntities.EddVariable variable in removableValues )
			{
				UnsubscribeVariableEvents( variable );

				_MemberToDataRelations.Remove( variable );

				_Members.Remove( variable );

				variable.Dispose();
			}
		}

		/// <summary>
		/// Wires every variable event, then runs both handlers once to fill the SourceValueData and
		/// apply the current validity through the parent source.
		/// </summary>
		private void SubscribeVariableEvents( LogicEntities.EddVariable variable )
		{
			variable.LabelChanged += new EventHandler( OnVariableEntityPropertyChanged );

			variable.UnitChanged += new EventHandler( OnVariableEntityPropertyChanged );

			variable.VariableValueChanged += new EventHandler( OnVariableEntityPropertyChanged );

			variable.DisplayFormatChanged += new EventHandler( OnVariableEntityPropertyChanged );
			
			variable.ValidityChanged += new EventHandler(OnVariableEntityValidityChanged);

			OnVariableEntityPropertyChanged( variable, EventArgs.Empty );

			OnVariableEntityValidityChanged(variable, EventArgs.Empty);
		}

		private void UnsubscribeVariableEvents( LogicEntities.EddVariable variable )
		{
			variable.LabelChanged -= new EventHandler( OnVariableEntityPropertyChanged );

			variable.UnitChanged -= new EventHandler( OnVariableEntityPropertyChanged );

			variable.VariableValueChanged -= new EventHandler( OnVariableEntityPropertyChanged );

			variable.DisplayFormatChanged -= new EventHandler( OnVariableEntityPropertyChanged );
			
			variable.ValidityChanged -= new EventHandler( OnVariableEntityValidityChanged );
		}

		/// <summary>
		/// Validity is handled by the parent source's member reconciliation, which adds or removes
		/// this variable's data.
		/// </summary>
		private void OnVariableEntityValidityChanged( object sender, EventArgs e )
		{
			LogicEntities.EddVariable variable = sender as LogicEntities.EddVariable;
		
			if ( variable != null)
			{
				LogicEntities.EddSource parentSource = variable.ParentEntity as LogicEntities.EddSource;
				if(parentSource != null)
				{
					OnSourceEntityMembersChanged( parentSource, EventArgs.Empty );
				}	
			}
		}

		/// <summary>
		/// Copies label, unit and help, then the value for numeric type codes only. A null native
		/// value or VT_EMPTY leaves the previous value unchanged.
		/// </summary>
		private void OnVariableEntityPropertyChanged( object sender, EventArgs e )
		{
			LogicEntities.EddVariable variable = sender as LogicEntities.EddVariable;

			if( variable != null )
			{
				SourceValueData valueData = _MemberToDataRelations[variable] as SourceValueData;

				if( valueData != null )
				{
					valueData.Label = variable.Label;

					valueData.Unit = variable.Unit;

					valueData.Help = variable.Help;

					if( variable.VariableValue.NativeValue != null )
					{
						switch( variable.VariableValue.VariableTypeCode )
						{
							case EddVariableTypeCode.VT_EMPTY :

								break;
							case EddVariableTypeCode.VT_BOOL :
							case EddVariableTypeCode.VT_CHAR :
							case EddVariableTypeCode.VT_I1 :
							case EddVariableTypeCode.VT_I2 :
							case EddVariableTypeCode.VT_I4 :
							case EddVariableTypeCode.VT_R4 :
							case EddVariableTypeCode.VT_R8 :
							case EddVariableTypeCode.VT_UCHAR :
							case EddVariableTypeCode.VT_UI1 :
							case EddVariableTypeCode.VT_UI2 :
							case EddVariableTypeCode.VT_UI4 :
								// FormattedValue is assigned before Value. If the double
								// conversion fails, the formatted text is already updated while
								// Value keeps its old number; the failure is only logged. For
								// example, VT_BOOL true converts to 1.0.
								try
								{
									valueData.FormattedValue = variable.VariableValue.Convert.ToString( EddVariableFormat.Select(variable,DtmBridge.GuiConfiguration.ParameterPresentationSettings) );

									valueData.Value = Convert.ToDouble(variable.VariableValue.NativeValue);
								}
								catch(Exception ex)
								{
									Log.Error( this, string.Format("Failed to convert EddSource Member value to Double: {0} ({1}).", variable.VariableValue.NativeValue, variable.VariableValue.VariableTypeCode ), ex );
								}

								break;
							// Type codes not listed above are logged, and the data keeps its
							// previous values.
							default:

								Log.Error( this, string.Format("EddSource Member value of unsupported type is received: {0}. Numeric types are only supported.", variable.VariableValue.VariableTypeCode ) );

								break;
						}
					}
				}
			}
		}
	}
}
