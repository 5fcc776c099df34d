/*
 * Describes a request for object dictionary entries addressed either by a numeric index or by a
 * name; each constructor enforces, by contract, an access specification that matches the kind of
 * key it takes and leaves the other key at its empty value.
 */
using System;

using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF
{
    public class FmsGetODRequest : TransactionRequestBase, IVisitable
    {
	#region Enumerations
		/// <summary>
		/// Values start at 1, so default(FmsOdAccessSpecification) is 0 and matches no member.
		/// </summary>
		public enum FmsOdAccessSpecification
		{
			index = 1,
			variableName = 2,
			variableListName = 3,
			domainName = 4,
			piName = 5,
			eventName = 6,
			startIndex = 7,
		};	
	#endregion Enumerations

	#region Constructor
		/// <summary>
		/// The contract allows only index or startIndex here; Name is set to null, so ToString
		/// shows an empty Name().
		/// </summary>
		public FmsGetODRequest(bool allAttributes, bool startIndexFlag, FmsOdAccessSpecification odAccess, UInt32 index)
		{
		  DbC.Require(this,	
						(odAccess == FmsOdAccessSpecification.index) || (odAccess == FmsOdAccessSpecification.startIndex),
						"constructor with Index requires corresponding odAccess Parameter"
						);

			AllAttributes = allAttributes;
			StartIndexFlag = startIndexFlag;
			OdAccessSpecification = odAccess;
			Index = index;
			Name = null;
		}

		/// <summary>
		/// The contract allows any access kind except index and startIndex; Index becomes 0, so a
		/// zero Index alone does not tell the two constructors apart. A literal null name resolves
		/// to this overload.
		/// </summary>
		public FmsGetODRequest(bool allAttributes, bool startIndexFlag, FmsOdAccessSpecification odAccess, string name)
		{
		  DbC.Require(this,	
						(odAccess != FmsOdAccessSpecification.index) && (odAccess != FmsOdAccessSpecification.startIndex),
						"constructor with Name requires corresponding odAccess Parameter"
						);

			AllAttributes = allAttributes;
			StartIndexFlag = startIndexFlag;
			OdAccessSpecification = odAccess;
			Name = name;
			Index = 0;
		}
	#endregion Constructor


	#region Public Fields
		public readonly bool StartIndexFlag;
		public readonly bool AllAttributes;
		public readonly FmsOdAccessSpecification OdAccessSpecification;
		public readonly UInt32 Index;
		public readonly string Name;
	#endregion Public Fields

		#region IVisitable
		void IVisitable.accept(IVisitor visitor)
		{
			visitor.visit(this);
		}
		#endregion IVisitable


		#region Overrides
		public override string ToString()
		{
			return string.Concat(
				@"FmsGetOdRequest( ", 
				@"StartIndexFlag(", this.StartIndexFlag, @") ", 
				@"AllAttributes(", this.AllAttributes, @") ",
				@"OdAccessSpecification(", this.OdAccessSpecification, @") ",
				@"Index(", this.Index, @") ",
				@"Name(", this.Name, @"))");
		}
	#endregion Overrides
    }
}
