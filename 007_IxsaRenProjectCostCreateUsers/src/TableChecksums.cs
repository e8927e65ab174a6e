/*
 * Checks five table checksums against fixed lists of accepted values. Each list holds one value
 * now, and putting more values in a list lets the matching table accept any of them.
 */
using System;
using System.Linq;

namespace IxsaRen.ProjectCost.CreateUsers {
   internal static class TableChecksums {
      private static readonly Decimal[ ] Checksums00400 = {
         4040696428
      };

      private static readonly Decimal[ ] Checksums00450 = {
         3317594860
      };

      private static readonly Decimal[ ] Checksums00920 = {
         42089445
      };

      private static readonly Decimal[ ] Checksums01400 = {
         572431271
      };

      private static readonly Decimal[ ] Checksums01410 = {
         3482482428
      };

      /// <summary>
      /// The tables are checked in order and the method returns false at the first value not found
      /// in its list. True is returned only when all five values match.
      /// </summary>
      internal static Boolean ValidateTables( Decimal checksum00400, Decimal checksum00450, Decimal checksum00920, Decimal checksum01400, Decimal checksum01410 ) {
         if ( !Checksums00400.Contains( checksum00400 ) ) {
            return false;
         }
         if ( !Checksums00450.Contains( checksum00450 ) ) {
            return false;
         }
         if ( !Checksums00920.Contains( checksum00920 ) ) {
            return false;
         }
         if ( !Checksums01400.Contains( checksum01400 ) ) {
            return false;
         }
         if ( !Checksums01410.Contains( checksum01410 ) ) {
            return false;
         }
         return true;
      }
   }
}
