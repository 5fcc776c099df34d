using System;
using BrinoLin.Infrastructure.Logging;

using IXRORO.Interface.Data.Presentation;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Base.BO.Helper;

namespace PelnoLor.Viscosity.BO.Data.Helper
{
  /// <summary>
  /// Manages gui areas
  /// </summary>
  public class ViscosityAreasManager : AreaManager
  {
    #region members

    // flag if bus is currently locked
    private bool busIsBlock;

    // flag if setting of area has to be executed
    private bool setAreaWirte;

    // desired value for enableing write area
    private bool areaWriteValue;


    #endregion

    #region Constructor

    /// <summary>
    /// Constructor
    /// </summary>
    public ViscosityAreasManager()
    {
      // busIsBlock starts false, so "Write" requests apply directly until SetBusBlocked reports a
      // lock.
      Log.Notice(this, "MethoodeEnter: ViscosityAreasManager ");

      // initialize the parametes
      this.setAreaWirte = false;
    }

    #endregion

    /// <summary>
    /// Initializes the areas for enabling and disabling the ToolBar
    /// </summary>
    protected override void CreateAreas()
    {
      Log.Notice(this, "MethoodeEnter: CreateAreas ");

      // Only the keys registered here are acted on by SetAreaEnabledProperty. Any other key just
      // logs a warning.
      AreaContainer.Areas.Add("HasExcelSheets", new AreaContainer("HasExcelSheets", true, false, AreaContainer));

      // Register for the Calculate Areas
      AreaContainer.Areas.Add("Calculate", new AreaContainer("Calculate", true, false, AreaContainer));

      // register for the write areas
      AreaContainer.Areas.Add("Write", new AreaContainer("Write", true, false, AreaContainer));

      // register for the areas which are otherwise turned off, but not on virgin screen
      AreaContainer.Areas.Add("NotVirgin", new AreaContainer("NotVirgin", true, false, AreaContainer));

      // register for the Export areas
      AreaContainer.Areas.Add("Export", new AreaContainer("Export", true, false, AreaContainer));

      // register the controls which should activate the Tooblar WriteToDevice Button
      AreaContainer.Areas.Add("WriteToDeviceArea", new AreaContainer("WriteToDeviceArea", true, true, AreaContainer));

      // register for the Tooblar WriteToDevice Button
      AreaContainer.Areas.Add("ToolBar.WriteToDeviceArea", new AreaContainer("ToolBar.WriteToDeviceArea", true, true, AreaContainer));
    }

    /// <summary>
    /// Abstract Class implementation.
    /// Sets the enabled property of an control element to enabled or disabled.
    /// </summary>
    /// <param name="key">Key of Areacontainer to enable</param>
    /// <param name="enabled">enable or disabled control element?</param>
    public override void SetAreaEnabledProperty(string key, bool enabled)
    {
      Log.Notice(this, "MethoodeEnter: SetAreaEnabledProperty ");
      if (AreaContainer.Areas.Contains(key))
      {
        object temp = AreaContainer.Areas[key];
        if (temp is AreaContainer)
        {
          // special treatment because setting a device element is prohibited if bus is locked
          // therefore a flag is set and after ending the locked state it is treated
          if (key == "Write")
          {
            // While the bus is blocked, the "Write" request is stored instead of applied. Later
            // requests overwrite it, so only the last value is kept.
            if (!this.busIsBlock)
            {
              ((AreaContainer)temp).IsEnable = enabled;
            }
            else
            {
              this.setAreaWirte = true;
              this.areaWriteValue = enabled;
            }
          }
          else
          {
            ((AreaContainer)temp).IsEnable = enabled;
          }
        }
      }
      else
      {
        Log.Warn(this, "Area not found!");
      }
    }

    /// <summary>
    /// Handles the locker of the presentation bus. Finds out if bus is locked by device or unlocked.
    /// </summary>
    /// <param name="tokenizer">the tokenizer (task identifier)</param>
    public void SetBusBlocked(ZENNETRATokenizer tokenizer)
    {
      Log.Notice(this, "MethoodeEnter: SetBusBlocked ");
      // busIsBlock still holds the previous state here. Going from unlocked to locked disables
      // "Write" at once, while a repeated lock only replaces the pending value with false.
      if (tokenizer.IsLocked)
      {
        // lock bus
        this.SetAreaEnabledProperty("Write", false);
      }
      else
      {
        // unlock bus
        this.busIsBlock = false;
        if (this.setAreaWirte)
        {
          this.SetAreaEnabledProperty("Write", this.areaWriteValue);
          this.setAreaWirte = false;
        }
      }

      // Updated last, so the lock call above still sees the previous lock state.
      this.busIsBlock = tokenizer.IsLocked;
    }
  }

}
