/*
 * Keeps a graph presentation model, GraphData with its waveforms and axes, in step with an
 * EddGraph entity, and tells the graph control through the GraphDataChanged and SizeChanged
 * events. InitializeComponent creates the control and GraphData, subscribes to the entity's
 * events, and then calls each handler once to load the current state. Member waveforms, and the
 * axes that the graph or a waveform references, are wrapped as entities in _Members, and each
 * wrapper is paired with its data object in _MemberToDataRelations. Handlers copy entity
 * properties into those data objects and raise GraphDataChanged. Label and size changes are
 * deferred: they set pending flags and request a layout, and OnPerformLayout applies them.
 */
using System;
using System.Collections;
using System.Collections.Specialized;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Data.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Data.Presentation;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Logic.EddEntities;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Components
{

  /// <summary>
  /// Presents a managed graph item, using DtmBridge, RequestLayoutUpdate and
  /// GetPresentationElementQualifiedName from its base class.
  /// </summary>
  public class EddGraphPresentationComponent : EddEntityPresentationComponentBase, IEddGraphPresentationComponent
  {
    /// <summary>
    /// Holds element names only; Graph is qualified in CreateGraphControl to name the control.
    /// </summary>
    private struct PresentationElementName
    {
      public static readonly string Graph="Graph";

  }

    /// <summary>
    /// Created by CreateGraphControl in InitializeComponent; null before that and again after
    /// Dispose.
    /// </summary>
    private IEddGraphControl _Graph= null;
    private GraphData _GraphData= null;
    /// <summary>
    /// Holds the EddWaveForm and EddAxis wrappers, including axes created for the graph's AxisRef
    /// and for each waveform's AxisRef; it is also looked up by reference to find an existing axis.
    /// </summary>
    private EddEntityList _Members= new EddEntityList();
    /// <summary>
    /// Maps each wrapper in _Members to its WaveFormData or AxisData; entries are added and removed
    /// together with the _Members entry.
    /// </summary>
    private HybridDictionary _MemberToDataRelations= new HybridDictionary();

    /// <summary>
    /// Visibility last written to the control; starting at true means the control is touched only
    /// once the style reports a different value.
    /// </summary>
    private bool _ElementVisible= true;

    /// <summary>
    /// Set when label or size differ from GraphData; OnPerformLayout consumes it and copies all
    /// data properties.
    /// </summary>
    private bool _DataPropertiesUpdatePending= false;
    /// <summary>
    /// Set when width or height differ; makes the next layout raise SizeChanged.
    /// </summary>
    private bool _SizeUpdatePending= false;


    public EddGraphPresentationComponent(EddManagedGraphItem managedItem) : base(managedItem)
    {
    }

    /// <summary>
    /// Clears this component's own subscribers first so no listener is called during teardown, then
    /// detaches from the entity and from every wrapper before disposing the wrappers and the
    /// control; base.Dispose runs whether or not disposing is true.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if( disposing )
      {
        GraphDataChanged= null;

        SizeChanged= null;

        UnsubscribeEntityEvents();

        // Each wrapper is unsubscribed before it is disposed, so late events from it no longer
        // reach these handlers.
        foreach( IEddEntity child in _Members )
        {
          EddWaveForm waveForm= child as EddWaveForm;
          if( waveForm != null )
          {
            UnsubscribeWaveFormEvents(
              waveForm
            );

            waveForm.Dispose();
          }
          else
          {
            EddAxis axis= child as EddAxis;
            if( axis != null )
            {
              UnsubscribeAxisEvents(
                axis
              );

              axis.Dispose();
            }
          }
        }

        // Both collections are cleared together, keeping the wrapper-to-data pairing consistent.
        _Members.Clear();
        _MemberToDataRelations.Clear();

        if( _Graph != null )
        {
          _Graph.Dispose();
          _Graph= null;
        }

      }

      base.Dispose (disposing);
    }

    /// <summary>
    /// The control and GraphData must exist before the handlers run, because each handler does
    /// nothing while _GraphData is null. The handlers are then called directly, since the events
    /// only report later changes: first enabled state, then the X axis, the graph properties and
    /// finally the waveform members.
    /// </summary>
    protected override void InitializeComponent()
    {
      _Graph= CreateGraphControl();
      _Graph.PresentationComponent= this;

      _GraphData= new GraphData( Entity.EntityName );

      Entity.CycleTimeChanged += new EventHandler(OnGraphEntityPropertyChanged);
      Entity.HelpChanged += new EventHandler(OnGraphEntityPropertyChanged);
      Entity.LabelChanged += new EventHandler(OnGraphEntityPropertyChanged);
      Entity.SizeChanged += new EventHandler(OnGraphEntityPropertyChanged);

      Entity.AxisRefChanged += new EventHandler(OnGraphEntityAxisRefChanged);

      Entity.MembersChanged += new EventHandler(OnGraphEntityMembersChanged);

      Entity.StateMachine.ParallelStatesChanged += new EventHandler(OnGraphEntityStateMachineParallelStatesChanged);
      OnGraphEntityStateMachineParallelStatesChanged( Entity, EventArgs.Empty );

      OnGraphEntityAxisRefChanged( Entity, EventArgs.Empty );
      OnGraphEntityPropertyChanged( Entity, EventArgs.Empty );
      OnGraphEntityMembersChanged( Entity, EventArgs.Empty );
    }

    /// <summary>
    /// Removes the same handlers InitializeComponent added; a new delegate to the same method on
    /// this instance compares equal, so -= detaches it. The null checks let Dispose call this
    /// before the item or entity exists.
    /// </summary>
    private void UnsubscribeEntityEvents()
    {
      if( ( ManagedItemInternal != null ) && ( Entity != null ) )
      {
        Entity.CycleTimeChanged -= new EventHandler(OnGraphEntityPropertyChanged);
        Entity.HelpChanged -= new EventHandler(OnGraphEntityPropertyChanged);
        Entity.LabelChanged -= new EventHandler(OnGraphEntityPropertyChanged);
        Entity.SizeChanged -= new EventHandler(OnGraphEntityPropertyChanged);

        Entity.AxisRefChanged -= new EventHandler(OnGraphEntityAxisRefChanged);

        Entity.MembersChanged -= new EventHandler(OnGraphEntityMembersChanged);

        Entity.StateMachine.ParallelStatesChanged -= new EventHandler(OnGraphEntityStateMachineParallelStatesChanged);
      }
    }

    /// <summary>
    /// Applies work deferred by the handlers. It copies all graph properties at once and raises
    /// GraphDataChanged with doLayoutImmediately set, then raises SizeChanged if a size changed,
    /// and then writes Visible to the control only when the style's visibility differs from the
    /// last value written.
    /// </summary>
    protected override void OnPerformLayout()
    {
      if( _GraphData != null )
      {
        if( _DataPropertiesUpdatePending )
        {
          // The flag is cleared before copying, so a change arriving while this runs sets it again
          // for the next layout.
          _DataPropertiesUpdatePending= false;
          _GraphData.Label= Entity.Label;
          _GraphData.Help= Entity.Help;
          _GraphData.Width= Entity.Size.Width;
          _GraphData.Height= Entity.Size.Height;
          _GraphData.CycleTime= Entity.CycleTime;
          OnGraphDataChanged( false, true );
        }
      }

      if( _SizeUpdatePending )
      {
        _SizeUpdatePending= false;

        if( SizeChanged != null )
        {
          SizeChanged( this, EventArgs.Empty );
        }
      }

      if( Graph != null )
      {
        bool visible= ManagedItemInternal.GetStyleHelper().ItemVisible;

        if( _ElementVisible != visible )
        {
          _ElementVisible= visible;

          Graph.Visible= visible;
        }
      }
    }

    public IEddGraphControl Graph
    {
      get
      {
        return _Graph;
      }
    }

    /// <summary>
    /// Returns a fresh EddSize built from the entity on each call, or EddSize.Default when the item
    /// or entity is missing.
    /// </summary>
    public IEddSize Size
    {
      get
      {
        if( ( ManagedItemInternal != null ) && ( Entity != null ) )
        {
          return new EddSize( Entity.Size.Width, Entity.Size.Height );
        }

        return EddSize.Default;
      }
    }

    public event EventHandler SizeChanged;

    public GraphData GraphData
    {
      get
      {
        return _GraphData;
      }
    }

    public event EventHandler GraphDataChanged;

    protected EddGraph Entity
    {
      get
      {
        return ManagedItemInternal.Entity;
      }
    }

    protected EddManagedGraphItem ManagedItemInternal
    {
      get
      {
        return (EddManagedGraphItem)ManagedItem;
      }
    }

    /// <summary>
    /// Virtual so a derived component can supply its own control; DbC requires DtmBridge to be set,
    /// because the control comes from its GUI control factory.
    /// </summary>
    protected virtual IEddGraphControl CreateGraphControl()
    {
      DbC.RequireMemberNotNull(this,this.DtmBridge);
      IEddGraphControl graph= DtmBridge.GuiControlFactory.CreateEddGraphControl();
      graph.Name= this.GetPresentationElementQualifiedName( PresentationElementName.Graph );
      return graph;
    }

    /// <summary>
    /// Enabled is applied at once. Visibility is not set here; a layout is requested only when the
    /// style's visibility differs from _ElementVisible, and OnPerformLayout then writes it.
    /// </summary>
    protected virtual void OnGraphEntityStateMachineParallelStatesChanged(object sender, EventArgs e)
    {
      if( Graph != null )
      {
        Graph.Enabled= Entity.StateMachine.ParallelStates.Enabled;

        if( _ElementVisible != ManagedItemInternal.GetStyleHelper().ItemVisible )
        {
          RequestLayoutUpdate();
        }
      }
    }

    /// <summary>
    /// Help is copied without notice, and cycle time is applied and announced at once with
    /// updateCycleTimeOnly set. Label and size are only compared here and copied later in
    /// OnPerformLayout. For example, when the width goes from 200 to 300, both flags are set and a
    /// layout is requested; that layout copies 300 into GraphData, raises GraphDataChanged and then
    /// SizeChanged.
    /// </summary>
    private void OnGraphEntityPropertyChanged(object sender, EventArgs e)
    {
      if( _GraphData != null )
      {
        bool layoutDataPropertiesRequest= false;

        _GraphData.Help= Entity.Help;

        if( _GraphData.Label != Entity.Label )
        {
          layoutDataPropertiesRequest= true;
        }

        if( _GraphData.Width != Entity.Size.Width )
        {
          _SizeUpdatePending= true;
          layoutDataPropertiesRequest= true;
        }

        if( _GraphData.Height != Entity.Size.Height )
        {
          _SizeUpdatePending= true;
          layoutDataPropertiesRequest= true;
        }

        if( _GraphData.CycleTime != Entity.CycleTime )
        {
          _GraphData.CycleTime= Entity.CycleTime;
          OnGraphDataChanged( true, false );
        }

        if( layoutDataPropertiesRequest )
        {
          _DataPropertiesUpdatePending= true;
          RequestLayoutUpdate();
        }
      }
    }

    /// <summary>
    /// Full update without an immediate layout; used by every waveform, axis and member change.
    /// </summary>
    private void OnGraphDataChanged()
    {
      OnGraphDataChanged( false, false );
    }

    /// <summary>
    /// The flags travel in a GraphDataChangedEventArgs, but the event is typed as EventHandler, so
    /// a listener must cast e to read them.
    /// </summary>
    private void OnGraphDataChanged( bool updateCycleTimeOnly, bool doLayoutImmediately )
    {
      if( GraphDataChanged != null )
      {
        EventArgs manualEventArgs= new GraphDataChangedEventArgs(
          updateCycleTimeOnly,
          doLayoutImmediately
        );

        GraphDataChanged( this, manualEventArgs );
      }
    }

    /// <summary>
    /// Handles three cases. A reference to a known axis sets the X axis to that axis's data, or to
    /// null while the axis is invalid. An unknown reference creates a new EddAxis with the graph as
    /// parent. No reference clears the X axis. In the first and last cases GraphDataChanged is
    /// raised only when XAxis actually changes.
    /// </summary>
    private void OnGraphEntityAxisRefChanged(object sender, EventArgs e)
    {
      EddGraph thisEntity= Entity;
      if( ( thisEntity != null ) && ( _GraphData != null ) )
      {
        if( thisEntity.AxisRef != null )
        {
          // If the lookup finds nothing, or finds something that is not an EddAxis, the else
          // branch creates a new axis wrapper.
          EddAxis axisEntity= _Members[ thisEntity.AxisRef ] as EddAxis;
          if( axisEntity != null )
          {
            AxisData axisData= null;

            // An invalid axis stays registered but shows as no X axis; its ValidityChanged later
            // reruns this method through OnAxisEntityValidityChanged.
            if( axisEntity.Validity )
            {
              axisData= (AxisData)_MemberToDataRelations[ axisEntity ];
            }

            if( _GraphData.XAxis != axisData )
            {
              _GraphData.XAxis= axisData;

              UpdateGraphAxes();

              OnGraphDataChanged();
            }
          }
          else
          {
            // The new axis is registered and set as the X axis before its events are subscribed.
            // SubscribeAxisEvents then fills its data and raises GraphDataChanged, and its
            // validity pass reruns this method through the known-axis branch.
            axisEntity= new EddAxis(
              thisEntity.AxisRef,
              Entity
            );

            AxisData axisData= new AxisData( axisEntity.EntityName );

            _Members.Add( axisEntity );
            _MemberToDataRelations.Add( axisEntity, axisData );

            _GraphData.XAxis= axisData;

            UpdateGraphAxes();

            SubscribeAxisEvents( axisEntity );

            axisEntity.Initialize( DtmBridge );
          }
        }
        else
        {
          if( _GraphData.XAxis != null )
          {
            _GraphData.XAxis= null;

            UpdateGraphAxes();

            OnGraphDataChanged();
          }
        }
      }
    }

    /// <summary>
    /// Runs in two passes. First it removes waveform wrappers whose EntityRef no longer equals any
    /// member; they are collected into a list before removal because _Members is being enumerated.
    /// Then it adds wrappers for new waveform members. For example, members {A, B} changing to {B,
    /// C} disposes A's wrapper, keeps B's and creates C's.
    /// </summary>
    private void OnGraphEntityMembersChanged(object sender, EventArgs e)
    {
      IEddMember[] members= Entity.Members;
      ArrayList removedWaveFormEntities= new ArrayList();

      foreach( IEddEntity child in _Members )
      {
        EddWaveForm waveForm= child as EddWaveForm;
        if( waveForm != null )
        {
          bool found= false;

          foreach( IEddMember member in members )
          {
            if( waveForm.EntityRef.Equals( member ) )
            {
              found= true;
              break;
            }
          }

          if( ! found )
          {
            removedWaveFormEntities.Add( waveForm );
          }
        }
      }

      if( removedWaveFormEntities.Count > 0 )
      {
        foreach( EddWaveForm removedWaveFormEntity in removedWaveFormEntities )
        {
          UnsubscribeWaveFormEvents( removedWaveFormEntity );

          WaveFormData waveFormData= (WaveFormData)_MemberToDataRelations[ removedWaveFormEntity ];

          _MemberToDataRelations.Remove( removedWaveFormEntity );
          _GraphData.WaveForms.Remove( waveFormData );

          _Members.Remove( removedWaveFormEntity );

          removedWaveFormEntity.Dispose();
        }

        // Refreshing the axes drops Y axes that only the removed waveforms used.
        UpdateGraphAxes();

        OnGraphDataChanged();
      }

      foreach( IEddMember member in members )
      {
        // Only waveform members are presented; any other member type is logged and skipped on
        // every call.
        if( member.EntityType == EddEntityType.WaveForm )
        {
          if( ! _Members.Contains( member ) )
          {
            EddWaveForm waveFormEntity=new EddWaveForm(
              member,
              Entity
            );

            WaveFormData waveFormData= new WaveFormData( waveFormEntity.EntityName );

            _Members.Add( waveFormEntity );
            _MemberToDataRelations.Add( waveFormEntity, waveFormData );

            // Added before its validity is known; the validity pass inside SubscribeWaveFormEvents
            // removes it again if the waveform is invalid.
            _GraphData.WaveForms.Add( waveFormData );

            SubscribeWaveFormEvents( waveFormEntity );

            waveFormEntity.Initialize( DtmBridge );
          }
        }
        else
        {
          Log.Error(this,string.Format("EddGraph Member of unsupported type is received: {0}. WaveForm type is only supported.",member.EntityType));
        }
      }
    }

    /// <summary>
    /// After subscribing, runs the handlers once in this order: properties, axis reference, then
    /// validity. The data is therefore filled before it is shown or hidden.
    /// </summary>
    private void SubscribeWaveFormEvents(EddWaveForm waveform)
    {
      waveform.AxisRefChanged += new EventHandler(OnWaveFormEntityAxisRefChanged);

      waveform.DataChanged += new EventHandler(OnWaveFormEntityPropertyChanged);
      waveform.EmphasisChanged += new EventHandler(OnWaveFormEntityPropertyChanged);
      waveform.HandlingChanged += new EventHandler(OnWaveFormEntityPropertyChanged);
      waveform.HelpChanged += new EventHandler(OnWaveFormEntityPropertyChanged);
      waveform.KeyPointsChanged += new EventHandler(OnWaveFormEntityPropertyChanged);
      waveform.LabelChanged += new EventHandler(OnWaveFormEntityPropertyChanged);
      waveform.LineColorChanged += new EventHandler(OnWaveFormEntityPropertyChanged);
      waveform.LineTypeChanged += new EventHandler(OnWaveFormEntityPropertyChanged);
      waveform.WaveFormTypeChanged += new EventHandler(OnWaveFormEntityPropertyChanged);

      waveform.ValidityChanged += new EventHandler(OnWaveFormEntityValidityChanged);

      OnWaveFormEntityPropertyChanged( waveform, EventArgs.Empty );
      OnWaveFormEntityAxisRefChanged( waveform, EventArgs.Empty );
      OnWaveFormEntityValidityChanged( waveform, EventArgs.Empty );
    }
    private void UnsubscribeWaveFormEvents(EddWaveForm waveform)
    {
      waveform.AxisRefChanged -= new EventHandler(OnWaveFormEntityAxisRefChanged);

      waveform.DataChanged -= new EventHandler(OnWaveFormEntityPropertyChanged);
      waveform.EmphasisChanged -= new EventHandler(OnWaveFormEntityPropertyChanged);
      waveform.HandlingChanged -= new EventHandler(OnWaveFormEntityPropertyChanged);
      waveform.HelpChanged -= new EventHandler(OnWaveFormEntityPropertyChanged);
      waveform.KeyPointsChanged -= new EventHandler(OnWaveFormEntityPropertyChanged);
      waveform.LabelChanged -= new EventHandler(OnWaveFormEntityPropertyChanged);
      waveform.LineColorChanged -= new EventHandler(OnWaveFormEntityPropertyChanged);
      waveform.LineTypeChanged -= new EventHandler(OnWaveFormEntityPropertyChanged);
      waveform.WaveFormTypeChanged -= new EventHandler(OnWaveFormEntityPropertyChanged);

      waveform.ValidityChanged -= new EventHandler(OnWaveFormEntityValidityChanged);
    }
    /// <summary>
    /// Validity only adds or removes the data in GraphData.WaveForms. The wrapper and its mapping
    /// stay, so the same WaveFormData returns when the waveform becomes valid again. The axes are
    /// then recomputed because a hidden waveform's Y axis no longer counts as in use.
    /// </summary>
    private void OnWaveFormEntityValidityChanged(object sender, EventArgs e)
    {
      EddWaveForm waveform= sender as EddWaveForm;
      if( waveform != null )
      {
        WaveFormData waveformData= _MemberToDataRelations[ waveform ] as WaveFormData;
        if( waveformData != null )
        {
          if( waveform.Validity )
          {
            if( ! _GraphData.WaveForms.Contains( waveformData ) )
            {
              _GraphData.WaveForms.Add( waveformData );
            }
          }
          else
          {
            if( _GraphData.WaveForms.Contains( waveformData ) )
            {
              _GraphData.WaveForms.Remove( waveformData );
            }
          }

          UpdateGraphAxes();

          OnGraphDataChanged();
        }
      }
    }
    /// <summary>
    /// Copies every property whichever event fired. ReadOnly uses ==, so it is true only when
    /// Handling equals ReadOnly exactly.
    /// </summary>
    private void OnWaveFormEntityPropertyChanged(object sender, EventArgs e)
    {
      EddWaveForm waveform= sender as EddWaveForm;
      if( waveform != null )
      {
        WaveFormData waveformData= _MemberToDataRelations[ waveform ] as WaveFormData;
        if( waveformData != null )
        {
          waveformData.Label= waveform.Label;
          waveformData.Help= waveform.Help;
          waveformData.Emphasis= waveform.Emphasis;
          waveformData.LineColor= waveform.LineColor;
          waveformData.LineType= waveform.LineType.Kind;
          waveformData.DataLineIndex= waveform.LineType.DataIndex;
          waveformData.ReadOnly= ( waveform.Handling == EddHandlingFlags.ReadOnly );
          waveformData.KeyPoints= waveform.KeyPoints;
          waveformData.Points= waveform.Data;
          waveformData.WaveFormType= waveform.WaveFormType;

          OnGraphDataChanged();
        }
      }
    }
    /// <summary>
    /// Same three cases as the graph's axis handler, applied to the waveform's Y axis, with the new
    /// axis parented to the waveform. When the waveform has no mapping, the axes are still
    /// refreshed and a change is raised.
    /// </summary>
    private void OnWaveFormEntityAxisRefChanged(object sender, EventArgs e)
    {
      EddWaveForm waveform= sender as EddWaveForm;
      if( waveform != null )
      {
        WaveFormData waveformData= _MemberToDataRelations[ waveform ] as WaveFormData;
        if( waveformData != null )
        {
          if( waveform.AxisRef != null )
          {
            EddAxis axisEntity= _Members[ waveform.AxisRef ] as EddAxis;
            if( axisEntity != null )
            {
              AxisData axisData= null;

              if( axisEntity.Validity )
              {
                axisData= (AxisData)_MemberToDataRelations[ axisEntity ];
              }

              if( waveformData.YAxis != axisData )
              {
                waveformData.YAxis= axisData;

                UpdateGraphAxes();

                OnGraphDataChanged();
              }
            }
            else
            {
              axisEntity= new EddAxis(
                waveform.AxisRef,
                waveform
              );

              AxisData axisData= new AxisData( axisEntity.EntityName );

              _Members.Add( axisEntity );
              _MemberToDataRelations.Add( axisEntity, axisData );

              waveformData.YAxis= axisData;

              UpdateGraphAxes();

              SubscribeAxisEvents( axisEntity );

              axisEntity.Initialize( DtmBridge );
            }
          }
          else
          {
            if( waveformData.YAxis != null )
            {
              waveformData.YAxis= null;

              UpdateGraphAxes();

              OnGraphDataChanged();
            }
          }
        }
        else
        {
          UpdateGraphAxes();

          OnGraphDataChanged();
        }
      }
    }

    /// <summary>
    /// Computes the set of axes in use, made up of the X axis and the Y axis of each listed
    /// waveform, and adds any missing ones to GraphData.Axes. If Axes then holds a different count,
    /// axis wrappers whose data is not in use are pruned. For example, with X axis A and one
    /// waveform on B, removing that waveform gives in-use {A} against Axes {A, B}, so B is removed.
    /// </summary>
    private void UpdateGraphAxes()
    {

      // The Contains check counts an axis shared by several waveforms only once, which the count
      // comparison below relies on.
      AxisDataCollection axisDataCollection= new AxisDataCollection();

      if( _GraphData.XAxis != null )
      {
        if( ! axisDataCollection.Contains( _GraphData.XAxis ) )
        {
          axisDataCollection.Add( _GraphData.XAxis );
        }

        if( ! _GraphData.Axes.Contains( _GraphData.XAxis ) )
        {
          _GraphData.Axes.Add( _GraphData.XAxis );
        }
      }

      foreach( WaveFormData waveformData in _GraphData.WaveForms )
      {
        if( waveformData.YAxis != null )
        {
          if( ! axisDataCollection.Contains( waveformData.YAxis ) )
          {
            axisDataCollection.Add( waveformData.YAxis );
          }

          if( ! _GraphData.Axes.Contains( waveformData.YAxis ) )
          {
            _GraphData.Axes.Add( waveformData.YAxis );
          }
        }
      }

      if( _GraphData.Axes.Count != axisDataCollection.Count )
      {
        ArrayList removedAxisEntities= new ArrayList();
    
        foreach( IEddEntity child in _Members )
        {
          EddAxis axisEntity= child as EddAxis;

          if( axisEntity != null )
          {
            // Assumes every axis in _Members has a mapping; the cast yields null otherwise, and
            // Contains then decides.
            AxisData axisData= (AxisData)_MemberToDataRelations[ axisEntity ];
            
            if( ! axisDataCollection.Contains( axisData ) )
            {
              removedAxisEntities.Add( axisEntity );
            }
          }
        }
      
        foreach( EddAxis removedAxisEntity in removedAxisEntities )
        {
          AxisData axisData= (AxisData)_MemberToDataRelations[ removedAxisEntity ];

          // An invalid unused axis only leaves Axes and stays registered so it can return. A valid
          // unused axis is unsubscribed, unmapped and disposed.
          if( ! removedAxisEntity.Validity )
          {
            _GraphData.Axes.Remove( axisData );
          }
          else
          {
            UnsubscribeAxisEvents( removedAxisEntity );

            _MemberToDataRelations.Remove( removedAxisEntity );
            _GraphData.Axes.Remove( axisData );

            _Members.Remove( removedAxisEntity );

            removedAxisEntity.Dispose();
          }
        }
      }
    }

    /// <summary>
    /// After subscribing, fills the axis data and then runs the validity pass, which updates the
    /// parent's axis reference.
    /// </summary>
    private void SubscribeAxisEvents(EddAxis axis)
    {
      axis.HelpChanged += new EventHandler(OnAxisEntityPropertyChanged);
      axis.LabelChanged += new EventHandler(OnAxisEntityPropertyChanged);
      axis.RangeChanged += new EventHandler(OnAxisEntityPropertyChanged);
      axis.ScalingChanged += new EventHandler(OnAxisEntityPropertyChanged);
      axis.UnitChanged += new EventHandler(OnAxisEntityPropertyChanged);
      axis.ViewRangeChanged += new EventHandler(OnAxisEntityPropertyChanged);

      axis.ValidityChanged += new EventHandler(OnAxisEntityValidityChanged);

      OnAxisEntityPropertyChanged( axis, EventArgs.Empty );
      OnAxisEntityValidityChanged( axis, EventArgs.Empty );
    }

    private void UnsubscribeAxisEvents(EddAxis axis)
    {
      axis.HelpChanged -= new EventHandler(OnAxisEntityPropertyChanged);
      axis.LabelChanged -= new EventHandler(OnAxisEntityPropertyChanged);
      axis.RangeChanged -= new EventHandler(OnAxisEntityPropertyChanged);
      axis.ScalingChanged -= new EventHandler(OnAxisEntityPropertyChanged);
      axis.UnitChanged -= new EventHandler(OnAxisEntityPropertyChanged);
      axis.ViewRangeChanged -= new EventHandler(OnAxisEntityPropertyChanged);

      axis.ValidityChanged -= new EventHandler(OnAxisEntityValidityChanged);
    }

    /// <summary>
    /// Axis validity is resolved through the parent: the parent's axis-reference handler maps the
    /// axis to its data when it is valid and to null when it is not.
    /// </summary>
    private void OnAxisEntityValidityChanged(object sender, EventArgs e)
    {
      EddAxis axis= sender as EddAxis;
      if( axis != null )
      {
        EddWaveForm waveformEntity= axis.ParentEntity as EddWaveForm;
        if( waveformEntity != null )
        {
          OnWaveFormEntityAxisRefChanged( waveformEntity, EventArgs.Empty );
        }
        else
        {
          EddGraph graphEntity= axis.ParentEntity as EddGraph;
          if( graphEntity != null )
          {
            OnGraphEntityAxisRefChanged( graphEntity, EventArgs.Empty );
          }
        }
      }
    }

    private void OnAxisEntityPropertyChanged(object sender, EventArgs e)
    {
      EddAxis axis= sender as EddAxis;
      if( axis != null )
      {
        AxisData axisData= _MemberToDataRelations[ axis ] as AxisData;
        if( axisData != null )
        {
          axisData.Label= axis.Label;
          axisData.Help= axis.Help;

          if( axis.Range.Max != null )
          {
            axisData.Max= Convert.ToDouble( axis.Range.Max );
          }
          if( axis.Range.Min != null )
          {
            axisData.Min= Convert.ToDouble( axis.Range.Min );
          }

          if( axis.ViewRange.Max != null )
          {
            axisData.ViewMax= Convert.ToDouble( axis.ViewRange.Max );
          }
          if( axis.ViewRange.Min != null )
          {
            axisData.ViewMin= Convert.ToDouble( axis.ViewRange.Min );
          }


          axisData.Scaling= axis.Scaling;
          axisData.Unit= axis.Unit;

          OnGraphDataChanged();
        }
      }
    }

    /// <summary>
    /// Carries the two flags given to OnGraphDataChanged: UpdateCycleTimeOnly is set only by a
    /// cycle-time change, and DoLayoutImmediately is set only by OnPerformLayout.
    /// </summary>
    public class GraphDataChangedEventArgs : EventArgs
    {
      private readonly bool _UpdateCycleTimeOnly;
      private readonly bool _DoLayoutImmediately;

      public GraphDataChangedEventArgs(
        bool updateCycleTimeOnly,
        bool doLayoutImmediately)
      {
        _UpdateCycleTimeOnly= updateCycleTimeOnly;
        _DoLayoutImmediately= doLayoutImmediately;
      }

      public bool UpdateCycleTimeOnly
      {
        get
        {
          return _UpdateCycleTimeOnly;
        }
      }

      public bool DoLayoutImmediately
      {
        get
        {
          return _DoLayoutImmediately;
        }
      }
    }
  }
}
