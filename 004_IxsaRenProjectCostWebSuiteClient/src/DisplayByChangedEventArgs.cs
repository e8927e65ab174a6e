/*
 * Event data carrying the DisplayBy value that became current; it is set once in the constructor
 * and is read-only afterwards.
 */
using System;

namespace IxsaRen.ProjectCost.WebSuiteClient {
  public class DisplayByChangedEventArgs : EventArgs {

    #region Constructors

    public DisplayByChangedEventArgs(DisplayBy newDisplayBy) {
      this.NewDisplayBy = newDisplayBy;
    }

    #endregion Constructors

    #region Properties

    public DisplayBy NewDisplayBy { get; private set; }

    #endregion Properties
  }
}
