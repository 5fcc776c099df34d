/*
 * Carries the outcome of one asynchronous request: a response code, which defaults to
 * BrinoLinException.Success, the request identifier, and an array of response values that is never
 * null. The conversion methods read only the first response value. AssertResponseParameters lets a
 * receiver check how many values arrived.
 */
using System;
using System.Globalization;

using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Infrastructure.AsynchronousExecution
{
    public class AsyncResult
    {
        private BrinoLinException _Result;
        
        /// <summary>
        /// Never null: both constructors substitute an empty array, including when null is passed
        /// explicitly for the params argument.
        /// </summary>
        private object[] _ResponseData;

        private int _RequestIdentifier = 0;

        public AsyncResult(int requestIdentifier)
        {
            _ResponseData = new object[0];
            _Result = BrinoLinException.Success;
            _RequestIdentifier = requestIdentifier;
        }

        public AsyncResult(int requestIdentifier, BrinoLinException result, params object[] responseData)
        {
            // A null code is treated as success, so ResponseCode never returns null.
            if (result == null)
            {
                result = BrinoLinException.Success;
            }
            _Result = result;

            if (responseData != null)
            {
                _ResponseData = responseData;
            }
            else
            {
                _ResponseData = new object[0];
            }
            _RequestIdentifier = requestIdentifier;
        }

        public BrinoLinException ResponseCode
        {
            get
            {
                return _Result;
            }
        }

        /// <summary>
        /// Returns the stored array itself, so changes made through it are visible to every holder
        /// of this result.
        /// </summary>
        public object[] ResponseParameters
        {
            get
            {
                return _ResponseData;
            }
        }

        /// <summary>
        /// First response value, or null when none was supplied; the conversions below build on it.
        /// </summary>
        protected object ResponseParameter
        {
            get
            {
                object item1 = null;
                if (_ResponseData.Length > 0)
                {
                    item1 = _ResponseData[0];
                }
                return item1;
            }
        }

        public int RequestIdentifier
        {
            get
            {
                return _RequestIdentifier;
            }
        }

        public bool IsSuccessful()
        {
            bool bSuccess = false;
            if (ResponseCode.IsSuccess())
            {
                bSuccess = true;
            }

            return bSuccess;
        }

        /// <summary>
        /// With no response values Convert receives null and yields 0; a value Convert cannot parse
        /// as a number makes it throw.
        /// </summary>
        public int ToInt32()
        {
            return Convert.ToInt32(ResponseParameter, CultureInfo.InvariantCulture);
        }

        public object ToObject()
        {
            return ResponseParameter;
        }

        /// <summary>
        /// With no response values this yields false, since Convert maps null to false.
        /// </summary>
        public bool ToBoolean()
        {
            return Convert.ToBoolean(ResponseParameter, CultureInfo.InvariantCulture);
        }

        public override string ToString()
        {
            // Null maps to an empty string here.
            return Convert.ToString(ResponseParameter, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Compares against the exact count; for example, three stored values with expectedCount 2
        /// reach DbC.Fail with the text "expected: 2 present: 3".
        /// </summary>
        public void AssertResponseParameters(int expectedCount)
        {
            if (expectedCount != _ResponseData.Length)
            {
                DbC.Fail(this, 
                    "amount of ResponseData inconsistent: expected: " 
                    + expectedCount.ToString() 
                    + " present: " + _ResponseData.Length.ToString());
            }
        }
    }
}
