using System;

namespace IxsaRen.ProjectCost.CreateUsers {
   /// <summary>
   /// Represents an error generated during a business object update operation.
   /// </summary>
   public class UserError {
      /// <summary>
      /// Initializes a new instance of the <see cref="UserError"/> class.
      /// </summary>
      public UserError( String propertyName, String propertyValue, String errorMessage ) {
         // Parameter order is propertyName, propertyValue, errorMessage, and CreateUsersService
         // passes arguments in that order.
         this.ErrorMessage = errorMessage;
         this.PropertyName = propertyName;
         this.PropertyValue = propertyValue;
      }

      /// <summary>
      /// Gets the cause of the error.
      /// </summary>
      public String ErrorMessage {
         get;
         private set;
      }

      /// <summary>
      /// Gets the name of the property that caused the error.
      /// </summary>
      public String PropertyName {
         get;
         private set;
      }

      /// <summary>
      /// Gets the value of the property that caused the error.
      /// </summary>
      public String PropertyValue {
         get;
         private set;
      }
   }
}
