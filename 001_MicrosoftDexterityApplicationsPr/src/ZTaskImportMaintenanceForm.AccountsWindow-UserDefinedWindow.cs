/*
 * Exposes the Accounts, ErrorDetail and UserDefined windows of the zTaskImportMaintenance form as
 * typed properties. Each property reaches its field through root.Dictionary by looking up the form
 * name, the window name and the field name as strings. It then casts the result to the bridge type
 * that matches the field's data. As a result, every read of a property does a fresh lookup and
 * returns no stored object. The OriginalName attributes keep the dictionary names beside C# names
 * that drop brackets, spaces and the "(L) " prefix. The two constructors shown bind their proxies
 * to their windows with the same string lookup.
 */
using Dex = Microsoft.Dexterity.Bridge;
using System;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public partial class ZTaskImportMaintenanceForm : Dex.FormProxy, IDisposable
    {
        public partial class AccountsWindow : Dex.WindowProxy
        {
            /// <summary>
            /// The "(L) " prefix of the dictionary name becomes "Local" in the property name, so
            /// LocalSalesAccountLookup maps to "(L) SalesAccountLookup". The strings here must
            /// match the dictionary exactly, because the lookup is by name.
            /// </summary>
            [Dex.OriginalName("(L) SalesAccountLookup")]
            public Dex.PushButton LocalSalesAccountLookup {get{ return (Dex.PushButton)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["Accounts"].Fields["(L) SalesAccountLookup"]);}}

            /// <summary>
            /// Push buttons are typed as Dex.PushButton and not as FieldWithEvents&lt;T&gt;, since
            /// they carry no data value.
            /// </summary>
            [Dex.OriginalName("(L) MaterialAccountLookup")]
            public Dex.PushButton LocalMaterialAccountLookup {get{ return (Dex.PushButton)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["Accounts"].Fields["(L) MaterialAccountLookup"]);}}

            [Dex.OriginalName("(L) EquipmentAccountLookup")]
            public Dex.PushButton LocalEquipmentAccountLookup {get{ return (Dex.PushButton)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["Accounts"].Fields["(L) EquipmentAccountLookup"]);}}

            [Dex.OriginalName("(L) EquipmentOffsetAccountLookup")]
            public Dex.PushButton LocalEquipmentOffsetAccountLookup {get{ return (Dex.PushButton)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["Accounts"].Fields["(L) EquipmentOffsetAccountLookup"]);}}

            /// <summary>
            /// The four Burden lookups follow the same pattern and differ only in the field name
            /// string. Changing one name affects only its own property.
            /// </summary>
            [Dex.OriginalName("(L) BurdenLaborAccountLookup")]
            public Dex.PushButton LocalBurdenLaborAccountLookup {get{ return (Dex.PushButton)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["Accounts"].Fields["(L) BurdenLaborAccountLookup"]);}}

            [Dex.OriginalName("(L) BurdenSubcontractAccountLookup")]
            public Dex.PushButton LocalBurdenSubcontractAccountLookup {get{ return (Dex.PushButton)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["Accounts"].Fields["(L) BurdenSubcontractAccountLookup"]);}}

            [Dex.OriginalName("(L) BurdenPurchaseAccountLookup")]
            public Dex.PushButton LocalBurdenPurchaseAccountLookup {get{ return (Dex.PushButton)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["Accounts"].Fields["(L) BurdenPurchaseAccountLookup"]);}}

            [Dex.OriginalName("(L) BurdenMaterialAccountLookup")]
            public Dex.PushButton LocalBurdenMaterialAccountLookup {get{ return (Dex.PushButton)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["Accounts"].Fields["(L) BurdenMaterialAccountLookup"]);}}

            [Dex.OriginalName("(L) BurdenEquipmentAccountLookup")]
            public Dex.PushButton LocalBurdenEquipmentAccountLookup {get{ return (Dex.PushButton)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["Accounts"].Fields["(L) BurdenEquipmentAccountLookup"]);}}

            /// <summary>
            /// The Accounts window's OK button is reached through the "(L) OKButton" field, which
            /// is distinct from the zOKButton on the ErrorDetail window below.
            /// </summary>
            [Dex.OriginalName("(L) OKButton")]
            public Dex.PushButton LocalOkButton {get{ return (Dex.PushButton)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["Accounts"].Fields["(L) OKButton"]);}}

        }

        /// <summary>
        /// OriginalName records the dictionary window name "ErrorDetail". The class name adds the
        /// "Window" suffix.
        /// </summary>
        [Dex.OriginalName("ErrorDetail")]
        public class ErrorDetailWindow : Dex.WindowProxy
        {
            /// <summary>
            /// The base constructor receives the Dex.Window found under the form by name. Being
            /// protected internal, it can be created only from within this assembly or a derived
            /// type.
            /// </summary>
            protected internal ErrorDetailWindow():base(((Dex.Window)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["ErrorDetail"])))
            {
            }

            /// <summary>
            /// This holds the error text as a string field. The cast to
            /// FieldWithEvents&lt;string&gt; fails at run time if the dictionary field holds
            /// another data type.
            /// </summary>
            [Dex.OriginalName("(L) ErrorDetail")]
            public Dex.FieldWithEvents<System.String> LocalErrorDetail {get{ return (Dex.FieldWithEvents<System.String>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["ErrorDetail"].Fields["(L) ErrorDetail"]);}}

            /// <summary>
            /// Unlike the other properties, this one builds a new ZWinPreCompositeWithEvents around
            /// the composite field on each get. Two reads therefore yield two different wrapper
            /// objects, and any state kept on one is not seen through the next.
            /// </summary>
            [Dex.OriginalName("zWinPre")]
            public ZWinPreCompositeWithEvents ZWinPre {get{ return new ZWinPreCompositeWithEvents((Dex.CompositeField)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["ErrorDetail"].Fields["zWinPre"]));}}

            /// <summary>
            /// The name "zOKButton" keeps the dictionary's "z" prefix. It appears as ZOkButton with
            /// the casing normalised.
            /// </summary>
            [Dex.OriginalName("zOKButton")]
            public Dex.PushButton ZOkButton {get{ return (Dex.PushButton)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["ErrorDetail"].Fields["zOKButton"]);}}

        }

        [Dex.OriginalName("UserDefined")]
        public partial class UserDefinedWindow : Dex.WindowProxy
        {
            /// <summary>
            /// This binds the proxy to the "UserDefined" window in the same way as
            /// ErrorDetailWindow. Each field property below still repeats the full form and window
            /// lookup rather than using this base window.
            /// </summary>
            protected internal UserDefinedWindow():base(((Dex.Window)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"])))
            {
            }

            /// <summary>
            /// For a dictionary array field, the bracketed index is appended to the name. For
            /// example, zUDCheckBox[1] becomes ZUdCheckBox1. Check boxes map to Boolean.
            /// </summary>
            [Dex.OriginalName("zUDCheckBox[1]")]
            public Dex.FieldWithEvents<System.Boolean> ZUdCheckBox1 {get{ return (Dex.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDCheckBox[1]"]);}}

            [Dex.OriginalName("zUDCheckBox[2]")]
            public Dex.FieldWithEvents<System.Boolean> ZUdCheckBox2 {get{ return (Dex.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDCheckBox[2]"]);}}

            [Dex.OriginalName("zUDCheckBox[3]")]
            public Dex.FieldWithEvents<System.Boolean> ZUdCheckBox3 {get{ return (Dex.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDCheckBox[3]"]);}}

            [Dex.OriginalName("zUDCheckBox[4]")]
            public Dex.FieldWithEvents<System.Boolean> ZUdCheckBox4 {get{ return (Dex.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDCheckBox[4]"]);}}

            [Dex.OriginalName("zUDCheckBox[5]")]
            public Dex.FieldWithEvents<System.Boolean> ZUdCheckBox5 {get{ return (Dex.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDCheckBox[5]"]);}}

            /// <summary>
            /// The array name already ends in a digit, so the index is simply concatenated.
            /// ZUdCurrency21 is element 1 of zUDCurrency2, not element 21, and ZUdCurrency23 is
            /// element 3. Currency fields map to Decimal.
            /// </summary>
            [Dex.OriginalName("zUDCurrency2[1]")]
            public Dex.FieldWithEvents<System.Decimal> ZUdCurrency21 {get{ return (Dex.FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDCurrency2[1]"]);}}

            [Dex.OriginalName("zUDCurrency2[2]")]
            public Dex.FieldWithEvents<System.Decimal> ZUdCurrency22 {get{ return (Dex.FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDCurrency2[2]"]);}}

            [Dex.OriginalName("zUDCurrency2[3]")]
            public Dex.FieldWithEvents<System.Decimal> ZUdCurrency23 {get{ return (Dex.FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDCurrency2[3]"]);}}

            /// <summary>
            /// zUDCurrency5 is a separate array from zUDCurrency2, with two elements exposed here.
            /// ZUdCurrency52 is therefore element 2 of zUDCurrency5.
            /// </summary>
            [Dex.OriginalName("zUDCurrency5[1]")]
            public Dex.FieldWithEvents<System.Decimal> ZUdCurrency51 {get{ return (Dex.FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDCurrency5[1]"]);}}

            [Dex.OriginalName("zUDCurrency5[2]")]
            public Dex.FieldWithEvents<System.Decimal> ZUdCurrency52 {get{ return (Dex.FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDCurrency5[2]"]);}}

            /// <summary>
            /// By the same rule, ZUdString201 through ZUdString207 are elements 1 to 7 of
            /// zUDString20 and are typed as string.
            /// </summary>
            [Dex.OriginalName("zUDString20[1]")]
            public Dex.FieldWithEvents<System.String> ZUdString201 {get{ return (Dex.FieldWithEvents<System.String>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDString20[1]"]);}}

            [Dex.OriginalName("zUDString20[2]")]
            public Dex.FieldWithEvents<System.String> ZUdString202 {get{ return (Dex.FieldWithEvents<System.String>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDString20[2]"]);}}

            [Dex.OriginalName("zUDString20[3]")]
            public Dex.FieldWithEvents<System.String> ZUdString203 {get{ return (Dex.FieldWithEvents<System.String>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDString20[3]"]);}}

            [Dex.OriginalName("zUDString20[4]")]
            public Dex.FieldWithEvents<System.String> ZUdString204 {get{ return (Dex.FieldWithEvents<System.String>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDString20[4]"]);}}

            [Dex.OriginalName("zUDString20[5]")]
            public Dex.FieldWithEvents<System.String> ZUdString205 {get{ return (Dex.FieldWithEvents<System.String>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDString20[5]"]);}}

            [Dex.OriginalName("zUDString20[6]")]
            public Dex.FieldWithEvents<System.String> ZUdString206 {get{ return (Dex.FieldWithEvents<System.String>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDString20[6]"]);}}

            [Dex.OriginalName("zUDString20[7]")]
            public Dex.FieldWithEvents<System.String> ZUdString207 {get{ return (Dex.FieldWithEvents<System.String>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDString20[7]"]);}}

            /// <summary>
            /// Date fields map to DateTime. ZUdDate1 through ZUdDate5 are elements 1 to 5 of
            /// zUDDate.
            /// </summary>
            [Dex.OriginalName("zUDDate[1]")]
            public Dex.FieldWithEvents<System.DateTime> ZUdDate1 {get{ return (Dex.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDDate[1]"]);}}

            [Dex.OriginalName("zUDDate[2]")]
            public Dex.FieldWithEvents<System.DateTime> ZUdDate2 {get{ return (Dex.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDDate[2]"]);}}

            [Dex.OriginalName("zUDDate[3]")]
            public Dex.FieldWithEvents<System.DateTime> ZUdDate3 {get{ return (Dex.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDDate[3]"]);}}

            [Dex.OriginalName("zUDDate[4]")]
            public Dex.FieldWithEvents<System.DateTime> ZUdDate4 {get{ return (Dex.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDDate[4]"]);}}

            [Dex.OriginalName("zUDDate[5]")]
            public Dex.FieldWithEvents<System.DateTime> ZUdDate5 {get{ return (Dex.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDDate[5]"]);}}

            /// <summary>
            /// ZUdString301 is element 1 of zUDString30, a separate array from zUDString20. Only
            /// its first element is exposed in this class.
            /// </summary>
            [Dex.OriginalName("zUDString30[1]")]
            public Dex.FieldWithEvents<System.String> ZUdString301 {get{ return (Dex.FieldWithEvents<System.String>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDString30[1]"]);}}

        }

    }
}
