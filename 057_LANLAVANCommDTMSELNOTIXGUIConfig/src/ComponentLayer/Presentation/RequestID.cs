namespace LANLAVAN.CommDTM.SELNOTIX.GUI.Config.ComponentLayer.Presentation {

  /// <summary>
  /// Request ids of the functions that the configuration controller invokes; they are apart from the reference ids
  /// that the data model and the base controller answer with.
  /// </summary>
  public enum RequestID {
    AsynNotifyRsgHostInformation = 200,
    AsynLockDataSet = 123,
    AsynUnlockDataSet = 124,
    AsynUpdateConfiguration = 203,
    AsynShowHelpFile = 204
  }
}
