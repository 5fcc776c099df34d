namespace PelnoLor.Base.BO.ServiceObjects
{
    using System;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure.DesignByContract;
    using global::BrinoLin.Infrastructure.Exceptions;
    using global::BrinoLin.Services.Application.DataAccess;
    using global::BrinoLin.Services.Application.DataAccess.DataAccessService;
    using PelnoLor.Base.BO.ServiceObjects.States;

    /// <summary>
    /// Serviceobject for the Dataaccessservice
    /// </summary>
    public class DataAccessServiceObject : BrinoLinServiceObject
    {
        /// <summary>
        /// Constructor for a request
        /// </summary>
        /// <param name="parameters">the parameters of a command</param>
        /// <param name="state">the state of the serviceobject</param>
        /// <param name="requestId">the id of the serviceobject</param>
        public DataAccessServiceObject(int RequestId, object[] parameters, State State, string nameComponent, string sessionId)
            : base(RequestId, State, nameComponent, sessionId)
        {
            // The parameters are stored as given. childSpecifics only summarises them as text.
            data = parameters;
            whatAmI = "DataAccessServiceObject";
            // childSpecifics grows by one entry for each recognised parameter, and other parameter
            // types add nothing. For example, a DataAccessMode followed by one WriteRequestData
            // gives " DataAccessMode: m WriteRequestData: r", with a leading space.
            if (parameters != null)
            {
                childSpecifics = string.Empty;
                foreach (object parameter in parameters)
                {
                    // WriteRequestData is tested before DataReference. Swapping the two tests
                    // would change the label for any parameter that is both.
                    if (parameter is DataAccessMode)
                    {
                        childSpecifics = string.Format("{0} DataAccessMode: {1}", childSpecifics, parameter);
                    }
                    else if (parameter is WriteRequestData)
                    {
                        childSpecifics = string.Format("{0} WriteRequestData: {1}", childSpecifics, (parameter as WriteRequestData).DataObjectReference);
                    }
                    else if (parameter is DataReference)
                    {
                        childSpecifics = string.Format("{0} DataReference: {1}", childSpecifics, (parameter as DataReference).DataObjectReference);
                    }
                }
            }
            else
            {
                // A null parameter array is marked with fixed text instead of an empty summary.
                childSpecifics = "No Parameters";
            }
        }

        /// <summary>
        /// Constructor for a response with a result
        /// </summary>
        /// <param name="state">the state of the serviceobject</param>
        /// <param name="requestId">the id of the serviceobject</param>
        /// <param name="result">the result of the serviceobject</param>
        public DataAccessServiceObject(int RequestId, State State, string nameComponent, string sessionId, BrinoLinException result)
            : this(RequestId, State, null, nameComponent, sessionId, result)
        { 
            
        }

        /// <summary>
        /// Constructor for a response with a result and data
        /// </summary>
        /// <param name="dataObjects">the data of the serviceobject</param>
        /// <param name="state">the state of the serviceobject</param>
        /// <param name="requestId">the id of the serviceobject</param>
        /// <param name="result">the result of the serviceobject</param>
        public DataAccessServiceObject(int RequestId, State State, ReadResponseData[] dataObjects, string nameComponent, string sessionId, BrinoLinException result)
            : base(RequestId, State, nameComponent, sessionId)
        {
            // The result is assigned to the field directly, without going through SetResult.
            this.result = result;
            data = dataObjects;
            whatAmI = "DataAccessServiceObject";
            childSpecifics = "Result, No Parameters";
        }

        /// <summary>
        /// Constructor for a response with a result and client references
        /// </summary>
        /// <param name="clientReferences">the client references of the serviceobject</param>
        /// <param name="state">the state of the serviceobject</param>
        /// <param name="requestId">the id of the serviceobject</param>
        /// <param name="result">the result of the serviceobject</param>
        public DataAccessServiceObject(int RequestId, State State, string nameComponent, string sessionId, int[] clientReferences, BrinoLinException result)
            : base(RequestId, State, nameComponent, sessionId)
        {
            this.result = result;
            // The client references are wrapped as the single element of an object array. Data
            // therefore has length 1 and holds the int array, not the individual ints.
            this.data = new object[] { clientReferences };
            whatAmI = "DataAccessServiceObject";
            childSpecifics = "Result, No Parameters";
        }

        #pragma warning disable SA1642

        /// <summary>
        /// Initializes a new instance of the <see cref="DataAccessServiceObject"/> class and copies every attribute from another already existing
        /// <see cref="DataAccessServiceObject"/> Object without copy the Data Attribute of the passed objcet. If all attribute shoul 
        /// be copied two constructors have to be called after another.  
        /// </summary>
        /// <param name="serviceObject">The <see cref="DataAccessServiceObject"/> Object to be copied.</param>
        /// <param name="state">The new State of the copied object.</param>
        public DataAccessServiceObject(DataAccessServiceObject serviceObject, State state)
            : base(serviceObject, state)
        {
            DbC.RequireParameterNotNull(this, serviceObject);
        }

        #pragma warning restore SA1642

        /// <summary>
        /// B: Destroys an instance of the <see cref="DataAccessServiceObject"/> class.
        /// </summary>
        ~DataAccessServiceObject()
        {
            Dispose(false);
        }

        /// <summary>
        /// B: Releases unmanaged and - optionally - managed resources.
        /// </summary>
        /// <param name="disposing">
        /// <c>true</c> to release both managed and unmanaged resources; 
        /// <c>false</c> to release only unmanaged resources. 
        /// </param>
        protected override void Dispose(bool disposing)
        {
            // The result is dropped only on explicit disposal. The base class is disposed in both
            // paths.
            if (disposing)
            {
                result = null;
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// B: Checks strictly, if the <see cref="Result"/> of this <see cref="BrinoLinServiceObject"/> is valid.
        /// It is called to check the validity of each <see cref="BrinoLinServiceObject"/> inside the <see cref="SetResult"/> Method. 
        /// A derived class may override it to do a strict validity check. 
        /// </summary>
        /// <param name="serviceObjectResult">Result to be tested for validity.</param>
        /// <returns>
        /// <c>true</c> if it is a valid Result, <c>false</c> if not.
        /// </returns>
        protected override bool Valid(BrinoLinException serviceObjectResult)
        {
            // Any non-null result is accepted.
            DbC.RequireParameterNotNull(this, serviceObjectResult);
            return true;
        }

        /// <summary>
        /// B: Checks strictly, if the this <see cref="BrinoLinServiceObject"/> is valid.
        /// It is called to check the validity of each <see cref="BrinoLinServiceObject"/> inside the <see cref="SetResult"/> Method. 
        /// A derived class may override it to do a strict validity check. 
        /// </summary>
        /// <param name="serviceObjectData">
        /// Data of the ServiceObjectData to be tested for validity. - <c>not null</c>
        /// </param>
        /// <param name="serviceObjectResult">Result to be tested for validity. - <c>not null</c> </param>
        /// <returns>
        /// <c>true</c> if it is a valid Result, <c>false</c> if not.
        /// </returns>
        protected override bool Valid(ServiceParameter[] serviceObjectData, BrinoLinException serviceObjectResult)
        {
            DbC.RequireParameterNotNull(this, serviceObjectResult);
            DbC.RequireParameterNotNull(this, serviceObjectData);
            // The test is on the runtime array type. A ServiceParameter[] that holds only
            // ReadResponseData elements still returns false, even with a valid result.
            return serviceObjectData is ReadResponseData[];
        }
    }
}
