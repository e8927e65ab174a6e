/*
 * Event data naming the WebSuiteModule that was selected. The value is set once in the constructor
 * and cannot be changed by handlers.
 */
using System;
using IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService;

namespace IxsaRen.ProjectCost.WebSuiteClient {
  public class WebSuiteModuleSelectedEventArgs : EventArgs {

    #region Constructors

    public WebSuiteModuleSelectedEventArgs(WebSuiteModule webSuiteModule) {
      this.WebSuiteModule = webSuiteModule;
    }

    #endregion Constructors

    #region Properties

    public WebSuiteModule WebSuiteModule { get; private set; }

    #endregion Properties
  }
}
