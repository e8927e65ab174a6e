/*
 * Generic TypeConverter that maps values to and from T through IConvertible.ToType, using the
 * supplied culture. Conversion is offered for any source or destination type that implements
 * IConvertible. ConvertFrom always produces a T, while ConvertTo produces the requested
 * destination type.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;

namespace IxsaRen.ProjectCost.WebSuiteClient {
  [System.Diagnostics.DebuggerStepThrough]
  [CLSCompliant(false)]
  public class TypeConverter<T> : TypeConverter where T : System.IConvertible {

    #region Methods

    public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType) {
      if (sourceType == null) {
        throw new ArgumentNullException("sourceType");
      }
      // Looks the interface up by its simple name, case-sensitively.
      return sourceType.GetInterface("IConvertible", false) != null;
    }

    public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType) {
      if (destinationType == null) {
        throw new ArgumentNullException("destinationType");
      }
      return destinationType.GetInterface("IConvertible", false) != null;
    }

    public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value) {
      if (value == null) {
        throw new ArgumentNullException("value");
      }
      // Example: the string "12" with T as int gives 12. A value that does not implement
      // IConvertible makes the cast throw InvalidCastException.
      return ((IConvertible)value).ToType(typeof(T), culture);
    }

    public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType) {
      // Unlike ConvertFrom, the target here is the caller's destinationType rather than T.
      return ((IConvertible)value).ToType(destinationType, culture);
    }

    #endregion Methods
  }
}
