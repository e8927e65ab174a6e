/*
 * Gives the zEmployeeSetup form's window classes typed properties that fetch single dictionary
 * fields by name. Each getter starts at root.Dictionary.Forms and indexes the form
 * "zEmployeeSetup", then a window, then a scrolling window for the roles grid, then that window's
 * Fields collection. It then casts the field it finds to PushButton, FieldWithEvents<string> or
 * CompositeField. Nothing is cached, so every property read repeats the whole chain of lookups.
 * The window proxy constructors resolve their Window once and pass it to the WindowProxy base,
 * while the field properties resolve again on every read. Warning 1591, which flags public members
 * that have no XML documentation, is turned off here and turned back on at the end.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zEmployeeSetup")]
    public partial class ZEmployeeSetupForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("EmployeeRoles_LineScroll")]
        public partial class EmployeeRolesLineScrollScrollingWindow {
            
            /// <summary>
            /// This is the one composite field in these classes. Unlike the other getters, it wraps
            /// the CompositeField it finds in a new ZRoleIdLookupReturnCompositeWithEvents on every
            /// read. Two reads therefore give two distinct wrapper objects, and comparing them by
            /// reference gives false. If several members of the same wrapper are needed, read the
            /// property once and keep the result in a local.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRoleIDLookupReturn")]
            public ZRoleIdLookupReturnCompositeWithEvents ZRoleIdLookupReturn {
                // Only a getter is declared, so callers cannot replace the field reference. They
                // work with whatever object the lookup chain returns at the moment of the read.
                get {
                    // This path has four named levels: form "zEmployeeSetup", window
                    // "EmployeeRoles", scrolling window "EmployeeRoles_LineScroll", and field
                    // "zRoleIDLookupReturn". Each cast to BaseNamedCollection<T> gives that level
                    // the type whose string indexer is used next. The outer cast to CompositeField
                    // throws InvalidCastException if the field stored under that name is of
                    // another type.
                    return new ZRoleIdLookupReturnCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zEmployeeSetup"].Windows))["EmployeeRoles"].ScrollingWindows))["EmployeeRoles_LineScroll"].Fields))["zRoleIDLookupReturn"])));
                }
            }
            
            /// <summary>
            /// The key "(L) RoleLookup" contains a space and parentheses, and it must be passed
            /// exactly as written. Renaming the property LocalRoleLookup does not change which
            /// field is fetched, but editing the string does.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) RoleLookup")]
            public Microsoft.Dexterity.Bridge.PushButton LocalRoleLookup {
                get {
                    // This follows the same scrolling-window route as ZRoleIdLookupReturn and ends
                    // at a push button. Here the result is a plain reference cast of what the
                    // Fields indexer returns, not a newly built wrapper.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zEmployeeSetup"].Windows))["EmployeeRoles"].ScrollingWindows))["EmployeeRoles_LineScroll"].Fields))["(L) RoleLookup"]));
                }
            }
        }
        
        /// <summary>
        /// Every property of this window goes straight from Windows["RenameUser"] to Fields with no
        /// scrolling-window level. Each of its lookups is therefore one step shorter than the
        /// roles-grid properties above.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RenameUser")]
        public class RenameUserWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Looks up form "zEmployeeSetup" and window "RenameUser" and hands that Window to the
            /// WindowProxy base. The window must therefore be resolvable when the proxy is created,
            /// not just when a field is first read. Because the constructor is protected internal,
            /// instances can only be made by code in the same assembly or by subclasses.
            /// </summary>
            protected internal RenameUserWindow() : 
                    base(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zEmployeeSetup"].Windows))["RenameUser"]) {
            }
            
            /// <summary>
            /// The dictionary name "(L) NewUserID" appears here as LocalNewUserId: "(L) " becomes
            /// "Local" and "ID" becomes "Id". The attribute and the getter's key string both repeat
            /// the exact dictionary name, so any rename must change both together.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) NewUserID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalNewUserId {
                get {
                    // Each read walks Forms, Windows and Fields again. The cast to
                    // FieldWithEvents<string> fixes the value type as string and throws
                    // InvalidCastException if the field under this name is of another kind.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zEmployeeSetup"].Windows))["RenameUser"].Fields))["(L) NewUserID"]));
                }
            }
            
            /// <summary>
            /// This is looked up the same way as LocalNewUserId in the same window. The two differ
            /// only in the final key, "(L) NewEmployeeID".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) NewEmployeeID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalNewEmployeeId {
                get {
                    // The window key "RenameUser" in this chain must match the key used in the
                    // constructor. If the two drift apart, the property reads a field from a
                    // different window than the one the proxy wraps.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zEmployeeSetup"].Windows))["RenameUser"].Fields))["(L) NewEmployeeID"]));
                }
            }
            
            /// <summary>
            /// The dictionary name has no "(L) " prefix, so the property keeps it and only raises
            /// the first letter, as with "zCloseButton" becoming ZCloseButton.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCloseButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZCloseButton {
                get {
                    // The result is cast to PushButton, not FieldWithEvents<string>, so a caller
                    // gets a button object rather than a string-valued field.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zEmployeeSetup"].Windows))["RenameUser"].Fields))["zCloseButton"]));
                }
            }
            
            /// <summary>
            /// This is a second push button on the rename window, reached through the prefixed key
            /// "(L) Rename". The same "(L) " to "Local" naming used for the new-ID fields applies
            /// here.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Rename")]
            public Microsoft.Dexterity.Bridge.PushButton LocalRename {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zEmployeeSetup"].Windows))["RenameUser"].Fields))["(L) Rename"]));
                }
            }
            
            /// <summary>
            /// This sits in the same Fields collection as LocalNewUserId, and each property fetches
            /// only by its own key. The property a caller reads alone decides which of the user-ID
            /// fields it gets, even though their names look alike.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUserId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zEmployeeSetup"].Windows))["RenameUser"].Fields))["zUserID"]));
                }
            }
            
            /// <summary>
            /// The same rule applies here, and "zEmployeeID" is kept apart from "(L) NewEmployeeID"
            /// only by its key string.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zEmployeeID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZEmployeeId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zEmployeeSetup"].Windows))["RenameUser"].Fields))["zEmployeeID"]));
                }
            }
            
            /// <summary>
            /// Another string field of the rename window, reached by the same three-level lookup.
            /// Reading it twice performs the lookup twice and reflects the field's state at each
            /// read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zErrorDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZErrorDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zEmployeeSetup"].Windows))["RenameUser"].Fields))["zErrorDescription"]));
                }
            }
            
            /// <summary>
            /// The key "zLookupButton[1]" includes its bracketed index. The property name drops the
            /// brackets and appends the digit, so "zLookupButton[1]" becomes ZLookupButton1.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zLookupButton[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZLookupButton1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zEmployeeSetup"].Windows))["RenameUser"].Fields))["zLookupButton[1]"]));
                }
            }
            
            /// <summary>
            /// This differs from ZLookupButton1 only in the index written inside the key. Changing
            /// "[2]" in the string fetches a different field even though the property name stays
            /// the same.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zLookupButton[2]")]
            public Microsoft.Dexterity.Bridge.PushButton ZLookupButton2 {
                get {
                    // The bracketed index is part of the plain string key, so no separate index
                    // argument is passed to the Fields indexer.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zEmployeeSetup"].Windows))["RenameUser"].Fields))["zLookupButton[2]"]));
                }
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("UserDefined")]
        public partial class UserDefinedWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Binds the proxy to window "UserDefined" at construction, in the same way
            /// RenameUserWindow binds "RenameUser". Every property declared below in this class is
            /// a FieldWithEvents&lt;string&gt; whose key ends in a bracketed index.
            /// </summary>
            protected internal UserDefinedWindow() : 
                    base(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zEmployeeSetup"].Windows))["UserDefined"]) {
            }
            
            /// <summary>
            /// The type is FieldWithEvents&lt;string&gt; even though the name mentions a check box.
            /// Every property in this window reads as a string, whatever kind of value its name
            /// mentions. "zUD" becomes "ZUd" and "[1]" becomes the suffix 1.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelEmployeeCheckBox[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelEmployeeCheckBox1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zEmployeeSetup"].Windows))["UserDefined"].Fields))["zUDLabelEmployeeCheckBox[1]"]));
                }
            }
            
            /// <summary>
            /// This is the same as index 1 except for "[2]" in the key; the property is
            /// ZUdLabelEmployeeCheckBox2.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelEmployeeCheckBox[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelEmployeeCheckBox2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zEmployeeSetup"].Windows))["UserDefined"].Fields))["zUDLabelEmployeeCheckBox[2]"]));
                }
            }
            
            /// <summary>
            /// The index "[3]" maps to the suffix 3. The form, window and Fields levels are
            /// unchanged.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelEmployeeCheckBox[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelEmployeeCheckBox3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zEmployeeSetup"].Windows))["UserDefined"].Fields))["zUDLabelEmployeeCheckBox[3]"]));
                }
            }
            
            /// <summary>
            /// The index "[4]" maps to ZUdLabelEmployeeCheckBox4 by the same bracket-to-suffix
            /// rule.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelEmployeeCheckBox[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelEmployeeCheckBox4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zEmployeeSetup"].Windows))["UserDefined"].Fields))["zUDLabelEmployeeCheckBox[4]"]));
                }
            }
            
            /// <summary>
            /// This is the last check-box label declared here. The key
            /// "zUDLabelEmployeeCheckBox[5]" becomes ZUdLabelEmployeeCheckBox5.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelEmployeeCheckBox[5]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelEmployeeCheckBox5 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zEmployeeSetup"].Windows))["UserDefined"].Fields))["zUDLabelEmployeeCheckBox[5]"]));
                }
            }
            
            /// <summary>
            /// The base name already ends in the digit 2, so appending index 1 gives "21".
            /// ZUdLabelEmployeeCurrency21 means Currency2 element 1, not Currency element 21. Read
            /// the attribute to tell the parts apart.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelEmployeeCurrency2[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelEmployeeCurrency21 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zEmployeeSetup"].Windows))["UserDefined"].Fields))["zUDLabelEmployeeCurrency2[1]"]));
                }
            }
            
            /// <summary>
            /// Currency2 element 2 becomes ZUdLabelEmployeeCurrency22. Only the digit inside the
            /// brackets changes in the key.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelEmployeeCurrency2[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelEmployeeCurrency22 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zEmployeeSetup"].Windows))["UserDefined"].Fields))["zUDLabelEmployeeCurrency2[2]"]));
                }
            }
            
            /// <summary>
            /// Currency2 element 3 becomes ZUdLabelEmployeeCurrency23 by the same rule.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelEmployeeCurrency2[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelEmployeeCurrency23 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zEmployeeSetup"].Windows))["UserDefined"].Fields))["zUDLabelEmployeeCurrency2[3]"]));
                }
            }
            
            /// <summary>
            /// Here the base name ends in 5, so element 1 of "zUDLabelEmployeeCurrency5" becomes
            /// ZUdLabelEmployeeCurrency51. That looks like Currency5 element 1 only once the
            /// attribute is read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelEmployeeCurrency5[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelEmployeeCurrency51 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zEmployeeSetup"].Windows))["UserDefined"].Fields))["zUDLabelEmployeeCurrency5[1]"]));
                }
            }
            
            /// <summary>
            /// Currency5 element 2 becomes ZUdLabelEmployeeCurrency52, and the lookup path is the
            /// same as for element 1.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelEmployeeCurrency5[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelEmployeeCurrency52 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zEmployeeSetup"].Windows))["UserDefined"].Fields))["zUDLabelEmployeeCurrency5[2]"]));
                }
            }
            
            /// <summary>
            /// Although the name mentions a date, the field is still cast to
            /// FieldWithEvents&lt;string&gt;. A cast to another value type would throw
            /// InvalidCastException unless the stored field really is of that type.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelEmployeeDate[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelEmployeeDate1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zEmployeeSetup"].Windows))["UserDefined"].Fields))["zUDLabelEmployeeDate[1]"]));
                }
            }
            
            /// <summary>
            /// Date element 2 becomes ZUdLabelEmployeeDate2. Each date label is looked up
            /// independently by its own key.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelEmployeeDate[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelEmployeeDate2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zEmployeeSetup"].Windows))["UserDefined"].Fields))["zUDLabelEmployeeDate[2]"]));
                }
            }
            
            /// <summary>
            /// Date element 3 becomes ZUdLabelEmployeeDate3.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelEmployeeDate[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelEmployeeDate3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zEmployeeSetup"].Windows))["UserDefined"].Fields))["zUDLabelEmployeeDate[3]"]));
                }
            }
            
            /// <summary>
            /// Date element 4 becomes ZUdLabelEmployeeDate4.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelEmployeeDate[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelEmployeeDate4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zEmployeeSetup"].Windows))["UserDefined"].Fields))["zUDLabelEmployeeDate[4]"]));
                }
            }
            
            /// <summary>
            /// Date element 5 becomes ZUdLabelEmployeeDate5, the last date label declared here.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelEmployeeDate[5]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelEmployeeDate5 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zEmployeeSetup"].Windows))["UserDefined"].Fields))["zUDLabelEmployeeDate[5]"]));
                }
            }
            
            /// <summary>
            /// The name mentions Long, but the property is typed string like its neighbours. Only
            /// the key "zUDLabelEmployeeLong[1]" links it to the dictionary.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelEmployeeLong[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelEmployeeLong1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zEmployeeSetup"].Windows))["UserDefined"].Fields))["zUDLabelEmployeeLong[1]"]));
                }
            }
            
            /// <summary>
            /// Long element 2 becomes ZUdLabelEmployeeLong2.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelEmployeeLong[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelEmployeeLong2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zEmployeeSetup"].Windows))["UserDefined"].Fields))["zUDLabelEmployeeLong[2]"]));
                }
            }
            
            /// <summary>
            /// Long element 3 becomes ZUdLabelEmployeeLong3.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelEmployeeLong[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelEmployeeLong3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zEmployeeSetup"].Windows))["UserDefined"].Fields))["zUDLabelEmployeeLong[3]"]));
                }
            }
            
            /// <summary>
            /// Long element 4 becomes ZUdLabelEmployeeLong4.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelEmployeeLong[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelEmployeeLong4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zEmployeeSetup"].Windows))["UserDefined"].Fields))["zUDLabelEmployeeLong[4]"]));
                }
            }
            
            /// <summary>
            /// Long element 5 becomes ZUdLabelEmployeeLong5.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelEmployeeLong[5]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelEmployeeLong5 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zEmployeeSetup"].Windows))["UserDefined"].Fields))["zUDLabelEmployeeLong[5]"]));
                }
            }
            
            /// <summary>
            /// The base name ends in 20, so element 1 becomes ZUdLabelEmployeeString201. That is
            /// String20 element 1, not String2 element 01 or String element 201. The attribute
            /// holds the unambiguous form.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelEmployeeString20[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelEmployeeString201 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zEmployeeSetup"].Windows))["UserDefined"].Fields))["zUDLabelEmployeeString20[1]"]));
                }
            }
            
            /// <summary>
            /// String20 element 2 becomes ZUdLabelEmployeeString202.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelEmployeeString20[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelEmployeeString202 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zEmployeeSetup"].Windows))["UserDefined"].Fields))["zUDLabelEmployeeString20[2]"]));
                }
            }
            
            /// <summary>
            /// String20 element 3 becomes ZUdLabelEmployeeString203.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelEmployeeString20[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelEmployeeString203 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zEmployeeSetup"].Windows))["UserDefined"].Fields))["zUDLabelEmployeeString20[3]"]));
                }
            }
            
            /// <summary>
            /// String20 element 4 becomes ZUdLabelEmployeeString204. This is the last property
            /// declared in this class, and it uses the same form, window and Fields lookup as every
            /// other UserDefined label.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelEmployeeString20[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelEmployeeString204 {
                get {
                    // As everywhere in this class, the chain runs on each read and nothing is
                    // stored on the proxy between calls.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zEmployeeSetup"].Windows))["UserDefined"].Fields))["zUDLabelEmployeeString20[4]"]));
                }
            }
        }
    }
}

#pragma warning restore 1591
