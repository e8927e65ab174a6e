/*
 * Gives code that works with the zTransactionImport form access to three tables. Each table object
 * is created with that form's name on its first read and then cached. FormCommands has only a
 * protected internal constructor here.
 */
using System;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
   /// <summary>
   /// Represents the ZTransactionImport form.
   /// </summary>
   public partial class ZTransactionImportForm : Dex.FormProxy, System.IDisposable {
      /// <summary>
      /// Contains tables that are directly accessible from this form.
      /// </summary>
      public partial class FormTables {
         /// <summary>
         /// Each field stays null until its property is first read. After that, every read returns
         /// the same object.
         /// </summary>
         private SyBatchActivityMstrTable _SyBatchActivityMstr;
         private SyPostingJournalSettingsTable _SyPostingJournalSettings;
         private UprSetpInfoTable _UprSetpInfo;
         
         [Dex.OriginalNameAttribute("SY_Batch_Activity_MSTR")]
         public SyBatchActivityMstrTable SyBatchActivityMstr {
            get {
               // The cast to object makes this a reference comparison, so any == operator the
               // table type defines is bypassed.
               if ((object)this._SyBatchActivityMstr == null) {
                  this._SyBatchActivityMstr = new SyBatchActivityMstrTable("zTransactionImport");
               }
               return this._SyBatchActivityMstr;
            }
         }
         
         [Dex.OriginalNameAttribute("SY_Posting_Journal_Settings")]
         public SyPostingJournalSettingsTable SyPostingJournalSettings {
            get {
               if ((object)this._SyPostingJournalSettings == null) {
                  this._SyPostingJournalSettings = new SyPostingJournalSettingsTable("zTransactionImport");
               }
               return this._SyPostingJournalSettings;
            }
         }
         
         [Dex.OriginalNameAttribute("UPR_SETP_Info")]
         public UprSetpInfoTable UprSetpInfo {
            get {
               if ((object)this._UprSetpInfo == null) {
                  this._UprSetpInfo = new UprSetpInfoTable("zTransactionImport");
               }
               return this._UprSetpInfo;
            }
         }
      }
      
      public partial class FormCommands {
         /// <summary>
         /// Being protected internal, this constructor can only be called from this assembly or
         /// from derived classes.
         /// </summary>
         protected internal FormCommands() {
         }
      }
   }
}
