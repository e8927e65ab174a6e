namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
   using System;
   using System.Collections.Generic;
   using Microsoft.Dexterity.Bridge;
   using Microsoft.Dexterity.Applications;
   using Microsoft.Dexterity.Applications.DynamicsDictionary;
   using Microsoft.Dexterity.Applications.ProjectCostDictionary;
   
   
   /// <summary>
   /// ZProjectImportMaintenance Form
   /// </summary>
   [OriginalNameAttribute("zProjectImportMaintenance")]
   public partial class ZProjectImportMaintenanceForm : FormProxy, IDisposable
   {
      /// <summary>
      /// UserDefined window.
      /// </summary>
      [OriginalNameAttribute("UserDefined")]
      public partial class UserDefinedWindow : WindowProxy
      {
         /// <summary>
         /// zUDCheckBox[3] field.
         /// </summary>
         [OriginalNameAttribute("zUDCheckBox[3]")]
         public FieldWithEvents<bool> ZUdCheckBox3
         {
            get { return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectImportMaintenance"].Windows)["UserDefined"].Fields)["zUDCheckBox[3]"]; }
         }

         /// <summary>
         /// zUDCheckBox[4] field.
         /// </summary>
         [OriginalNameAttribute("zUDCheckBox[4]")]
         public FieldWithEvents<bool> ZUdCheckBox4
         {
            get { return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectImportMaintenance"].Windows)["UserDefined"].Fields)["zUDCheckBox[4]"]; }
         }

         /// <summary>
         /// zUDCheckBox[5] field.
         /// </summary>
         [OriginalNameAttribute("zUDCheckBox[5]")]
         public FieldWithEvents<bool> ZUdCheckBox5
         {
            get { return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectImportMaintenance"].Windows)["UserDefined"].Fields)["zUDCheckBox[5]"]; }
         }

         /// <summary>
         /// zUDCurrency2[1] field.
         /// </summary>
         [OriginalNameAttribute("zUDCurrency2[1]")]
         public FieldWithEvents<decimal> ZUdCurrency21
         {
            get { return (FieldWithEvents<decimal>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectImportMaintenance"].Windows)["UserDefined"].Fields)["zUDCurrency2[1]"]; }
         }

         /// <summary>
         /// zUDCurrency2[2] field.
         /// </summary>
         [OriginalNameAttribute("zUDCurrency2[2]")]
         public FieldWithEvents<decimal> ZUdCurrency22
         {
            get { return (FieldWithEvents<decimal>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectImportMaintenance"].Windows)["UserDefined"].Fields)["zUDCurrency2[2]"]; }
         }

         /// <summary>
         /// zUDCurrency2[3] field.
         /// </summary>
         [OriginalNameAttribute("zUDCurrency2[3]")]
         public FieldWithEvents<decimal> ZUdCurrency23
         {
            get { return (FieldWithEvents<decimal>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectImportMaintenance"].Windows)["UserDefined"].Fields)["zUDCurrency2[3]"]; }
         }

         /// <summary>
         /// zUDCurrency5[1] field.
         /// </summary>
         [OriginalNameAttribute("zUDCurrency5[1]")]
         public FieldWithEvents<decimal> ZUdCurrency51
         {
            get { return (FieldWithEvents<decimal>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectImportMaintenance"].Windows)["UserDefined"].Fields)["zUDCurrency5[1]"]; }
         }

         /// <summary>
         /// zUDCurrency5[2] field.
         /// </summary>
         [OriginalNameAttribute("zUDCurrency5[2]")]
         public FieldWithEvents<decimal> ZUdCurrency52
         {
            get { return (FieldWithEvents<decimal>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectImportMaintenance"].Windows)["UserDefined"].Fields)["zUDCurrency5[2]"]; }
         }

         /// <summary>
         /// zUDString20[1] field.
         /// </summary>
         [OriginalNameAttribute("zUDString20[1]")]
         public FieldWithEvents<string> ZUdString201
         {
            get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectImportMaintenance"].Windows)["UserDefined"].Fields)["zUDString20[1]"]; }
         }

         /// <summary>
         /// zUDString20[2] field.
         /// </summary>
         [OriginalNameAttribute("zUDString20[2]")]
         public FieldWithEvents<string> ZUdString202
         {
            get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectImportMaintenance"].Windows)["UserDefined"].Fields)["zUDString20[2]"]; }
         }

         /// <summary>
         /// zUDString20[3] field.
         /// </summary>
         [OriginalNameAttribute("zUDString20[3]")]
         public FieldWithEvents<string> ZUdString203
         {
            get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectImportMaintenance"].Windows)["UserDefined"].Fields)["zUDString20[3]"]; }
         }

         /// <summary>
         /// zUDString20[4] field.
         /// </summary>
         [OriginalNameAttribute("zUDString20[4]")]
         public FieldWithEvents<string> ZUdString204
         {
            get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectImportMaintenance"].Windows)["UserDefined"].Fields)["zUDString20[4]"]; }
         }

         /// <summary>
         /// zUDString20[5] field.
         /// </summary>
         [OriginalNameAttribute("zUDString20[5]")]
         public FieldWithEvents<string> ZUdString205
         {
            get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectImportMaintenance"].Windows)["UserDefined"].Fields)["zUDString20[5]"]; }
         }

         /// <summary>
         /// zUDString20[6] field.
         /// </summary>
         [OriginalNameAttribute("zUDString20[6]")]
         public FieldWithEvents<string> ZUdString206
         {
            get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectImportMaintenance"].Windows)["UserDefined"].Fields)["zUDString20[6]"]; }
         }

         /// <summary>
         /// zUDString20[7] field.
         /// </summary>
         [OriginalNameAttribute("zUDString20[7]")]
         public FieldWithEvents<string> ZUdString207
         {
            get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectImportMaintenance"].Windows)["UserDefined"].Fields)["zUDString20[7]"]; }
         }

         /// <summary>
         /// zUDDate[1] field.
         /// </summary>
         [OriginalNameAttribute("zUDDate[1]")]
         public FieldWithEvents<DateTime> ZUdDate1
         {
            get { return (FieldWithEvents<DateTime>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectImportMaintenance"].Windows)["UserDefined"].Fields)["zUDDate[1]"]; }
         }

         /// <summary>
         /// zUDDate[2] field.
         /// </summary>
         [OriginalNameAttribute("zUDDate[2]")]
         public FieldWithEvents<DateTime> ZUdDate2
         {
            get { return (FieldWithEvents<DateTime>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectImportMaintenance"].Windows)["UserDefined"].Fields)["zUDDate[2]"]; }
         }

         /// <summary>
         /// zUDDate[3] field.
         /// </summary>
         [OriginalNameAttribute("zUDDate[3]")]
         public FieldWithEvents<DateTime> ZUdDate3
         {
            get { return (FieldWithEvents<DateTime>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectImportMaintenance"].Windows)["UserDefined"].Fields)["zUDDate[3]"]; }
         }

         /// <summary>
         /// zUDDate[4] field.
         /// </summary>
         [OriginalNameAttribute("zUDDate[4]")]
         public FieldWithEvents<DateTime> ZUdDate4
         {
            get { return (FieldWithEvents<DateTime>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectImportMaintenance"].Windows)["UserDefined"].Fields)["zUDDate[4]"]; }
         }

         /// <summary>
         /// zUDDate[5] field.
         /// </summary>
         [OriginalNameAttribute("zUDDate[5]")]
         public FieldWithEvents<DateTime> ZUdDate5
         {
            get { return (FieldWithEvents<DateTime>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectImportMaintenance"].Windows)["UserDefined"].Fields)["zUDDate[5]"]; }
         }

         /// <summary>
         /// zUDString30[1] field.
         /// </summary>
         [OriginalNameAttribute("zUDString30[1]")]
         public FieldWithEvents<string> ZUdString301
         {
            get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectImportMaintenance"].Windows)["UserDefined"].Fields)["zUDString30[1]"]; }
         }

         /// <summary>
         /// zUDString30[2] field.
         /// </summary>
         [OriginalNameAttribute("zUDString30[2]")]
         public FieldWithEvents<string> ZUdString302
         {
            get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectImportMaintenance"].Windows)["UserDefined"].Fields)["zUDString30[2]"]; }
         }

         /// <summary>
         /// zUDString30[3] field.
         /// </summary>
         [OriginalNameAttribute("zUDString30[3]")]
         public FieldWithEvents<string> ZUdString303
         {
            get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectImportMaintenance"].Windows)["UserDefined"].Fields)["zUDString30[3]"]; }
         }

         /// <summary>
         /// zUDString30[4] field.
         /// </summary>
         [OriginalNameAttribute("zUDString30[4]")]
         public FieldWithEvents<string> ZUdString304
         {
            get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectImportMaintenance"].Windows)["UserDefined"].Fields)["zUDString30[4]"]; }
         }

         /// <summary>
         /// zUDString30[5] field.
         /// </summary>
         [OriginalNameAttribute("zUDString30[5]")]
         public FieldWithEvents<string> ZUdString305
         {
            get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectImportMaintenance"].Windows)["UserDefined"].Fields)["zUDString30[5]"]; }
         }

         /// <summary>
         /// zUDString20[8] field.
         /// </summary>
         [OriginalNameAttribute("zUDString20[8]")]
         public FieldWithEvents<string> ZUdString208
         {
            get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectImportMaintenance"].Windows)["UserDefined"].Fields)["zUDString20[8]"]; }
         }

         /// <summary>
         /// zUDString20[9] field.
         /// </summary>
         [OriginalNameAttribute("zUDString20[9]")]
         public FieldWithEvents<string> ZUdString209
         {
            get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectImportMaintenance"].Windows)["UserDefined"].Fields)["zUDString20[9]"]; }
         }

         /// <summary>
         /// zUDString50[1] field.
         /// </summary>
         [OriginalNameAttribute("zUDString50[1]")]
         public FieldWithEvents<string> ZUdString501
         {
            get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectImportMaintenance"].Windows)["UserDefined"].Fields)["zUDString50[1]"]; }
         }

         /// <summary>
         /// zUDString50[2] field.
         /// </summary>
         [OriginalNameAttribute("zUDString50[2]")]
         public FieldWithEvents<string> ZUdString502
         {
            get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectImportMaintenance"].Windows)["UserDefined"].Fields)["zUDString50[2]"]; }
         }

         /// <summary>
         /// zUDString50[3] field.
         /// </summary>
         [OriginalNameAttribute("zUDString50[3]")]
         public FieldWithEvents<string> ZUdString503
         {
            get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectImportMaintenance"].Windows)["UserDefined"].Fields)["zUDString50[3]"]; }
         }

         /// <summary>
         /// zUDString50[4] field.
         /// </summary>
         [OriginalNameAttribute("zUDString50[4]")]
         public FieldWithEvents<string> ZUdString504
         {
            get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectImportMaintenance"].Windows)["UserDefined"].Fields)["zUDString50[4]"]; }
         }

         /// <summary>
         /// zUDString50[5] field.
         /// </summary>
         [OriginalNameAttribute("zUDString50[5]")]
         public FieldWithEvents<string> ZUdString505
         {
            get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectImportMaintenance"].Windows)["UserDefined"].Fields)["zUDString50[5]"]; }
         }

         /// <summary>
         /// zUDLong[1] field.
         /// </summary>
         [OriginalNameAttribute("zUDLong[1]")]
         public FieldWithEvents<int> ZUdLong1
         {
            get { return (FieldWithEvents<int>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectImportMaintenance"].Windows)["UserDefined"].Fields)["zUDLong[1]"]; }
         }

         /// <summary>
         /// zUDLong[2] field.
         /// </summary>
         [OriginalNameAttribute("zUDLong[2]")]
         public FieldWithEvents<int> ZUdLong2
         {
            get { return (FieldWithEvents<int>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectImportMaintenance"].Windows)["UserDefined"].Fields)["zUDLong[2]"]; }
         }

         /// <summary>
         /// zUDLong[3] field.
         /// </summary>
         [OriginalNameAttribute("zUDLong[3]")]
         public FieldWithEvents<int> ZUdLong3
         {
            get { return (FieldWithEvents<int>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectImportMaintenance"].Windows)["UserDefined"].Fields)["zUDLong[3]"]; }
         }

         /// <summary>
         /// zUDLong[4] field.
         /// </summary>
         [OriginalNameAttribute("zUDLong[4]")]
         public FieldWithEvents<int> ZUdLong4
         {
            get { return (FieldWithEvents<int>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectImportMaintenance"].Windows)["UserDefined"].Fields)["zUDLong[4]"]; }
         }

         /// <summary>
         /// zUDLong[5] field.
         /// </summary>
         [OriginalNameAttribute("zUDLong[5]")]
         public FieldWithEvents<int> ZUdLong5
         {
            get { return (FieldWithEvents<int>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectImportMaintenance"].Windows)["UserDefined"].Fields)["zUDLong[5]"]; }
         }

         /// <summary>
         /// (L) OKButton pushbutton.
         /// </summary>
         [OriginalNameAttribute("(L) OKButton")]
         public PushButton LocalOkButton
         {
            get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectImportMaintenance"].Windows)["UserDefined"].Fields)["(L) OKButton"]; }
         }
      }
   }
}
