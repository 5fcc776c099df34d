using System;
using System.Collections;
using System.Xml.Serialization;

using IXRORO.Interface.Data.Generic;

namespace PelnoLor.ComponentLayer.Data.Types.Implementation
{
	/// <summary>
	/// Stellt einzelne Datenelemente eines Gerätes dar.
	/// </summary>
	[Serializable]
	public class BoDeviceDataElement: IGenericDataElement
	{
		/// <summary>
		/// Default Constructor
		/// </summary>
		public BoDeviceDataElement()
		{
			// State starts as a boxed int 0. A null range means the element has no numeric
			// min/max.
			commState = 0;
			selectedKey = null;
			validMinMaxRange = null;
			displayFormat = string.Empty;
			localizedLabel = string.Empty;
			parameterAlias = string.Empty;
			hashedAttributes = new Hashtable();
			listedAttributes = new ArrayList();
		}


		/// <summary>
		/// Copy constructor
		/// </summary>
		/// <param name="copy">das zu kopierende Element</param>
		public BoDeviceDataElement(IGenericDataElement copy)
		{
			// copy must not be null; it is used without a check. A null attribute table or list in
			// the source stays null in the copy.
			if (copy.HashedAttributes != null)
			{
				// The source keys are already unique, so Add cannot hit a duplicate. Values are
				// shared, not cloned.
				hashedAttributes = new Hashtable();
				foreach (DictionaryEntry de in copy.HashedAttributes)
				{
					hashedAttributes.Add(de.Key, de.Value);
				}
			}
			else
				hashedAttributes = null;

			if (copy.ListedAttributes != null)
			{
				// Items are copied in the same order; the items themselves are shared.
				listedAttributes = new ArrayList();
				foreach (object o in copy.ListedAttributes)
				{
					listedAttributes.Add(o);
				}
			} 
			else
				listedAttributes = null;
			
			if (copy.ValidMinMaxRange != null)
			{
				// Array.Clone is shallow. Index 0 holds the minimum and index 1 the maximum, as in
				// the source.
				validMinMaxRange = (object[]) copy.ValidMinMaxRange.Clone();
			}
			else
				validMinMaxRange = null;

			// State and SelectedKey are copied as references, so reference-type values are shared
			// with the source.
			commState = copy.State;
			selectedKey = copy.SelectedKey;
			displayFormat = copy.DisplayFormat;
			localizedLabel = copy.Label;
			parameterAlias = copy.ParameterAlias;
		}


		/// <summary>
		/// Destructor
		/// </summary>
		~BoDeviceDataElement()
		{
			// false skips the managed cleanup, so the collections are not touched from the
			// finalizer.
			Dispose(false);
		}

		#region IGenericDataElement implementation


		#region properties
		/// <summary>
		/// list member.Value in a hashtable stored OPCCustomDataMember.Name shall means the Key!
		/// </summary>
		[XmlIgnore()]
		public IDictionary HashedAttributes
		{
			get
			{
				return hashedAttributes;
			}
			set
			{
				// Only a Hashtable is kept; any other IDictionary ends up as null.
				hashedAttributes = value as Hashtable;
			}
		}


		/// <summary>
		/// list member. Because of the coupling to an OPC module,
		/// all values stored into this property have to be of the same type
		/// (all of OPCVariable).
		/// </summary>
		[XmlIgnore()]
		public System.Collections.IList ListedAttributes
		{
			get
			{
				return (IList)listedAttributes;
			}
			set
			{
				// Only an ArrayList is kept; any other IList ends up as null.
				listedAttributes = value as ArrayList;
			}
		}


		/// <summary>
		/// Zustand, wichtig für die Visualisation wird mit an Widgets gebunden
		/// </summary>
		[XmlIgnore()]
		public object State
		{
			// read acces
			get
			{	return commState;	}
			// write access
			set
			{	commState = value;	}
		}


		/// <summary>
		/// Gibt den prefent ausgewählten KEY Wert zurück, bzw. setzt den von aussen.
		/// </summary>
		[XmlIgnore()]
		public object SelectedKey
		{
			// read acces
			get
			{	return selectedKey;	}
			// write access
			set
			{	selectedKey = value;	}
		}


		/// <summary>
		/// Array Wertebereich, falls Datenelement eine numerische Response-Infoitialisierung besitzt. 
		/// Index 0..Minimumwert, Index 1.. Maximalwert
		/// </summary>
		[XmlIgnore()]
		public object[] ValidMinMaxRange
		{
			get
			{
				return validMinMaxRange;
			}
			set
			{
				validMinMaxRange = value;
			}
		}

		/// <summary>
		/// liefert die Darstellungsvorschrift für das Element 
		/// </summary>
		[XmlIgnore()]
		public  string DisplayFormat
		{
			get
			{
				return displayFormat;
			}
			set
			{
				displayFormat = value;
			}
		}

		/// <summary>
		/// Wert für den Datentyp
		/// </summary>
		[XmlIgnore()]
		public  Type ValueTypeInfo
		{
			get
			{
				return valueTypeInfo;
			}
			set
			{
				valueTypeInfo = value;
			}
		}

		/// <summary>
		/// Element Label
		/// </summary>
		[XmlIgnore()]
		public  string Label
		{
			get
			{
				return localizedLabel;
			}
			set
			{
				localizedLabel = value;
			}
		}

		/// <summary>
		/// Aufruf-Alias
		/// </summary>
		[XmlIgnore()]
		public  string ParameterAlias
		{
			get
			{
				return parameterAlias;
			}
			set
			{
				parameterAlias = value;
			}
		}
		#endregion
		#endregion




		#region IDisposable Members

		/// <summary>
		/// Explicit Dispose cleans up managed and not-managed resources.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// portion of Dispose implementation that allows subclasses to augment cleanup process
		/// </summary>
		/// <param name="disposing"></param>
		protected virtual void Dispose(bool disposing)
		{
			// Runs only on explicit Dispose. The collections are emptied in place and then
			// dropped, so later reads of HashedAttributes and ListedAttributes return null. A
			// table passed in through a setter is emptied for its other holders too.
			if (disposing)
			{
				// Dispose managed resources (often other objects with Dispose methods)

				if (hashedAttributes != null)
				{
					hashedAttributes.Clear();
					hashedAttributes = null;
				}

				if (listedAttributes != null)
				{
					listedAttributes.Clear();
					listedAttributes = null;
				}

				selectedKey = null;
			}
		}

		#endregion




		#region Attributes & Properties

		/// <summary>
		/// Hashtabelle da der Response-Info neben der eindeutigen Identifizierung auch gleichzeitig String-Darstellung für das Dropdown-Listfeld in sich trägt.
		/// </summary>
		[XmlIgnore()]
		private Hashtable hashedAttributes;

		/// <summary>
		/// Info, in einem SortedList mit doppeltem Zugriff auf die Response-Infos.
		/// Einmal eindeutig MID, andererseits StringInfo für Dropdown-Liste vorhanden. 
		/// </summary>
		[XmlIgnore()]
		private ArrayList listedAttributes;

		/// <summary>
		/// Zustand der Visualisierung als Bindung an die Widgets
		/// </summary>
		[XmlIgnore()]
		private object commState;

		/// <summary>
		/// Speichert den prefent gewählten Wert des Key/Value-Paares in Dropdownljsten
		/// </summary>
		[XmlIgnore()]
		private object selectedKey;

		/// <summary>
		/// Minimum und Maximalwert eines Datenelementes, falls per Response-Infoitialisierung definiert.
		/// </summary>
		[XmlIgnore()]
		private object[] validMinMaxRange;

		/// <summary>
		/// Element Displayformat
		/// </summary>
		[XmlIgnore()]
		private string displayFormat;

		/// <summary>
		/// Element Datentyp
		/// </summary>
		[XmlIgnore()]
		private Type valueTypeInfo;

		/// <summary>
		/// Element localized Label
		/// </summary>
		[XmlIgnore()]
		private string localizedLabel;

		/// <summary>
		/// Aufruf-Alias
		/// </summary>
		[XmlIgnore()]
		private string parameterAlias;
		#endregion

	}
}
