/*
 * Makes a dependency recalculate when its own data object changes. Init subscribes it to the
 * owning object and then once to each distinct argument. ChangedIndication recalculates only on
 * value-changed or written-to-device events sent by the owning object. Calculate resets the shared
 * _calcInfo and passes it to DoCalculate, but skips that call while the owning object is
 * decorating.
 */
using System.Collections;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure.DesignByContract;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    public abstract class DeviceFarValueDependency : FarValueDependency
    {
        /// <summary>
        /// The target as the data object class that the rules of this model work on.
        /// </summary>
        public new DataObjectBase DataObject
        {
            // The getter uses "as", so it yields null when the base object is not a
            // DataObjectBase.
            get { return base.DataObject as DataObjectBase; }
            set { base.DataObject = value; }
        }

        #region Interface ICalculate
	    public override void Init()
	    {
            ((ISyncPublisher)DataObject).AddListeningSubscriber(this);

            // Avoid duplicate registration (can cause duplicate calculations)
		    if (_arguments != null)
		    {
                // Holds the arguments already subscribed, so an attribute listed twice in
                // _arguments is subscribed only once.
                ArrayList testDuplicate = new ArrayList();
                foreach (IAttribute attr in _arguments)
                {
                    if (!testDuplicate.Contains(attr))
                    {
                        // The owning object was subscribed above, so it is skipped here; it still
                        // goes into the list.
                        if(attr!=DataObject)
                            ((ISyncPublisher)attr).AddListeningSubscriber(this);
                        testDuplicate.Add(attr);
                    }
                }
            }
	    }

        /// <summary>
        /// Checks that all argument parameters are present
        /// </summary>
        public override void PerformDbCChecks()
        {
            // Every slot of Arguments must be non-null. The message names the index and the
            // owner's BaseName.
            for (int i = 0; i < this.Arguments.Length; i++ )
            {
                	IAttribute dos = Arguments[i];
                	DbC.Require(this, dos != null, "Cannot find parameter " + i + " in the argument list of a dependency from the data object " + DataObject.BaseName);
            }
        }
        #endregion



        #region Interface IInitialize
        /// <inheritdoc/>
	    public override void Calculate()
	    {
            // Each run starts with an empty accessedParameters list and available set to true,
            // whatever the last run left there.
            _calcInfo.accessedParameters.Clear();
		    _calcInfo.available = true;

		    if (!DataObject.Decorating)
		    {
                DoCalculate(_calcInfo);
            }
        }
        #endregion

        #region Interface ISyncSubscriber
        /// <inheritdoc/>
	    public override void ChangedIndication(object sender, IPublishingReasons reason, object argument)
	    {
            // Since Init also subscribed the arguments, their notifications arrive here too, but
            // they are ignored.
            if (sender == DataObject)
            {
                if (reason.ValueChanged == true || reason.ValueWrittenToDevice == true)
                {
                    IDataObjectBase parentDataObject = sender as IDataObjectBase;
                    DbC.Require(this, parentDataObject != null, "ChangedIndication of a data object that has not the interface IDataObjectBase!");
                    Calculate();
    			}
    		}
        }
        #endregion
    }
}
