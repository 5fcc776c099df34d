using BrinoLin.Infrastructure.Logging;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.Common.Data.Types.Implementation;
using IXRORO.Interface.Data.Presentation;

namespace LANLAVAN.CommDTM.SELNOTIX.BO.Data.Helper
{
 public class Rsg45AreaManager : AreaManager
 {
  /// <summary>
  /// Holds the lock state of the tokenizer passed to the most recent SetBusBlocked call.
  /// </summary>
  private bool busIsBlock;
  private bool setAreaWrite;

  public Rsg45AreaManager()
   : base()
  {
   Log.Notice(this, "MethodEnter: Rsg45AreaManager ");

   setAreaWrite = false;
  }

  /// <summary>
  /// Method for setting areas enabled or disabled.
  /// </summary>
  /// <param name="key">Ah-Hoc flag key for area.</param>
  /// <param name="enabled">True for enabling and false for disabling the area.</param>
  public override void SetAreaEnabledProperty(string key, bool enabled)
  {
   Log.Notice(this, "MethodEnter: SetAreaEnabledProperty ");
   // Only AreaContainer entries are changed; an entry of any other type is silently left
   // unchanged, and no warning is logged.
   if (AreaContainer.Areas.Contains(key))
   {
    object area = AreaContainer.Areas[key];

    if (area is AreaContainer)
    {
     AreaContainer containerArea = area as AreaContainer;
     containerArea.IsEnable = enabled;
    }
   }
   else
   {
    Log.Warn(this, "Area not found!");
   }
  }

  /// <summary>
  /// Method for setting Bus if Bus is blocked
  /// </summary>
  /// <param name="tokenizer">Tokenizer for blocking and locking access</param>
  public void SetBusBlocked(ZENNETRATokenizer tokenizer)
  {
   Log.Notice(this, "MethodEnter: SetBusBlocked ");

   // Whenever the tokenizer is unlocked, the pending area-write flag is reset to false before the
   // blocked state is stored.
   if (tokenizer.IsLocked)
   {
   }
   else
   {
    if (setAreaWrite)
    {
     setAreaWrite = false;
    }
   }
   busIsBlock = tokenizer.IsLocked;
  }

  #region Create Areas
  /// <summary>
  /// Method for creation of InstrumentBrowsing areas.
  /// </summary>
  protected override void CreateAreas()
  {
   Log.Notice(this, "MethodEnter: CreateAreas ");
  }
  #endregion
 }
}
