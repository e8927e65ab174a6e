/*
 * Pairs an enum value with a display description and an observable IsEnabled flag, for lists where
 * the user sees the description while code reads the value. Plain ToString gives the description,
 * while the IDisplayableEnumItem view gives the enum value's own string.
 */
using System;

namespace IxsaRen.ProjectCost.WebSuiteClient {
  public class DisplayableEnumItem<TEnum> : Observable, IDisplayableEnumItem where TEnum : struct {

    #region Fields

    private bool isEnabledField = true;

    #endregion Fields

    #region Constructors

    public DisplayableEnumItem(TEnum value, string description) {
      // The where clause only limits TEnum to value types, so whether it is an enum is checked at
      // run time.
      if (!typeof(TEnum).IsEnum) {
        throw new ArgumentException("TEnum is not an enum");
      }
      this.Value = value;
      this.Description = description;
    }

    #endregion Constructors

    #region Properties

    public string Description { get; private set; }

    public bool IsEnabled {
      get {
        return this.isEnabledField;
      }
      set {
        // PropertyChanged is raised only on a real change; assigning the current value does
        // nothing.
        if (value != this.IsEnabled) {
          this.isEnabledField = value;
          this.OnPropertyChanged("IsEnabled");
        }
      }
    }

    public TEnum Value { get; private set; }

    #endregion Properties

    #region Methods

    public override string ToString() {
      return this.Description;
    }

    /// <summary>
    /// Through the interface, ToString yields the enum value's own string form instead of the
    /// description.
    /// </summary>
    string IDisplayableEnumItem.ToString() {
      return this.Value.ToString();
    }

    #endregion Methods
  }
}
