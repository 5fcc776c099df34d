/*
 * Exposes a server-side session to remote clients through .NET Remoting. Each member delegates to
 * the wrapped Session and wraps any returned server object in its stub type. Every member follows
 * the same pattern: it logs entry, logs success or failure, and turns any exception that is not
 * already a PersistenceException into one carrying only the original message. The factory methods
 * in the ISession and ISession2 sections dispose the server object they created if building its
 * stub fails. The wrapped session is disposed by CloseSession and also from the finalizer. The
 * lease setup decides how long the remote object stays alive.
 */
using System;
using System.Runtime.Remoting.Lifetime;
using System.Globalization;
using RenvoNix.PersistenceServer.DataSetManagement;
using
    RenvoNix.PersistenceServer.LifetimeManagement;
using
    RenvoNix.PersistenceServer.DataSetManagement;
using RenvoNix.DataExchange.Interfaces;
using
    RenvoNix.PersistenceServer.ClientServices;

namespace
    RenvoNix.PersistenceServer.ClientServices
{
    /// <summary>
    /// Session implementation for remote communication with access to only a subset of interface members.
    /// </summary>
    public class SessionStub : MarshalByRefObject, ISession3
    {
        // Declarations

        protected Session _session;
        /// <summary>
        /// Named sponsor created with the default renewal time from PersistenceDefs and held for
        /// the life of the stub.
        /// </summary>
        protected HandlerSponsor _handlerSponsor;


        // Construction, finalization, lifetime management

        /// <summary>
        /// Constructs a stub based on the given target.
        /// </summary>
        /// <param name="session">Session to be wrapped</param>
        public SessionStub(Session session)
        {
            Log.Enter(this, "SessionStub");
            try
            {
                _session = session;
                _handlerSponsor = new HandlerSponsor("Handler Sponsor",
                    RenvoNix.DataExchange.Interfaces.PersistenceDefs.DefaultRenewalTime);

                Log.Success(this, "SessionStub");
            }
            catch (Exception e)
            {
                Log.Failure(this, "SessionStub", e);
                throw;
            }
        }

        /// <summary>
        /// Disposes the wrapped session when the stub is collected, so a client that never calls
        /// CloseSession still releases it. For a remoted object, collection can only happen once
        /// the remoting infrastructure has dropped its reference.
        /// </summary>
        ~SessionStub()
        {
            Log.Enter(this, "~SessionStub");
            try
            {
                _session.Dispose();

                Log.Success(this, "~SessionStub");
            }
            catch (Exception e)
            {
                Log.Failure(this, "~SessionStub", e);
                throw;
            }
        }

    	public override object InitializeLifetimeService()
        {
            Log.Enter(this, "InitializeLifetimeService");
            try
            { 
                // Returning null gives the remoted object an infinite lifetime, so it stays alive
                // until the server process ends or the object is disconnected.
                if (!RenvoNix.DataExchange.Interfaces.PersistenceDefs.UseLifetimeManagement)
                {
                    Log.Info(this, "Not using lifetime management");
                    Log.Success(this, "InitializeLifetimeService");
                    return null;
                }

                ILease lease = (ILease)base.InitializeLifetimeService();
                // Lease times can only be set while the lease is in its Initial state. A lease
                // that is already active is returned unchanged.
                if (lease.CurrentState == LeaseState.Initial)
                {
                    lease.InitialLeaseTime = RenvoNix.DataExchange.Interfaces.PersistenceDefs.DefaultInitialLeaseTime;
                    lease.RenewOnCallTime = RenvoNix.DataExchange.Interfaces.PersistenceDefs.DefaultRenewOnCallTime;
                    lease.SponsorshipTimeout = RenvoNix.DataExchange.Interfaces.PersistenceDefs.DefaultSponsorshipTimeout;
                }

                Log.Success(this, "InitializeLifetimeService");
                return lease;
            }
            catch (Exception e)
            {
                Log.Failure(this, "InitializeLifetimeService", e);
                throw;
            }
		}
 
	 
    	// Accessors

        public Session Target
        {
            // Returns the wrapped session itself, not a stub around it.
            get
            {
                return _session;
            }
        }

    	
    	// Interface RenvoNix.DataExchange.Interfaces.ISession

        public string Culture
        {
            get
            {
                Log.Enter(this, "Culture.get");
                try
                {
                    CultureInfo culture = _session.Culture;

                    string retval;
                    // The culture crosses the remoting boundary as a name string. The invariant
                    // culture is reported as an empty string, and the setter maps an empty string
                    // back to it, so the value round-trips: "de-DE" goes out as "de-DE", and ""
                    // stays invariant.
                    if (culture == CultureInfo.InvariantCulture)
                    {
                        retval = "";
                    }
                    else
                    {
                        retval = culture.Name;
                    }

                    Log.Success(this, "Culture.get");
                    return retval;
                }
                catch (Exception e)
                {
                    Log.Failure(this, "Culture.get", e);

                    if (e is RenvoNix.DataExchange.Interfaces.PersistenceException)
                        throw;

                    // Only the message reaches the client; the original exception type and stack
                    // trace appear only in the log written above.
                    throw new RenvoNix.DataExchange.Interfaces.PersistenceException(e.Message);
                }
            }
            set
            {
                Log.Enter(this, "Culture.set");
                try
                {

                    if (value == null)
                    {
                        // Because the catch below wraps it, the client receives a
                        // PersistenceException carrying the ArgumentNullException message rather
                        // than the ArgumentNullException itself.
                        throw new ArgumentNullException("value");
                    }

                    if (value.Length == 0)
                    {
                        _session.Culture = CultureInfo.InvariantCulture;
                    }
                    else
                    {
                        // An unknown culture name makes GetCultureInfo throw. That also reaches
                        // the client as a PersistenceException, and the session culture stays
                        // unchanged.
                        _session.Culture = CultureInfo.GetCultureInfo(value);
                    }

                    Log.Success(this, "Culture.set");
                }
                catch (Exception e)
                {
                    Log.Failure(this, "Culture.set", e);

                    if (e is RenvoNix.DataExchange.Interfaces.PersistenceException)
                        throw;

                    throw new RenvoNix.DataExchange.Interfaces.PersistenceException(e.Message);
                }
            }
        }


        public RenvoNix.DataExchange.Interfaces.IDataView CreateView(RenvoNix.DataExchange.Interfaces.IDataSet dataSet)
        {
            Log.Enter(this, "CreateView");

            // Declared outside the try so the catch can dispose a view that was created before a
            // later step failed.
            DataView view = null;
            try
            {
                if (dataSet == null)
                {
                    Log.Error(this, "No data set given");
                    throw new System.ArgumentNullException("dataSet", "Null data set.");
                }

                // Only DataSetStub objects from this server carry a Target that the session can
                // use; any other IDataSet implementation, including a foreign proxy, is rejected.
                DataSetStub dataSetStub = dataSet as DataSetStub;
                if (dataSetStub == null)
                {
                    Log.Error(this, string.Format("IDataSet not implemented on a DataSetStub object (type={0})", dataSet.GetType()));
                    throw new ApplicationException("The given IDataSet interface is not implemented on a persistence server DataSetStub object.");
                }

                view = _session.CreateView(dataSetStub.Target);

                RenvoNix.DataExchange.Interfaces.IDataView result = new DataViewStub(view, dataSetStub);

                Log.Success(this, "CreateView");
                return result;
            }
            catch (Exception e)
            {
                if (view != null)
                {
                    // view is non-null here only when the session created it and wrapping it in a
                    // DataViewStub then failed. Disposing it keeps a view the client never
                    // received from staying open.
                    view.Dispose();
                }

                Log.Failure(this, "CreateView", e);

                if (e is RenvoNix.DataExchange.Interfaces.PersistenceException)
                    throw;

                throw new RenvoNix.DataExchange.Interfaces.PersistenceException(e.Message);
            }
        }

        public RenvoNix.DataExchange.Interfaces.IDataSet CreateDataSet(string globalInfo, string ecDescription, string ecSchema)
        {
            Log.Enter(this, "CreateDataSet");

            DataSet dataSet = null;
            try
            {
                // Creates the server-side data set first, so that a failure in building the stub
                // below can still be cleaned up by the catch.
                dataSet = this._session.CreateDataSet(globalInfo, ecDescription, ecSchema);

                RenvoNix.DataExchange.Interfaces.IDataSet result = new DataSetStub(dataSet);

                Log.Success(this, "CreateDataSet");
                return result;
            }
            catch (Exception e)
            {
                if (dataSet != null)
                {
                    // The client holds no reference to this data set, so it has to be disposed
                    // here or it would stay open.
                    dataSet.Dispose();
                }

                Log.Failure(this, "CreateDataSet", e);

                if (e is RenvoNix.DataExchange.Interfaces.PersistenceException)
                    throw;

                throw new RenvoNix.DataExchange.Interfaces.PersistenceException(e.Message);
            }
        }

        public RenvoNix.DataExchange.Interfaces.IDataSet OpenDataSet(string path, out string globalInfo, out uint seqRecordCount)
        {
            Log.Enter(this, "OpenDataSet", path);

            DataSet dataSet = null;
            try
            {
                // The out values come straight from the session. They reach the client only when
                // the stub is created successfully.
                dataSet = this._session.OpenDataSet(path, out globalInfo, out seqRecordCount);

                RenvoNix.DataExchange.Interfaces.IDataSet result = new DataSetStub(dataSet);

                Log.Success(this, "OpenDataSet");
                return result;
            }
            catch (Exception e)
            {
                if (dataSet != null)
                {
                    dataSet.Dispose();
                }

                // Clears the outputs on failure, so the caller's variables hold an empty info
                // string and a count of zero rather than partial values.
                globalInfo = "";
                seqRecordCount = 0;

                Log.Failure(this, "OpenDataSet", e);

                if (e is RenvoNix.DataExchange.Interfaces.PersistenceException)
                    throw;

                throw new RenvoNix.DataExchange.Interfaces.PersistenceException(e.Message);
            }
        }

        public void CloseSession()
        {
            Log.Enter(this, "CloseSession");

            try
            {
                // The stub stays reachable after this call, and the finalizer calls Dispose on the
                // same session again when the stub is collected.
                _session.Dispose();

                Log.Success(this, "CloseSession");
            }
            catch (Exception e)
            {
                Log.Failure(this, "CloseSession", e);

                if (e is RenvoNix.DataExchange.Interfaces.PersistenceException)
                    throw;

                throw new RenvoNix.DataExchange.Interfaces.PersistenceException(e.Message);
            }
        }


        // Interface RenvoNix.DataExchange.Interfaces.ISession2

        public RenvoNix.DataExchange.Interfaces.IRecordExporter CreateRecordExporter(RenvoNix.DataExchange.Interfaces.IDataSet dataSet)
        {
            Log.Enter(this, "CreateRecordExporter");

            RecordExporter exporter = null;
            try
            {
                if(dataSet == null)
                {
                    Log.Error(this, "No data set given");
                    throw new System.ArgumentNullException("dataSet","Null data set.");
                }

                // Same check as in CreateView: the data set must be a DataSetStub from this
                // server, so that its Target can be passed to the session.
                DataSetStub dataSetStub = dataSet as DataSetStub;
                if(dataSetStub == null)
                {
                    Log.Error(this, string.Format("IDataSet not implemented on a DataSetStub object (type={0})", dataSet.GetType()));
                    throw new System.ApplicationException("The given IDataSet interface is not implemented on a persistence server DataSetStub object.");
                }
                    
                exporter = _session.CreateRecordExporter(dataSetStub.Target);

                RenvoNix.DataExchange.Interfaces.IRecordExporter result = new RecordExporterStub(exporter);

                Log.Success(this, "CreateRecordExporter");
                return result;
            }
            catch (Exception e)
            {
                if(exporter != null)
                {
                    // Disposes the exporter when wrapping it in a RecordExporterStub failed, since
                    // the client never received a handle to it.
                    exporter.Dispose();
                }

                Log.Failure(this, "CreateRecordExporter", e);

                if (e is RenvoNix.DataExchange.Interfaces.PersistenceException)
                    throw;

                throw new RenvoNix.DataExchange.Interfaces.PersistenceException(e.Message);
            }
        }

        public RenvoNix.DataExchange.Interfaces.IRecordExtractor CreateRecordExtractor(RenvoNix.DataExchange.Interfaces.IDataSet dataSet)
        {
            Log.Enter(this, "CreateRecordExtractor");

            RecordExtractor extractor = null;
            try
            {
                if(dataSet == null)
                {
                    Log.Error(this, "No data set given");
                    throw new System.ArgumentNullException("dataSet","Null data set.");
                }

                // Same DataSetStub requirement as in CreateView and CreateRecordExporter.
                DataSetStub dataSetStub = dataSet as DataSetStub;
                if(dataSetStub == null)
                {
                    Log.Error(this, string.Format("IDataSet not implemented on a DataSetStub object (type={0})", dataSet.GetType()));
                    throw new System.ApplicationException("The given IDataSet interface is not implemented on a persistence server DataSetStub object.");
                }
                    
                extractor = _session.CreateRecordExtractor(dataSetStub.Target);

                RenvoNix.DataExchange.Interfaces.IRecordExtractor result = new RecordExtractorStub(extractor);

                Log.Success(this, "CreateRecordExtractor");
                return result;
            }
            catch (Exception e)
            {
                if(extractor != null)
                {
                    // Disposes the extractor when wrapping it in a RecordExtractorStub failed,
                    // since the client never received a handle to it.
                    extractor.Dispose();
                }

                Log.Failure(this, "CreateRecordExtractor", e);

                if (e is RenvoNix.DataExchange.Interfaces.PersistenceException)
                    throw;

                throw new RenvoNix.DataExchange.Interfaces.PersistenceException(e.Message);
            }
        }


        // Interface RenvoNix.DataExchange.Interfaces.ISession3

        public IDataSet CreateDataSet()
        {
            Log.Enter(this, "CreateDataSet");
            try
            {
                // The parameterless ISession3 overload. The new data set is wrapped in a
                // DataSetStub like the others, and exceptions are converted the same way.
                DataSet dataSet = this._session.CreateDataSet();

                IDataSet result = new DataSetStub(dataSet);

                Log.Success(this, "CreateDataSet");
                return result;
            }
            catch (Exception e)
            {
                Log.Failure(this, "CreateDataSet", e);

                if (e is PersistenceException)
                    throw;

                throw new PersistenceException(e.Message);
            }
        }
    }
}
