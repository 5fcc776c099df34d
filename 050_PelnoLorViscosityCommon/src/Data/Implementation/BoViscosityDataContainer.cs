using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Base.Common.Data.Types;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Interface.Data.Types.Implementation;
using System;
using System.Collections;
using System.Reflection;
using System.Xml.Serialization;

namespace PelnoLor.Viscosity.Common.Data.Implementation
{
	#region BoViscosityDataContainer

	/// <summary>
	/// Container, that is used in the BCU project, to transfer data between
	/// the BCU and the Plugins.
	/// </summary>
	[XmlRoot]
	[Serializable()]
	public class BoViscosityDataContainer : BoDataContainerBase, IComparableContainer, IBaseContainerInterface, IDisposable
	{
		/// <summary>
		/// Fields are kept out of XML directly; serialization goes through the public properties
		/// marked XmlElement.
		/// </summary>
		[XmlIgnore]
		private ComboBoxDataAndSelectionContainer assignmentColumn1;

		[XmlIgnore]
		private ComboBoxDataAndSelectionContainer assignmentColumn2;

		[XmlIgnore]
		private ComboBoxDataAndSelectionContainer temperatureUnit;

		[XmlIgnore]
		private ComboBoxDataAndSelectionContainer viscosityUnit;

		[XmlIgnore]
		private CalculationData calculationData;

		[XmlIgnore]
		private CalculationResult calculationResult;

		/// <summary>
		/// This flag is ignored by XML serialization on both field and property, so it is lost on
		/// an XML round trip but kept by the copy constructor.
		/// </summary>
		[XmlIgnore]
		private bool isAlgoActive;

		/// <summary>
		/// The message shown while the device does not report the viscosity software option active.
		/// </summary>
		[XmlIgnore]
		public string softwareDeactivatedMessage;

		#region Properties
		/// <summary>
		/// gets/sets AssignmentColumn1
		/// </summary>
		[XmlElement]
		public ComboBoxDataAndSelectionContainer AssignmentColumn1
		{
			get { return assignmentColumn1; }
			set { assignmentColumn1 = value; }
		}

		/// <summary>
		/// gets/sets AssignmentColumn2
		/// </summary>
		[XmlElement]
		public ComboBoxDataAndSelectionContainer AssignmentColumn2
		{
			get { return assignmentColumn2; }
			set { assignmentColumn2 = value; }
		}

		/// <summary>
		/// gets/sets TemperatureUnit
		/// </summary>
		[XmlElement]
		public ComboBoxDataAndSelectionContainer TemperatureUnit
		{
			get { return temperatureUnit; }
			set { temperatureUnit = value; }
		}

		/// <summary>
		/// gets/sets ViscosityUnit
		/// </summary>
		[XmlElement]
		public ComboBoxDataAndSelectionContainer ViscosityUnit
		{
			get { return viscosityUnit; }
			set { viscosityUnit = value; }
		}

		/// <summary>
		/// Gets/ Sets IsAlgoActive. It is used to activate/deactiveate buttons in client.
		/// </summary>
		[XmlIgnore]
		public bool IsAlgoActive
		{
			get { return isAlgoActive; }
			set { isAlgoActive = value; }
		}

		/// <summary>
		/// gets/sets CalculationData
		/// </summary>
		[XmlElement]
		public CalculationData CalculationData
		{
			get { return calculationData; }
			set { calculationData = value; }
		}

		/// <summary>
		/// gets/sets CalculationResult
		/// </summary>
		[XmlElement]
		public CalculationResult CalculationResult
		{
			get { return calculationResult; }
			set { calculationResult = value; }
		}

		#endregion

		#region CTOR
		/// <summary>
		/// Default ctor is necessary for .Net Serialization. Do not delete it!
		/// </summary>
		public BoViscosityDataContainer()
		{
			// XmlSerializer needs this parameterless constructor. Every sub container is created
			// here, so a freshly built instance never has null members.
			Log.Notice(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));

			// create sub containers
			calculationData = new CalculationData();

			calculationResult = new CalculationResult();

			// Each selection container gets a view reference string and this container as owner;
			// the clone path below must use the same strings to stay bound to the same combo
			// boxes.
			assignmentColumn1 = new ComboBoxDataAndSelectionContainer
			("tabFluidComboBoxAssignmentColumn1ViewRef", this);

			assignmentColumn2 = new ComboBoxDataAndSelectionContainer
			("tabFluidComboBoxAssignmentColumn2ViewRef", this);

			temperatureUnit = new ComboBoxDataAndSelectionContainer
			("tabFluidComboBoxTemperatureUnitViewRef", this);

			viscosityUnit = new ComboBoxDataAndSelectionContainer
			("tabFluidComboBoxViscosityUnitViewRef", this);
		}
		#endregion

		#region Copy-CTOR
		/// <summary>
		/// Creates a clone instance of the object.
		/// </summary>
		/// <param name="boViscosityDataContainer">BoViscosityDataContainer object, 
		/// upon which the copy will be executed;</param>
		private BoViscosityDataContainer(BoViscosityDataContainer boViscosityDataContainer)
			: base(boViscosityDataContainer)
		{
			Log.Notice(this, string.Format("MethodEnter: {0}",
				MethodBase.GetCurrentMethod().Name));

			// Runs after the base copy constructor, so a null source is only reported once the
			// base has already handled it.
			DbC.RequireMemberNotNull(this, boViscosityDataContainer);

			// Clone Data
			isAlgoActive = boViscosityDataContainer.isAlgoActive;
			softwareDeactivatedMessage = boViscosityDataContainer.softwareDeactivatedMessage;
			// A null member in the source is left unset, so the copy keeps null instead of a fresh
			// default object.
			if (boViscosityDataContainer.calculationData != null)
				calculationData = boViscosityDataContainer.calculationData.Clone() as CalculationData;
			if (boViscosityDataContainer.calculationResult != null)
				calculationResult = boViscosityDataContainer.calculationResult.Clone() as CalculationResult;

			// Clone Containers
			if (boViscosityDataContainer.assignmentColumn1 != null)
				assignmentColumn1 = boViscosityDataContainer.assignmentColumn1.
				Clone(this, "tabFluidComboBoxAssignmentColumn1ViewRef") as ComboBoxDataAndSelectionContainer;

			// The clone is re-owned by the new container and given the same view reference as the
			// constructor uses.
			if (boViscosityDataContainer.assignmentColumn2 != null)
				assignmentColumn2 = boViscosityDataContainer.assignmentColumn2.
				Clone(this, "tabFluidComboBoxAssignmentColumn2ViewRef") as ComboBoxDataAndSelectionContainer;

			if (boViscosityDataContainer.temperatureUnit != null)
				temperatureUnit = boViscosityDataContainer.temperatureUnit.
				Clone(this, "tabFluidComboBoxTemperatureUnitViewRef") as ComboBoxDataAndSelectionContainer;

			if (boViscosityDataContainer.viscosityUnit != null)
				viscosityUnit = boViscosityDataContainer.viscosityUnit.
				Clone(this, "tabFluidComboBoxViscosityUnitViewRef") as ComboBoxDataAndSelectionContainer;
		}
		#endregion

		#region Copy Data

		/// <summary>
		/// clones the members of this class with the help of the copy constructor.
		/// </summary>
		/// <returns>a new instance of itself </returns>
		public override object Clone()
		{
			// The private copy constructor does all the deep copying, so it must be extended when
			// a field is added.
			return new BoViscosityDataContainer(this);
		}

		#endregion

		#region IComparableContainer Members

		/// <summary>
		/// Checks for class member differences and sets DataReference
		/// </summary>
		public IDataReference[] Comparable(object container)
		{
			Log.Notice(this, "MethodEnter: Comparable");
			IDataReference[] dataReference = null;
			if (container != null)
			{
				// A null argument skips this check and falls to the else branch, which compares
				// each member of this container against null.
				DbC.Require(this, container is BoViscosityDataContainer,
					"BoViscosityDataContainer can only Equals with a BoViscosityDataContainer!");

				BoViscosityDataContainer activeContainer = container as BoViscosityDataContainer;
				// Members are guarded on the other container only; a null member on this side with
				// a non-null counterpart would dereference null.
				if (activeContainer.calculationResult != null)
					dataReference = ComparableHelper.SetResultArray(dataReference,
						this.calculationResult.Comparable(activeContainer.calculationResult));

				if (activeContainer.calculationData != null)
					dataReference = ComparableHelper.SetResultArray(dataReference,
						this.calculationData.Comparable(activeContainer.calculationData));

                // Results are merged in a fixed order: result, data, then the four selection
                // containers. SetResultArray accumulates into the array built so far.
                if (activeContainer.assignmentColumn1 != null)
                    dataReference = ComparableHelper.SetResultArray(dataReference,
                        this.assignmentColumn1.Comparable(activeContainer.assignmentColumn1));

                if (activeContainer.assignmentColumn2 != null)
                    dataReference = ComparableHelper.SetResultArray(dataReference,
                        this.assignmentColumn2.Comparable(activeContainer.assignmentColumn2));

                if (activeContainer.temperatureUnit != null)
                    dataReference = ComparableHelper.SetResultArray(dataReference,
                        this.temperatureUnit.Comparable(activeContainer.temperatureUnit));

                if (activeContainer.viscosityUnit != null)
                    dataReference = ComparableHelper.SetResultArray(dataReference,
                        this.viscosityUnit.Comparable(activeContainer.viscosityUnit));
			}
			else
			{
				  // With no container to compare, every present member reports its differences
				  // against null, so the whole content counts as changed.
				  if (calculationResult != null)
                    dataReference = ComparableHelper.SetResultArray(dataReference,
                        this.calculationResult.Comparable(null));

				if (calculationData != null)
                    dataReference = ComparableHelper.SetResultArray(dataReference,
                        this.calculationData.Comparable(null));

                if (assignmentColumn1 != null)
                    dataReference = ComparableHelper.SetResultArray(dataReference,
                        this.assignmentColumn1.Comparable(null));

                if (assignmentColumn2 != null)
                    dataReference = ComparableHelper.SetResultArray(dataReference,
                        this.assignmentColumn2.Comparable(null));

                if (temperatureUnit != null)
                    dataReference = ComparableHelper.SetResultArray(dataReference,
                        this.temperatureUnit.Comparable(null));

                if (viscosityUnit != null)
                    dataReference = ComparableHelper.SetResultArray(dataReference,
                        this.viscosityUnit.Comparable(null));
			}
			
			// Stays null when no member was compared.
			return dataReference;
		}
		#endregion

		#region IDispose Members
		/// <summary>
		/// Should be overriden by derived classes to dispose more ressources
		/// than the ones disposed by the base class.
		/// </summary>
		/// <param name="disposing">only set to <b>false</b> by the "GarbageCollector".
		/// Implements the Dispose-Pattern.</param>
		protected override void Dispose(bool disposing)
		{
			LogTrace.Method.Disposing(this);

			// The base class is disposed first, then the calculation members are released.
			base.Dispose(disposing);

			if (disposing)
			{
				// Only the calculation objects are disposed; the four selection containers are
				// left alone. Fields are nulled so a repeated Dispose skips them.
				if (calculationData != null)
				{
					calculationData.Dispose();
					calculationData = null;
				}
				if (calculationResult != null)
				{
					calculationResult.Dispose();
					calculationResult = null;
				}
			}
		}
		#endregion

		/// <summary>
		/// Finalizer
		/// </summary>
		~BoViscosityDataContainer()
		{
			Log.Notice(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));
			// The finalizer passes false, so the calculation members are never disposed from here.
			Dispose(false);
		}

		/// <summary>
		/// Adds the fields to be hashed.
		/// </summary>
		/// <param name="customHashFields">outgoing hashed data</param>
		protected void OnGetHashData(ArrayList customHashFields)
		{
			Log.Notice(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));

			// The hash covers only the labels/captions and incidents from the base, not the
			// calculation or selection data.
			DbC.RequireMemberNotNull(this, customHashFields);

			// LABELS & CAPTIONS
			customHashFields.Add(LabelsAndCaptions);

			// INCIDENTS
			customHashFields.Add(Incidents);
		}

		/// <summary>
		/// Computes difference between BoViscosityDataContainer
		/// and target object.
		/// Inherits from object...
		/// </summary>
		/// <param name="obj">BoViscosityDataContainer  object, for wich the equalness
		///  has to be determined;</param>
		/// <returns>True if both are Equal. False if not.</returns>
		public override bool Equals(object obj)
		{
			Log.Notice(this, "MethodEnter: Equals");
			// A null argument fails this check, because null is not a BoViscosityDataContainer.
			if (!(obj is BoViscosityDataContainer))
				return false;
			bool result;
			BoViscosityDataContainer container = obj as BoViscosityDataContainer;
			// Equality looks only at calculation data and result; selection containers and
			// IsAlgoActive are ignored. A null calculationData on this side throws.
			result = this.calculationData.Equals(container.calculationData);
			result = result && this.calculationResult.Equals(container.calculationResult);
			return result;
		}

		/// <summary>
		/// Reads what <see cref="WriteXml"/> writes: the calculation data, the result and the four
		/// selections, each in the element of its property, as the sub containers' own ReadXml
		/// expect to find them (the base container reads and writes nothing of its own, so the
		/// file held none of the data).
		/// </summary>
		public override void ReadXml(System.Xml.XmlReader reader)
		{
			Log.Notice(this, "MethodEnter: ReadXml");
			reader.ReadStartElement();
			ReadElement(reader, "CalculationData", calculationData);
			ReadElement(reader, "CalculationResult", calculationResult);
			ReadElement(reader, "TemperatureUnit", temperatureUnit);
			ReadElement(reader, "ViscosityUnit", viscosityUnit);
			ReadElement(reader, "AssignmentColumn1", assignmentColumn1);
			ReadElement(reader, "AssignmentColumn2", assignmentColumn2);
			reader.ReadEndElement();
		}

		/// <summary>
		/// Reads a sub container from the element of its property; the sub containers leave the
		/// reader on that element's end or after it, so its end is stepped over where it is left.
		/// </summary>
		private static void ReadElement(System.Xml.XmlReader reader, string name, IXmlSerializable value)
		{
			value.ReadXml(reader);
			if (reader.NodeType == System.Xml.XmlNodeType.EndElement && reader.Name == name)
				reader.ReadEndElement();
		}

		/// <summary>
		/// Writes the sub containers, each in an element named after its property.
		/// </summary>
		public override void WriteXml(System.Xml.XmlWriter writer)
		{
			Log.Notice(this, "MethodEnter: WriteXml");
			WriteElement(writer, "CalculationData", calculationData);
			WriteElement(writer, "CalculationResult", calculationResult);
			WriteElement(writer, "TemperatureUnit", temperatureUnit);
			WriteElement(writer, "ViscosityUnit", viscosityUnit);
			WriteElement(writer, "AssignmentColumn1", assignmentColumn1);
			WriteElement(writer, "AssignmentColumn2", assignmentColumn2);
		}

		private static void WriteElement(System.Xml.XmlWriter writer, string name, IXmlSerializable value)
		{
			writer.WriteStartElement(name);
			value.WriteXml(writer);
			writer.WriteEndElement();
		}
	}
	#endregion BoViscosityDataContainer
}
