using System;
using System.Collections;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Base.Common.Data.Types;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
using PelnoLor.Interface.Data.Types.Implementation;

namespace PelnoLor.Linearization.Common.TankEditor.DataTypes
{

  /// <summary>
  /// Holds the data containers of the tank editor, which are loaded in a panel.
  /// </summary>
  [Serializable]
  public class BoLinTankDataContainer : IBaseContainerInterface, ICloneable, IComparableContainer, IXmlSerializable, IDisposable
  {

    #region Data Members
    /// <summary>
    /// Containts the several table steps.
    /// </summary>
    private IDictionary tankResolver;
    /// <summary>
    /// Contains a string data value of tank message.
    /// </summary>
    private StringData tankMessage;
    #endregion // Data Members

    #region Constructor
    /// <summary>
    /// Initializes a new instance of the <see cref="BoLinTankDataContainer"/> class.
    /// </summary>
    public BoLinTankDataContainer()
    {
      // Each datum names this container as its parent. The tank resolver and BoTanks stay null
      // until set, so CurrentTank is null until then.
      Level = new IntegerData("Tank_LevelCalculationViewModelRef", this);
      StartVolume = new IntegerData("Tank_StartVolumeViewModelRef", this);
      TableSteps = new IntegerData("Tank_CalculationStepsViewModelRef", this);
      SelectionTanks = new ComboBoxDataAndSelectionContainer("Tank_TankFormSelectionViewModelRef", this, ComboboxDataContainerTypes.ArrayList);
      tankMessage = new StringData("Tank_MessageViewModelRef", this);
      LevelUnit = string.Empty;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="BoLinTankDataContainer"/> class.
    /// </summary>
    /// <param name="linTankDataContainer">The BoLinTankDataContainer from which to read the values.</param>
    public BoLinTankDataContainer(BoLinTankDataContainer linTankDataContainer)
    {
      // The resolver dictionary is copied, so disposing either instance leaves the other's
      // lookup intact.
      tankResolver = linTankDataContainer.tankResolver == null ? null : new Hashtable(linTankDataContainer.tankResolver);
      if (linTankDataContainer.BoTankSession != null)
      {
        // Session and global info are cloned only when present. Incidents, the message tables and
        // IsDirty are not copied and keep their defaults.
        this.BoTankSession = linTankDataContainer.BoTankSession.Clone();
      }

      if (linTankDataContainer.TankGlobalInfo != null)
      {
        TankGlobalInfo = linTankDataContainer.TankGlobalInfo.Clone();
      }

      if (linTankDataContainer.BoTanks != null)
      {
        // Every tank is cloned separately so edits on the copy leave the source tanks untouched. A
        // null entry would throw here.
        int len = linTankDataContainer.BoTanks.Length; 
        BoTanks = new BoTank[len];
        for (int count = 0; count < len; count++)
        {
          BoTanks[count] = linTankDataContainer.BoTanks[count].Clone() as BoTank;
        }
      }

      if (linTankDataContainer.Level != null)
      {
        this.Level = linTankDataContainer.Level.Clone() as IntegerData;
      }

      this.LevelUnit = linTankDataContainer.LevelUnit;

      if (linTankDataContainer.StartVolume != null)
      {
        this.StartVolume = linTankDataContainer.StartVolume.Clone() as IntegerData;
      }

      if (linTankDataContainer.TableSteps != null)
      {
        this.TableSteps = linTankDataContainer.TableSteps.Clone() as IntegerData;
      }

      if (linTankDataContainer.SelectionTanks != null)
      {
        this.SelectionTanks = linTankDataContainer.SelectionTanks.Clone() as ComboBoxDataAndSelectionContainer;
      }

      if (linTankDataContainer.tankMessage != null)
      {
        this.tankMessage = linTankDataContainer.tankMessage.Clone() as StringData;
      }
    }

    /// <summary>
    /// Finalizes an instance of the <see cref="BoLinTankDataContainer"/> class.
    /// </summary>
    ~BoLinTankDataContainer()
    {
      // With false nothing is released, since all cleanup runs only in the disposing branch.
      Dispose(false);
    }

    #endregion
    #region Properties
    /// <summary>
    /// Gets or sets the SelectionTanks.
    /// </summary>
    /// <value>The selection tanks.</value>
    public ComboBoxDataAndSelectionContainer SelectionTanks { get; set; }
    /// <summary>
    /// Gets or sets the tankAlarm.
    /// </summary>
    /// <value>The tank alarm.</value>
    public StringData TankMessage
    {
      get { return tankMessage; }
      set { tankMessage = value; }
    }
    /// <summary>
    /// Gets or sets the TableSteps.
    /// </summary>
    /// <value>The table steps.</value>
    public IntegerData TableSteps { get; set; }
    /// <summary>
    /// Gets or sets the Level.
    /// </summary>
    /// <value>The level.</value>
    public IntegerData Level { get; set; }
    /// <summary>
    /// Gets or sets the LevelUnit.
    /// </summary>
    /// <value>The level unit.</value>
    public string LevelUnit { get; set; }

    /// <summary>
    /// Gets or sets the StartVolume.
    /// </summary>
    /// <value>The start volume.</value>
    public IntegerData StartVolume { get; set; }
    /// <summary>
    /// Gets or sets a value indicating whether this instance is dirty.
    /// </summary>
    /// <value><c>true</c> if this instance is dirty; otherwise, <c>false</c>.</value>
    public bool IsDirty { get; set; }
    /// <summary>
    /// Gets or sets the BoTankSession.
    /// </summary>
    /// <value>The using in plc.</value>
    public BoTankSession   BoTankSession{ get; set; }

    /// <summary>
    /// Gets or sets the CurrentTank.
    /// </summary>
    /// <value>The current tank.</value>
    public BoTank CurrentTank
    {
      get
      {
        return this.GetCurrentTank();
      }
      set
      {
        this.SetCurrentTank(value);
      }
    }

    /// <summary>
    /// Gets or sets the tank descriptions and variants.
    /// </summary>
    /// <value>The tank descriptions and variants.</value>
    public BoTankGlobalInfo TankGlobalInfo { get; set; }
    /// <summary>
    /// Gets or sets the Incidents.
    /// </summary>
    /// <value>The incidents.</value>
    public ArrayList Incidents { get; set; }
    /// <summary>
    /// Gets or sets the BoTanks.
    /// </summary>
    /// <value>The tank elements and descriptions.</value>
    public BoTank[] BoTanks { get; set; }
    /// <summary>
    /// Gets or sets the MessagesText.
    /// </summary>
    /// <value>The messages text.</value>
    public Hashtable[] MessagesTexts { get; set; }
    /// <summary>
    /// Gets or sets the Messages.
    /// </summary>
    /// <value>The messages.</value>
    public Hashtable Messages { get; set; }
    /// <summary>
    /// Gets or sets the MessagesText.
    /// </summary>
    /// <value>The messages text.</value>
    public Hashtable MessagesText { get; set; }

    #endregion
    #region Methods
    /// <summary>
    /// Comparable
    /// </summary>
    /// <param name="container">The container to be compared with this object</param>
    /// <returns>
    /// null if everything is Ok, else returns
    /// a copy of this object.
    /// </returns>
    /// Additionally if selection is set, current Tank is appended.
    /// 0 = (Start)Volume
    /// 1 = Level
    /// 2 = # Calculation Steps
    /// 3 = Tank Selection
    /// 4 = Selection
    /// 5 = Current Tank
    /// 6 = Tank Message 
    public IDataReference[] Comparable(Object container)
    {
      // Slots: 0 StartVolume, 1 Level, 2 TableSteps, 3 and 4 selection data and selection, 5
      // current tank, 6 tank message. A null slot means unchanged; slot 7 is never filled in this
      // method.
      IDataReference[] result = new IDataReference[8] ;
      result.Initialize();
      BoLinTankDataContainer linContainer = container as BoLinTankDataContainer;
      if (linContainer != null)
      {
        // The returned array replaces result, because merging the current tank's comparison may
        // return a different array.
        result = this.SetResultValues(result, linContainer);
      }
      else
      {
        // A null or differently typed container reports every value of this instance as changed.
        this.SetResultValues(result);
      }

      return result;
    }

    /// <summary>
    /// Sets the result values. Used by #Comparable.
    /// </summary>
    /// <param name="result">The result array. Result is filled.</param>
    /// <param name="linContainer">The lin container which contains the campare values.</param>
    /// <returns>
    /// The compared result array.
    /// </returns>
    private IDataReference[] SetResultValues(IDataReference[] result, BoLinTankDataContainer linContainer)
    {
      // StartVolume and Level are used without a null check, so comparing after Dispose throws.
      result[0] = this.StartVolume.Compare(linContainer.StartVolume);
      result[1] = this.Level.Compare(linContainer.Level);
      if (this.TableSteps != null)
      {
        result[2] = this.TableSteps.Compare(linContainer.TableSteps);
      }

      if (this.SelectionTanks != null)
      {
        IDataReference[] selectionResult = this.SelectionTanks.Comparable(linContainer.SelectionTanks);
        // Only a two-entry selection result is copied into slots 3 and 4. A change in either puts
        // the current tank into slot 5.
        if (selectionResult != null && selectionResult.Length == 2)
        {
          Array.Copy(selectionResult, 0, result, 3, selectionResult.Length);
          if (selectionResult[0] != null || selectionResult[1] != null)
          {
            result[5] = this.CurrentTank;
          }
        }
      }

      if (this.TankMessage != null)
      {
        result[6] = this.tankMessage.Compare(linContainer.tankMessage);
      }

      if (this.CurrentTank != null)
      {
        // The current tank's own comparison is merged through the helper, whose returned array
        // becomes the result.
        result = ComparableHelper.SetResultArray(result, this.CurrentTank.Comparable(linContainer.CurrentTank));
      }

      return result;
    }

    /// <summary>
    /// Sets the result values.
    /// </summary>
    /// <param name="result">The result.</param>
    private void SetResultValues(IDataReference[] result)
    {
      result[0] = this.StartVolume;
      result[1] = this.Level;
      result[2] = this.TableSteps;
      // SelectionTanks must be set here, unlike in the other overload.
      result[3] = this.SelectionTanks.Data;
      result[4] = this.SelectionTanks.Selection;
      result[5] = this.CurrentTank;
      result[6] = this.tankMessage;
    }

    /// <summary>
    /// Set the tankResolver.
    /// </summary>
    /// <param name="table">The table.</param>
    public void SetTankResolver(IDictionary table)
    {
      tankResolver = table;
    }


    /// <summary>
    /// Releases all resources used by this instance.
    /// </summary>
    ///
    ///
    public void Dispose()
    {
      Dispose(true);
    }

    /// <summary>
    /// Creates a new object that is a copy of the current instance.
    /// </summary>
    ///
    /// <returns>
    /// A new object that is a copy of this instance.
    /// </returns>
    ///
    public object Clone()
    {
      return new BoLinTankDataContainer(this);
    }

    /// <summary>
    /// Releases unmanaged and - optionally - managed resources
    /// </summary>
    /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; 
    /// <c>false</c> to release only unmanaged resources.</param>
    ///
    protected virtual void Dispose(bool disposing)
    {
      if (disposing)
      {
        if (this.Level != null)
        {
          this.Level.Dispose();
          this.Level = null;
        }

        if (this.StartVolume != null)
        {
          this.StartVolume.Dispose();
          this.StartVolume = null;
        }

        if (this.SelectionTanks != null)
        {
          this.SelectionTanks.Dispose();
          this.SelectionTanks = null;
        }

        if (this.tankResolver != null)
        {
          // Clearing also empties the dictionary given to SetTankResolver.
          this.tankResolver.Clear();
          this.tankResolver = null;
        }
      }
    }

    /// <summary>
    /// Gets the currentTank.
    /// </summary>
    /// <returns>
    /// The BoTank object which is equal to Selection.
    /// </returns>
    private BoTank GetCurrentTank()
    {
      BoTank tank = null;
      if (this.tankResolver != null)
      {
        // get the form
        BoTankForm tankForm = this.tankResolver[Convert.ToInt32(this.SelectionTanks.Selection.BoxedValue.ToString())] as BoTankForm;
        if (tankForm != null)
        {
          // get Tank
          foreach (BoTank boTank in this.BoTanks)
          {
            // The first tank whose TankFormId matches the form's UniqueId is taken.
            if (tankForm.UniqueId == boTank.TankFormId)
            {
              tank = boTank;
              break;
            }
          }
        }
      }

      return tank;
    }

    /// <summary>
    /// Sets the currentTank.
    /// </summary>
    /// <param name="newBoTank">The new BoTank.</param>
    private void SetCurrentTank(BoTank newBoTank)
    {
      // The new tank only replaces an existing tank with the same TankFormId. Without a resolver
      // or a match, the value is dropped, and it must not be null.
      if (this.tankResolver != null)
      {
        for (int count = 0; count < this.BoTanks.Length; count++)
        {
          if (this.BoTanks[count].TankFormId == newBoTank.TankFormId)
          {
            this.BoTanks[count] = newBoTank;
            break;
          }
        }
      }
    }
    #endregion

    #region IXmlSerializable Members

    /// <summary>
    /// This method is reserved and should not be used. When implementing the IXmlSerializable interface,
    /// you should return null (Nothing in Visual Basic) from this method, and instead, if
    /// specifying a custom schema is required, apply the XmlSchemaProviderAttribute to the class.
    /// </summary>
    /// <returns>An <see cref="T:System.Xml.Schema.XmlSchema"></see> that describes the XML representation of the object
    /// that is produced by the <see cref="M:System.Xml.Serialization.IXmlSerializable.WriteXml(System.Xml.XmlWriter)"></see>
    /// method and consumed by the <see cref="M:System.Xml.Serialization.IXmlSerializable.ReadXml(System.Xml.XmlReader)"></see>
    /// method.
    /// </returns>
    public XmlSchema GetSchema()
    {
      // generate the schema
      XmlSchema xsd = new XmlSchema();
      // The schema describes one string element named "container", not the properties of this
      // class.
      xsd.Id = "BoLinTankDataContainer";

      // <element name="container" type="string" />
      XmlSchemaElement element = new XmlSchemaElement();
      xsd.Items.Add(element);
      element.Name = "container";
      element.SchemaTypeName = new XmlQualifiedName("string", "http://www.w3.org/2001/XMLSchema");

      return xsd;
    }

    /// <summary>
    /// Reading from XML is not supported.
    /// </summary>
    /// <param name="reader">The <see cref="T:System.Xml.XmlReader"></see> stream from which the object is deserialized.</param>
    public void ReadXml(XmlReader reader)
    {
      // Both directions throw, so XmlSerializer cannot read or write this type.
      throw new NotSupportedException();
    }

    /// <summary>
    /// Writing to XML is not supported.
    /// </summary>
    /// <param name="writer">The <see cref="T:System.Xml.XmlWriter"></see> stream to which the object is serialized.</param>
    public void WriteXml(XmlWriter writer)
    {
      throw new NotSupportedException();
    }

    #endregion
  }
}
