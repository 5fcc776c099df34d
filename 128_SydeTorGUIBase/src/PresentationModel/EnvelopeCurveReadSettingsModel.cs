/*
 * Holds the record-range text and the begin and end timestamps that a reading dialog edits, and
 * turns them into record filter expressions. InitializeModel starts a chain of asynchronous
 * requests through the owner proxy: first the total record count, then the record at that count,
 * then record 1. Each reply callback stores a value taken from the proxy's current record and
 * announces it through the proxy. BuildRangeStrategy parses the range text into record-number
 * conditions, and BuildDateTimeStrategy bounds the record timestamp by the two dates. Owner must
 * be set before InitializeModel, or no request is sent.
 */
using System ;
using System.Xml.Serialization ;
using System.Windows.Forms ;
using System.Text.RegularExpressions ;

using IXRORO.Common ;
using BrinoLin.BasicDataTypes ;
using BrinoLin.Services ;
using BrinoLin.Infrastructure ;
using BrinoLin.Infrastructure.Logging ;
using BrinoLin.Infrastructure.Exceptions ;

using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces ;
using PelnoLor.BaseLib.GUI.Interfaces.PresentationModel ;
using PelnoLor.BaseLib.GUI.Presentation.Interfaces ;
using SydeTor.GUI.Interfaces.PresentationModel ;

using PelnoLor.DataTypes.EC.Implementations ;
using PelnoLor.DataTypes.EC.Interfaces ;
using PelnoLor.DataTypes.EC.Enumerations ;

namespace SydeTor.GUI.Base.PresentationModel
{
	public class EnvelopeCurveReadSettingsModel : IEnvelopeCurveReadSettingsModel
	{
		/// <summary>
		/// Range text such as "1-25" or "2;5-8"; GetFirstSequentialRecord fills it and
		/// BuildRangeStrategy parses it.
		/// </summary>
		private string _NumberOfCurve ;
		private DateTime _BeginDateTime ;
		private DateTime _EndDateTime ;
	
		private IGUIUserInteractionProxy _Proxy ;
		private IPresentationBaseDialog _PresentationDialog ;
		/// <summary>
		/// Handlers attached through the public events are not called here; they are passed to the
		/// proxy in a NotifyPropertyChangedRespond message, with this model as sender.
		/// </summary>
		private EventHandler _DateTimeEndEvent ;
		private EventHandler _DateTimeBeginEvent ;
		private EventHandler _NumberOfCurveEvent ;

		public IGUIUserInteractionProxy Owner
		{
			get { return _Proxy ; }
			set { _Proxy = value ; }		
		}
	
		public string NumberOfCurve
		{
			get { return _NumberOfCurve ; }
			set { _NumberOfCurve = value ; }		
		}
		
		public DateTime BeginDateTime
		{
			get { return _BeginDateTime ; }
			set { _BeginDateTime = value ; }		
		}

		public DateTime EndDateTime
		{
			get { return _EndDateTime ; }
			set { _EndDateTime = value ; }		
		}
				
		/// <summary>
		/// Starts with empty range text and both dates at DateTime.MinValue until the request chain
		/// fills them in.
		/// </summary>
		public EnvelopeCurveReadSettingsModel()
		{
			_NumberOfCurve = string.Empty ;
			_BeginDateTime = new DateTime() ;
			_EndDateTime = new DateTime() ;
		}

		/// <summary>
		/// The dialog is stored only when a proxy is present; the count request begins the chain
		/// that continues in UpdateSequentialRecordCount.
		/// </summary>
		public void InitializeModel(IPresentationBaseDialog presentationDialog)
		{
		
			if ((_Proxy != null))
			{		
				_PresentationDialog = presentationDialog ;
				Owner.SendMessage(null, (int)EnvelopeCurveModelFacadeRespond.GetEnvelopeCurveTotalCountValue, 
							 BrinoLinException.Success, new BrinoLinValueReaderCallback(UpdateSequentialRecordCount), -1) ;
			}
		}

		public event EventHandler DateTimeEndEvent
		{
			add { _DateTimeEndEvent += value ; }
			remove { _DateTimeEndEvent -= value ; }
		}
		
		public event EventHandler DateTimeBeginEvent
		{
			add { _DateTimeBeginEvent += value ; }
			remove { _DateTimeBeginEvent -= value ; }
		}
		
		public event EventHandler NumberOfCurveEvent
		{
			add { _NumberOfCurveEvent += value ; }
			remove { _NumberOfCurveEvent -= value ; }			
		}
		
		/// <summary>
		/// Reply to the count request. A failed result is shown through a message box respond and
		/// ends the chain, and a zero count or null data also ends it, without a message. Otherwise
		/// the count is used as the index of the last record, so a count of 25 requests record 25.
		/// </summary>
		private void UpdateSequentialRecordCount(int requestId, BrinoLinException result, BrinoLinValue data, params string[] args)
		{
			if (!(result.IsSuccess()))
			{
				Owner.SendMessage(null, (int)PresentationModelRespond.SemanticalMessageBoxRespond, 
							 BrinoLinException.Success, result) ;
				return ; 
			}		

			if (((data != null) && (_Proxy != null) && (Convert.ToUInt32(data.BoxedValue) != 0)))
			{
				Owner.SendMessage(null, (int)EnvelopeCurveModelFacadeRespond.GetEnvelopeCurveValue, 
							 		BrinoLinException.Success, new BrinoLinValueReaderCallback(GetLastSequentialRecord), Convert.ToUInt32(data.BoxedValue)) ;
			}
		}
		
		/// <summary>
		/// Last step of the chain, which also shows a failed result through a message box respond.
		/// The data only has to be an IBoRecordValue, because the values are read from the proxy's
		/// current record. The range text becomes the current record number and the count joined by
		/// a dash, so 1 and 25 give "1-25", and the begin date becomes that record's timestamp. A
		/// missing proxy type, record or info leaves both values unchanged.
		/// </summary>
		private void GetFirstSequentialRecord(int requestId, BrinoLinException result, BrinoLinValue data, params string[] args)
		{
			if (!(result.IsSuccess()))
			{
				Owner.SendMessage(null, (int)PresentationModelRespond.SemanticalMessageBoxRespond, 
							 BrinoLinException.Success, result) ;
				return ; 
			}
			
			if (data is IBoRecordValue)
			{ 
				IEcUserInteractionProxy proxy = Owner as IEcUserInteractionProxy ;
				if ((proxy != null))
				{
					BoRecord rec = proxy.BoRecordValue.Value ;
					if ((rec != null))
					{
						BoRecordInfo info = rec.Info;
						if ((info != null))
						{
							_NumberOfCurve = string.Format("{0}-{1}", proxy.GetCurrentRecordNumber(), proxy.GetRecordCount()) ;
							if ((_NumberOfCurveEvent != null))
							{
								Owner.SendMessage(Owner, (int)PresentationModelRespond.NotifyPropertyChangedRespond, 
										   BrinoLinException.Success, _NumberOfCurveEvent, this, new EventArgs() ) ;					
							}	

							_BeginDateTime = info.TimeStamp ;
							if ((_DateTimeBeginEvent != null))
							{
								Owner.SendMessage(Owner, (int)PresentationModelRespond.NotifyPropertyChangedRespond, 
										   BrinoLinException.Success, _DateTimeBeginEvent, this, new EventArgs() ) ;					
							}
						}																													
					}															
				}		
			}	
		}	
		
		/// <summary>
		/// Sets the end date from the current record's timestamp and announces it. A failed result
		/// does not return early here: after the message box respond, record 1 is still requested,
		/// so the begin values can update even when the end date did not.
		/// </summary>
		private void GetLastSequentialRecord(int requestId, BrinoLinException result, BrinoLinValue data, params string[] args)
		{
			if (!(result.IsSuccess()))
			{
				Owner.SendMessage(null, (int)PresentationModelRespond.SemanticalMessageBoxRespond, 
							 BrinoLinException.Success, result) ;				
			}
			else if (data is IBoRecordValue)
			{ 
				IEcUserInteractionProxy proxy = Owner as IEcUserInteractionProxy ;
				if ((proxy != null))
				{
					BoRecord rec = proxy.BoRecordValue.Value ;
					if ((rec != null))
					{
						BoRecordInfo info = rec.Info;
						if ((info != null))
						{
							_EndDateTime = info.TimeStamp ;
							if ((_DateTimeEndEvent != null))
							{
								Owner.SendMessage(Owner, (int)PresentationModelRespond.NotifyPropertyChangedRespond, 
										   BrinoLinException.Success, _DateTimeEndEvent, this, new EventArgs() ) ;					
							}	
						}																													
					}															
				}		
			}
						
			if ((_Proxy != null))
			{	
				Owner.SendMessage(null, (int)EnvelopeCurveModelFacadeRespond.GetEnvelopeCurveValue, 
							 BrinoLinException.Success, new BrinoLinValueReaderCallback(GetFirstSequentialRecord), (UInt32)1) ;	
			}	
		}			
		
    	/// <summary>
    	/// Builds RecordDateTime &gt;= begin AND RecordDateTime &lt;= end, with each bound widened
    	/// by one second: a begin of 10:00:00 is compared as 09:59:59, and an end of 10:05:00 as
    	/// 10:05:01.
    	/// </summary>
    	public BoExpression BuildDateTimeStrategy()
    	{			
			BoExpressionRecordDateTime property = new BoExpressionRecordDateTime() ;
			
			BoExpressionNode[] properties = new BoExpressionNode[1] ;
			
			BrinoLinValue beginValue = new DateTimeValue(_BeginDateTime - new TimeSpan(0, 0, 0, 1, 0)) ;
			BrinoLinValue endValue = new DateTimeValue(_EndDateTime + new TimeSpan(0, 0, 0, 1, 0)) ;
			
			BoExpressionVariable valueBeginOperand = new BoExpressionVariable(beginValue) ;
			BoExpressionVariable valueEndOperand = new BoExpressionVariable(endValue) ;
			
			BoExpressionRelational ge = new BoExpressionRelational(BoExpressionRelationalKind.GreaterEqual, property, valueBeginOperand) ;
			BoExpressionRelational le = new BoExpressionRelational(BoExpressionRelationalKind.LessEqual, property, valueEndOperand) ;

			BoExpressionNode[] operands = {ge, le} ;
			
			properties[0] = new BoExpressionLogical(BoExpressionLogicalKind.And, operands) ;

			return new BoExpression(properties[0]) ;
		}
		
    	/// <summary>
    	/// Parses the range text into a record-number expression and returns null for empty text or
    	/// for any piece it cannot accept. Pieces are separated by ',' or ';' and are not trimmed
    	/// one by one, so "1, 2" returns null because of the space in " 2".
    	/// </summary>
    	public BoExpression BuildRangeStrategy()
    	{
    		string pattern = string.Empty ;
			pattern = _NumberOfCurve ;
			pattern = pattern.Trim() ;
			
    		if (pattern.Length == 0)
    			return null ;

    		
    		int j = 0 ;
			BoExpressionRecordNumber recordProperty = new BoExpressionRecordNumber() ;
			BoExpressionNode[] unions = null ;
			
 			char [] delimiterChars = {',', ';'};			
			string [] newPattern = pattern.Split(delimiterChars) ;				
			// There is one slot per piece. Each piece either fills a slot or makes the method
			// return null, so j ends equal to the array length and no slot is left null.
			unions = new BoExpressionNode[newPattern.Length] ;			
			
			foreach (string pat in newPattern)
			{
				// A piece with no non-digit character is a single record number, so "7" gives
				// RecordNumber == 7.
				if (!Regex.IsMatch(pat, @"\D"))
				{	
					BrinoLinValue indexValue = new I32Value(Convert.ToInt32(pat)) ;
					BoExpressionVariable valueOperand = new BoExpressionVariable(indexValue) ;
					BoExpressionRelational equal = new BoExpressionRelational(BoExpressionRelationalKind.Equal, recordProperty, valueOperand) ;					
					unions[j++] = equal ;		
				}
				else if (Regex.IsMatch(pat, @"\d\-\d"))
				{
					// A piece containing digit-dash-digit is a range. Splitting on the captured
					// "(-)" keeps the dashes, so "3-7" gives "3", "-", "7", and the first and last
					// parts become the bounds.
					Regex regularExpression = new Regex("(-)") ;
					string[] indexValues = regularExpression.Split(pat) ;				
					int from = Convert.ToInt32(indexValues[0]) ;
					int to = Convert.ToInt32(indexValues[indexValues.Length - 1]) ;

					// A reversed range such as "7-3" rejects the whole text.
					if (to < from)
						return null ;

					BrinoLinValue beginIndex = new I32Value(from) ;
    			    BrinoLinValue endIndex = new I32Value(to) ;
					BoExpressionVariable beginValueOperand = new BoExpressionVariable(beginIndex) ;
					BoExpressionVariable endValueOperand = new BoExpressionVariable(endIndex) ;
					BoExpressionRelational ge = new BoExpressionRelational(BoExpressionRelationalKind.GreaterEqual, recordProperty, beginValueOperand) ;	
					BoExpressionRelational le = new BoExpressionRelational(BoExpressionRelationalKind.LessEqual, recordProperty, endValueOperand) ;
					
					BoExpressionNode[] operands = new BoExpressionNode[2] ;

					operands[0] = ge ;
					operands[1] = le ;  

					unions[j++] = new BoExpressionLogical(BoExpressionLogicalKind.And, operands) ;				
				}
				else				
				   return null ;	
			}
			
			// A single piece is used as it stands, and several pieces are joined by OR: "2;5-8"
			// gives RecordNumber == 2 OR (RecordNumber >= 5 AND RecordNumber <= 8).
			if (unions.Length == 1)
				return new BoExpression(unions[0]) ;
			else
				return new BoExpression(new BoExpressionLogical(BoExpressionLogicalKind.Or,  unions) ) ;
    		}
    	}    	
    }
