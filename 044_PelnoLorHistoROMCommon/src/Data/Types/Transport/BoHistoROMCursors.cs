/*
 * Holds the settings of one cursor (identifier, label, sequence number, position, flags and line
 * colour) as a plain object that XmlSerializer can write and read through its public properties.
 * Three constructors cover the cases: one sets defaults, one copies another instance field by
 * field, and one fills most fields from arguments. Clone builds on the copy constructor. Equality
 * and hashing stay by reference.
 */
namespace PelnoLor.HistoROM.Common.Data.Types.Transport
{
  using System;
  using System.Xml.Serialization;
  using System.Drawing;
  
  [Serializable]
  public class BoHistoROMCursors
  {
    /// <summary>
    /// Backing fields are private, so XmlSerializer reaches the data only through the [XmlElement]
    /// properties below.
    /// </summary>
    [XmlIgnore]
    private Int32 id;
    [XmlIgnore]
    private String label;
    [XmlIgnore]
    private Int32 sequenceId;
    [XmlIgnore]
    private Single position;
    [XmlIgnore]
    private Boolean active;
    [XmlIgnore]
    private Boolean visible;
    [XmlIgnore]
    private Boolean on;
    [XmlIgnore]
    private Boolean actionCursor;
    [XmlIgnore]
    private Color lineColor;
    [XmlIgnore]
    private Boolean isDirty;
    [XmlIgnore]
    private Boolean isEvent;

    [XmlElement]
    public Int32 Id
    {
      get { return id; }
      set { id = value; }
    }

    [XmlElement]
    public String Label
    {
      get { return label; }
      set { label = value; }
    }

    [XmlElement]
    public Int32 SequenceId
    {
      get { return sequenceId; }
      set { sequenceId = value; }
    }

    [XmlElement]
    public Single Position
    {
      get { return position; }
      set { position = value; }
    }

    [XmlElement]
    public Boolean Active
    {
      get { return active; }
      set { active = value; }
    }

    [XmlElement]
    public Boolean Visible
    {
      get { return visible; }
      set { visible = value; }
    }

    [XmlElement]
    public Boolean On
    {
      get { return on; }
      set { on = value; }
    }

    [XmlElement]
    public Boolean ActionCursor
    {
      get { return actionCursor; }
      set { actionCursor = value; }
    }

    [XmlElement]
    public Color LineColor
    {
      get { return lineColor; }
      set { lineColor = value; }
    }

    /// <summary>
    /// Not serialized: after reading from XML, IsDirty keeps the false set by the parameterless
    /// constructor, which XmlSerializer needs in order to create the object.
    /// </summary>
    [XmlIgnore]
    public Boolean IsDirty
    {
      get { return isDirty; }
      set { isDirty = value; }
    }

    [XmlElement]
    public Boolean IsEvent
    {
      get { return isEvent; }
      set { isEvent = value; }
    }

    public BoHistoROMCursors()
    {
      this.id = 0;
      this.label = String.Empty;
      this.sequenceId = 0;
      this.position = 0.0f;
      this.active = false;
      this.visible = false;
      this.on = false;
      this.actionCursor = false;
      this.lineColor = Color.Black;
      this.isDirty = false;
      this.isEvent = false;
    }

    /// <summary>
    /// Copies field by field; the label string is shared but strings are immutable, and Color is a
    /// value type, so the copy is independent. A null argument throws NullReferenceException.
    /// </summary>
    public BoHistoROMCursors(BoHistoROMCursors copy)
    {
      this.id = copy.id;
      this.label = copy.label;
      this.sequenceId = copy.sequenceId;
      this.position = copy.position;
      this.active = copy.active;
      this.visible = copy.visible;
      this.on = copy.on;
      this.actionCursor = copy.actionCursor;
      this.lineColor = copy.lineColor;
      this.isDirty = copy.isDirty;
      this.isEvent = copy.isEvent;
    }

    /// <summary>
    /// Chaining to this() leaves sequenceId at 0, lineColor black and isDirty false, since no
    /// argument sets them.
    /// </summary>
    public BoHistoROMCursors(Int32 identifier, String cursorLabel, Single xPosition,
                             Boolean activate, Boolean isVisible, Boolean isOn, 
                             Boolean furtherAction, Boolean isEvent)
     :this()
    {
      this.id = identifier;
      this.label = cursorLabel;
      this.position = xPosition;
      this.active = activate;
      this.visible = isVisible;
      this.on = isOn;
      this.actionCursor = furtherAction;
      this.isEvent = isEvent;
    }

    /// <summary>
    /// The finalizer path passes false so that Dispose(bool) can tell it apart from an explicit
    /// Dispose call.
    /// </summary>
    ~BoHistoROMCursors()
    {
      this.Dispose(false);
    }

    public void Dispose()
    {
      Dispose(true);
      // After an explicit dispose the finalizer is no longer needed.
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(Boolean disposing)
    {
    }

    /// <summary>
    /// Returns Object, so callers cast the result back to BoHistoROMCursors.
    /// </summary>
    public Object Clone()
    {
      return new BoHistoROMCursors(this);
    }

    public override bool Equals(object obj)
    {
      if(obj == null || this.GetType() != obj.GetType())
      {
        return false;
      }
      
      // Both this check and the final == compare references, since no == operator is overloaded
      // here. Two cursors with equal fields are therefore unequal unless they are the same
      // instance.
      if(base.Equals(obj))
      {
        return true;
      }
      
      return (this == obj);
    }

    /// <summary>
    /// Uses a reference-based hash, consistent with the reference equality in Equals.
    /// </summary>
    public override int GetHashCode()
    {
      return base.GetHashCode();
    }
  }
}
