/*
 * Wraps a HistoROM data container as a PCSWValueBase value. The constructors only pass the
 * reference id, plus an optional container or source value, on to the base. ToString formats the
 * boxed value with the invariant culture, so its text does not depend on regional settings. Both
 * overrides require a boxed value before they do anything.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Windows.Forms;

using PelnoLor.HistoROM.GUI.Base;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Base.Common;
using PelnoLor.HistoROM.Common.Data.Types.Transport;
using IXRORO.Common;
using IXRORO.ComponentLayer.Data;
using IXRORO.ComponentLayer.Data.Presentation;
using IXRORO.Interface.Data.Presentation;

namespace PelnoLor.HistoROM.GUI.Base.Data
{
  #region class PCSWValueHistoROMDataContainer
  [Serializable]
  public class PCSWValueHistoROMDataContainer : PCSWValueBase
  {
    #region ctor

    public PCSWValueHistoROMDataContainer(string refId)
      :
      base(refId, null)
    {
    }

    public PCSWValueHistoROMDataContainer(string refId, BoHistoROMDataContainer HistoRomDataContainer)
      :
      base(refId, HistoRomDataContainer, null)
    {
    }

    public PCSWValueHistoROMDataContainer( PCSWValueString rhs )
      :
      base(rhs)
    {
    }

    ~PCSWValueHistoROMDataContainer()
    {
    }

    #endregion

    #region IPCSWValue Members

    #region Stringconvert
    #region ToString

    public override string ToString()
    {
      DbC.RequireMemberNotNull(this, BoxedValue);
      return Convert.ToString(BoxedValue, CultureInfo.InvariantCulture);
    }

    #endregion
    #endregion
    #region OnGetHashData

    protected override void OnGetHashData(ArrayList customHashFields)
    {
      DbC.RequireParameterNotNull(this, customHashFields);
      DbC.RequireMemberNotNull(this, BoxedValue);

      // The boxed value is the only custom field this type adds for hashing.
      customHashFields.Add(BoxedValue);
    }

    #endregion
    #endregion
  }

  #endregion
}
