using System;

namespace IxsaRen.ProjectCost.CreateUsers {
   /// <summary>
   /// Specifies a custom defined version for this product.
   /// </summary>
   [AttributeUsage( AttributeTargets.Assembly )]
   public sealed class AssemblyProductVersion : Attribute {
      /// <summary>
      /// Initializes a new instance of the <see cref="AssemblyProductVersion"/> class.
      /// </summary>
      /// <param name="productVersion">Custom version string.</param>
      public AssemblyProductVersion( String productVersion ) {
         // Stored as given with no parsing, so the string need not follow the System.Version
         // format.
         this.ProductVersion = productVersion;
      }

      /// <summary>
      /// Gets the custom version string for this product.
      /// </summary>
      public String ProductVersion {
         get;
         // The private setter fixes the value once the attribute constructor has run.
         private set;
      }
   }
}
