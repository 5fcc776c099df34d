/*
 * A data item that shows one image and subscribes to that image's path.
 */
using System;
using System.Collections.Generic;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml.UpdateGenerator.Parameter;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects
{
  public class ImageItem : BaseDataItem
  {
    public ImageItem(string imageBase64, List<string> parametersSelectedForVisibility)
      : base(parametersSelectedForVisibility)
    {
      // No telegram is set yet at this point, so SetImage only stores the value.
      SetImage(imageBase64);
    }

    public ImageItem(ImageItem seed)
      : base(seed)
    {
    }

    public override List<PathClientReference> WhatCanBeSubscribed()
    {
      var subscriptionParameter = new List<PathClientReference>();

      // Subscribes to NodePath plus ".Path" with client reference 22. It also registers the image
      // generator that CreateUpdateGenerator later clones per menu.
      subscriptionParameter.Add(new PathClientReference() { Reference = String.Format("{0}.{1}", NodePath, "Path"), ClientRefence = 22 });
      MasterCollection.Add(ParameterAttributes.PathAttributeName, new ImageUpdateGenerator( this));

      return subscriptionParameter;
    }

    #region private dispose
    protected override void Dispose(bool disposing)
    {
      base.Dispose(disposing);
    }

    #endregion
  }
}
