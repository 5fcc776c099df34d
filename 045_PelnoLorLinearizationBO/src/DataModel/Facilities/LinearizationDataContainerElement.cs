/*
 * Ties a serializable data model element to a BoLinearizationDataContainer and keeps that
 * container in its own typed field, so clones made through the copy constructor carry the
 * linearization container along.
 */
using PelnoLor.Base.BO.DataModel.Facilities;
using PelnoLor.Linearization.Common.Data.Implementation;

namespace PelnoLor.Linearization.BO.DataModel.Facilities
{
	[System.Serializable()]
	public class LinearizationDataContainerElement : BoDataContainerBaseElement
	{
		/// <summary>
		/// Null when the copied element's container is not a BoLinearizationDataContainer, because
		/// the copy constructor assigns it through an as cast.
		/// </summary>
		private BoLinearizationDataContainer _elementBoDataContainerBase;

		public LinearizationDataContainerElement( BoLinearizationDataContainer value, string newParameterPath )
			: base( value, newParameterPath )

		{
			
			_elementBoDataContainerBase = value;
		}

		public LinearizationDataContainerElement( BoDataContainerBaseElement modelElement, bool doNotLeaveAnythingOut, bool withChildren )
		: base( modelElement, doNotLeaveAnythingOut, withChildren )
		{
            _elementBoDataContainerBase = modelElement.ElementBoDataContainerBase as BoLinearizationDataContainer;
		}  

         #region ICloneable Members

		  /// <summary>
		  /// Copies with both flags false.
		  /// </summary>
		  public override object Clone()
		  {
			  return new LinearizationDataContainerElement( this, false, false );         
		  }

		  public override object Clone( bool doNotLeaveAnythingOut, bool withChildren )
		  {
			  return new LinearizationDataContainerElement( this, doNotLeaveAnythingOut, withChildren );           
		  }

		  #endregion
	}
}
