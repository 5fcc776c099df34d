namespace PelnoLor.CommAdapter.CDI
{
    using System;

    using PelnoLor.CommAdapter.Base;
    using PelnoLor.CommAdapter.Base.Decorators;
    using PelnoLor.CommAdapter.Base.Environment;
    using PelnoLor.CommAdapter.CDI.Decorators;
    using PelnoLor.CommAdapter.CDI.Decorators;
    using PelnoLor.DataTypes.Enumerations;
    using PelnoLor.DataTypes.Implementations;

    /// <summary>
    /// CaJobFactoryCDI class 
    /// </summary>
    public class CaJobFactoryCDI : CaJobFactory
    {
        ///<summary>
        /// AddDehDownloadTask finds cinfiguration file depending on version
        ///</summary>
        /// <param name="toJob">to Job</param>
        /// <param name="propSet">CaBinaryTransferPropertySet object</param>
        public override void AddDehDownloadTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            // All data download, upload and trend tasks share queue order key 40.
            propSet.ReadOrderKey = 40;

            // epos context is correct external configuration file will be found
            propSet.Version = CaArguments.GetCommand(null, toJob.RequestData.RequestData.Arguments, "versionTransfer");

            var task = new DecoratorDEHDownloadCDI(new BusDecoratorCDI(new CaTask(toJob, propSet)));

            // A false return means the job would not accept the task at this order key, which is
            // treated as unsupported.
            if (!toJob.AddTask((int)propSet.ReadOrderKey, task, true))
            {
                throw new NotSupportedException("DEHDownloadTask task not queue able");
            }
        }

        ///<summary>
        /// AddDehUploadTask finds cinfiguration file depending on version
        ///</summary>
        /// <param name="toJob">to Job</param>
        /// <param name="propSet">CaBinaryTransferPropertySet object</param>
        public override void AddDehUploadTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            propSet.ReadOrderKey = 40;

            // epos context is correct external configuration file will be found
            propSet.Version = CaArguments.GetCommand(null, toJob.RequestData.RequestData.Arguments, "versionTransfer");

            var task = new DecoratorDEHUploadCDI(new BusDecoratorCDI(new CaTask(toJob, propSet)));

            if (!toJob.AddTask((int)propSet.ReadOrderKey, task, true))
            {
                throw new NotSupportedException("DEHUploadTask task not queue able");
            }
        }

        /// <summary>
        /// AddReadHistoRomEventsTask
        /// </summary>
        /// <param name="toJob">to Job</param>
        /// <param name="propSet">CaBinaryTransferPropertySet object</param>
        public override void AddReadHistoRomEventsTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            // Trend events use key 40 as well, and their version comes from versionTrendDataEvent.
            propSet.ReadOrderKey = 40; // order 2 not setable see CaAdapterV3_Base

            // epos context is correct external configuration file will be found
            propSet.Version = CaArguments.GetCommand(null, toJob.RequestData.RequestData.Arguments, "versionTrendDataEvent");

            var task = new DecoratorHistoRomEventsCDI(new BusDecoratorCDI(new CaTask(toJob, propSet)));

            if (!toJob.AddTask((int)propSet.ReadOrderKey, task, true))
            {
                throw new NotSupportedException("ReadHistoRomTask task not queue able");
            }
        }

        /// <summary>
        /// AddReadHistoRomTask finds ConfigurationFile
        /// </summary>
        /// <param name="toJob">to Job</param>
        /// <param name="propSet">CaBinaryTransferPropertySet object</param>
        public override void AddReadHistoRomTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            // Trend curves use key 40 and take their version from versionTrendDataCurve.
            propSet.ReadOrderKey = 40; // order 2 not setable see CaAdapterV3_Base

            // epos context is correct external configuration file will be found
            propSet.Version = CaArguments.GetCommand(null, toJob.RequestData.RequestData.Arguments, "versionTrendDataCurve");

            var task = new DecoratorHistoRomCDI(new BusDecoratorCDI(new CaTask(toJob, propSet)));

            // uses other version as standard
            if (!toJob.AddTask((int)propSet.ReadOrderKey, task, false))
            {
                throw new NotSupportedException("ReadHistoRomTask task not queue able");
            }
        }

        /// <summary>
        /// SetReleatedEndOfTransferTask sets implementation according to endOfTransfertype
        /// </summary>
        /// <param name="endOfTransferType">
        /// The end of transfer type.
        /// </param>
        /// <param name="job">
        /// The job.
        /// </param>
        /// <param name="transactionType">
        /// The transaction type.
        /// </param>
        /// <exception cref="Exception">
        /// </exception>
        public override void SetReleatedEndOfTransferTask(Type endOfTransferType, ref CaJob job, CaTransactionIdTag transactionType)
        {
            // The plain CDI bus layer is the default; curve and map vector transfers switch to the
            // ECT block layer below.
            ICaTaskBus busDecorator = new BusDecoratorCDI(new CaTask(job, null));

            // These three types need the block-based bus layer that their own data tasks also use.
            if (endOfTransferType == typeof(CaBinaryTransferPropertySetReadSMorRefData) ||
                endOfTransferType == typeof(CaBinaryTransferPropertySetReadMapVector) ||
                endOfTransferType == typeof(CaBinaryTransferPropertySetWriteMapVector))
            {
                busDecorator = new BusDecoratorCDI_ECTBlock(new CaTask(job, null));
            }

            this.SetReleatedEndOfTransferTask(busDecorator, endOfTransferType, ref job, transactionType);
        }

        ///<summary>
        /// AddReadSmCurveTask finds cinfiguration file depending on version
        ///</summary>
        /// <param name="toJob">to Job</param>
        /// <param name="propSet">CaBinaryTransferPropertySet object</param>
        /// <param name="readParameterTaskWasSet">StartReadParameterTask will be added</param>
        public override void AddReadSmCurveTask(CaJob toJob, CaBinaryTransferPropertySet propSet, ref bool readParameterTaskWasSet)
        {
            // SM curve and ref curve both use DecoratorReadSMorRefCurveCDI on the ECT block bus;
            // only the transaction tag differs.
            this.ProcessAddSMorRefCurveTask(
                toJob, propSet, new DecoratorReadSMorRefCurveCDI(new BusDecoratorCDI_ECTBlock(new CaTask(toJob, propSet)), CaTransactionIdTag.ReadSMData), ref readParameterTaskWasSet);
        }

        /// <summary>
        /// AddReadRefCurveTask finds cinfiguration file depending on version
        /// </summary>
        /// <param name="toJob">to Job</param>
        /// <param name="propSet">CaBinaryTransferPropertySet object</param>
        /// <param name="readParameterTaskWasSet">StartReadParameterTask will be added</param>
        public override void AddReadRefCurveTask(CaJob toJob, CaBinaryTransferPropertySet propSet, ref bool readParameterTaskWasSet)
        {
            this.ProcessAddSMorRefCurveTask(
                toJob, propSet, new DecoratorReadSMorRefCurveCDI(new BusDecoratorCDI_ECTBlock(new CaTask(toJob, propSet)), CaTransactionIdTag.ReadRefCurve), ref readParameterTaskWasSet);
        }

        /// <summary>
        /// Process Add SMorRefCurveTask finds cinfiguration file depending on version
        /// </summary>
        /// <param name="toJob">to Job</param>
        /// <param name="propSet">CaBinaryTransferPropertySet object</param>
        ///<param name="readRefTask">
        ///DecoratorReadSMorRefCurve task
        ///</param>
        /// <param name="readParameterTaskWasSet">StartReadParameterTask will be added</param>
        private void ProcessAddSMorRefCurveTask(
            CaJob toJob, CaBinaryTransferPropertySet propSet, DecoratorReadSMorRefCurveCDI readRefTask, ref bool readParameterTaskWasSet)
        {
            // The cast assumes propSet is a CaBinaryTransferPropertySetReadSMorRefData and throws
            // InvalidCastException for any other type.
            if (((CaBinaryTransferPropertySetReadSMorRefData)propSet).ItemId == (byte)CaBinaryTransferDataTag.parameters)
            {
                // The flag is only ever set to true here and never cleared, so a caller's earlier
                // true value stays.
                readParameterTaskWasSet = true;
            }

            // Unlike the other Add methods, the order key is not set here; whatever propSet
            // already holds is used.
            if (!toJob.AddTask((int)propSet.ReadOrderKey, readRefTask, true))
            {
                throw new NotSupportedException("ReadRefCurve task not queue able");
            }
        }

        /// <summary>
        /// AddReadMapVectorTask finds cinfiguration file depending on version
        /// </summary>
        /// <param name="toJob">to Job</param>
        /// <param name="propSet">CaBinaryTransferPropertySet object</param>
        public override void AddReadMapVectorTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            // Map vector reads use order key 50, so they sort after the key 40 tasks.
            propSet.ReadOrderKey = 50; // order 3 not setable see CaAdapterV3_Base
            var task = new DecoratorReadMapVectorCDI(new BusDecoratorCDI_ECTBlock(new CaTask(toJob, propSet)));

            if (!toJob.AddTask((int)propSet.ReadOrderKey, task, true))
            {
                throw new NotSupportedException("ReadMapVector task not queue able");
            }
        }

        /// <summary>
        /// AddWriteMapVectorTask finds cinfiguration file depending on version
        /// </summary>
        /// <param name="toJob">to Job</param>
        /// <param name="propSet">CaBinaryTransferPropertySet object</param>
        public override void AddWriteMapVectorTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            var task = new DecoratorWriteMapVectorCDI(new BusDecoratorCDI_ECTBlock(new CaTask(toJob, propSet)));

            // Write map vector keeps the caller's order key, as the curve tasks do.
            if (!toJob.AddTask((int)propSet.ReadOrderKey, task, true))
            {
                throw new NotSupportedException("WriteMapVector task not queue able");
            }
        }

       /// <summary>
       /// SetReleatedEndOfTransferTask sets implementation according to endOfTransfertype
       /// </summary>
       /// <param name="busDecorator">
       /// The bus Decorator.
       /// </param>
       /// <param name="endOfTransferType">
       /// The end of Transfer Type.
       /// </param>
       /// <param name="job">
       /// The job.
       /// </param>
       /// <param name="transactionType">
       /// The transaction Type.
       /// </param>
       /// <exception cref="Exception">
       /// </exception>
        protected override void SetReleatedEndOfTransferTask(
            ICaTaskBus busDecorator, Type endOfTransferType, ref CaJob job, CaTransactionIdTag transactionType)
        {
            // A null type falls back to the curve end task, which tank trace and error doc
            // transfers share.
            if (endOfTransferType == null
                || endOfTransferType == typeof(CaBinaryTransferPropertySetReadSMorRefData) || endOfTransferType == typeof(CaBinaryTransferPropertySetTanktrace)
                || endOfTransferType == typeof(CaBinaryTransferPropertySetErrorDoc))
            {
                job.SetEndTask(new DecoratorReadSMorRefCurveEndOfTransferCDI(busDecorator));
                return;
            }
            if (endOfTransferType == typeof(CaBinaryTransferPropertySetReadMapVector))
            {
                job.SetEndTask(new DecoratorReadMapVectorEndOfTransferCDI(busDecorator));
                return;
            }
            // Trend curve transfers get no end task; the job keeps whatever end task it already
            // had.
            if (endOfTransferType == typeof(CaBinaryTransferPropertySetHistoRom))
            {                
                return;
            }
            if (endOfTransferType == typeof(CaBinaryTransferPropertySetWriteMapVector))
            {
                job.SetEndTask(new DecoratorWriteMapVectorEndOfTransferCDI(busDecorator));
                return;
            }
            if (endOfTransferType == typeof(CaBinaryTransferPropertySetDEHDownload))
            {
                job.SetEndTask(new DecoratorDEHDownloadEndOfTransferCDI(busDecorator));
                return;
            }
            if (endOfTransferType == typeof(CaBinaryTransferPropertySetDEHUpload))
            {
                job.SetEndTask(new DecoratorDEHUploadEndOfTransferCDI(busDecorator));
                return;
            }
            // Any type not listed above is rejected, so each new property set type needs its own
            // branch here.
            throw new Exception("CaBinaryTransferPropertySet type of " + endOfTransferType + " is not implemented.");
        }
    }
}
