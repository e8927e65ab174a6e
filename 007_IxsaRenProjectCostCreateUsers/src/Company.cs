/*
 * Holds one company's database name, numeric id, display name, product version, site name, system
 * database and checksum result, all fixed by the constructor because every setter is private.
 * CreateUsersService finds a company by comparing CompanyDatabase with the session's company id,
 * and it refuses to create users when ValidChecksums is false.
 */
using System;

namespace IxsaRen.ProjectCost.CreateUsers {
   internal class Company {
      public Company( String companyDatabase, Int16 companyId, String companyName, String projectCostVersion, String siteName, String systemDatabase, Boolean validChecksums ) {
         this.CompanyDatabase = companyDatabase;
         this.CompanyId = companyId;
         this.CompanyName = companyName;
         this.ProjectCostVersion = projectCostVersion;
         this.SiteName = siteName;
         this.SystemDatabase = systemDatabase;
         this.ValidChecksums = validChecksums;
      }

      public String CompanyDatabase {
         get;
         private set;
      }

      public Int16 CompanyId {
         get;
         private set;
      }

      public String CompanyName {
         get;
         private set;
      }

      public String ProjectCostVersion {
         get;
         private set;
      }

      public String SiteName {
         get;
         private set;
      }

      public String SystemDatabase {
         get;
         private set;
      }

      public Boolean ValidChecksums {
         get;
         private set;
      }
   }
}
