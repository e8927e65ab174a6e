namespace IxsaRen.ProjectCost.AddIn.Properties
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources()
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if ((resourceMan == null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("IxsaRen.ProjectCost.AddIn.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        internal static System.Drawing.Bitmap Cut
        {
            get
            {
                object obj = ResourceManager.GetObject("Cut", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static byte[] ExceedsMaxDepth
        {
            get
            {
                object obj = ResourceManager.GetObject("ExceedsMaxDepth", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static System.Drawing.Bitmap Field_Delete
        {
            get
            {
                object obj = ResourceManager.GetObject("Field_Delete", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Field_Edit
        {
            get
            {
                object obj = ResourceManager.GetObject("Field_Edit", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Field_Expansion
        {
            get
            {
                object obj = ResourceManager.GetObject("Field_Expansion", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Field_Lookup
        {
            get
            {
                object obj = ResourceManager.GetObject("Field_Lookup", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Field_MapPoint
        {
            get
            {
                object obj = ResourceManager.GetObject("Field_MapPoint", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Field_NoteAbsent
        {
            get
            {
                object obj = ResourceManager.GetObject("Field_NoteAbsent", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Field_NotePresent
        {
            get
            {
                object obj = ResourceManager.GetObject("Field_NotePresent", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap HelpImage
        {
            get
            {
                object obj = ResourceManager.GetObject("HelpImage", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap MoveDownOne
        {
            get
            {
                object obj = ResourceManager.GetObject("MoveDownOne", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap MoveToBotton
        {
            get
            {
                object obj = ResourceManager.GetObject("MoveToBotton", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap MoveToTop
        {
            get
            {
                object obj = ResourceManager.GetObject("MoveToTop", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap MoveUpOne
        {
            get
            {
                object obj = ResourceManager.GetObject("MoveUpOne", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Paste
        {
            get
            {
                object obj = ResourceManager.GetObject("Paste", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Toolbar_Cancel
        {
            get
            {
                object obj = ResourceManager.GetObject("Toolbar_Cancel", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Toolbar_Clear
        {
            get
            {
                object obj = ResourceManager.GetObject("Toolbar_Clear", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Toolbar_Close
        {
            get
            {
                object obj = ResourceManager.GetObject("Toolbar_Close", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Toolbar_Copy
        {
            get
            {
                object obj = ResourceManager.GetObject("Toolbar_Copy", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Toolbar_Delete
        {
            get
            {
                object obj = ResourceManager.GetObject("Toolbar_Delete", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Toolbar_DeleteAll
        {
            get
            {
                object obj = ResourceManager.GetObject("Toolbar_DeleteAll", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Toolbar_Goto
        {
            get
            {
                object obj = ResourceManager.GetObject("Toolbar_Goto", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Toolbar_New
        {
            get
            {
                object obj = ResourceManager.GetObject("Toolbar_New", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Toolbar_Open
        {
            get
            {
                object obj = ResourceManager.GetObject("Toolbar_Open", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Toolbar_Options
        {
            get
            {
                object obj = ResourceManager.GetObject("Toolbar_Options", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Toolbar_Post
        {
            get
            {
                object obj = ResourceManager.GetObject("Toolbar_Post", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Toolbar_Print
        {
            get
            {
                object obj = ResourceManager.GetObject("Toolbar_Print", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ToolBar_Process
        {
            get
            {
                object obj = ResourceManager.GetObject("ToolBar_Process", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Toolbar_Redisplay
        {
            get
            {
                object obj = ResourceManager.GetObject("Toolbar_Redisplay", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Toolbar_Save
        {
            get
            {
                object obj = ResourceManager.GetObject("Toolbar_Save", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Toolbar_Void
        {
            get
            {
                object obj = ResourceManager.GetObject("Toolbar_Void", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap TreeView_AddGroup
        {
            get
            {
                object obj = ResourceManager.GetObject("TreeView_AddGroup", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap TreeView_Company
        {
            get
            {
                object obj = ResourceManager.GetObject("TreeView_Company", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap TreeView_Group
        {
            get
            {
                object obj = ResourceManager.GetObject("TreeView_Group", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap TreeView_GroupCut
        {
            get
            {
                object obj = ResourceManager.GetObject("TreeView_GroupCut", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap TreeView_ProjectSelected
        {
            get
            {
                object obj = ResourceManager.GetObject("TreeView_ProjectSelected", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap TreeView_ProjectUnselected
        {
            get
            {
                object obj = ResourceManager.GetObject("TreeView_ProjectUnselected", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap TreeView_TaskSelected
        {
            get
            {
                object obj = ResourceManager.GetObject("TreeView_TaskSelected", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap TreeView_TaskUnselected
        {
            get
            {
                object obj = ResourceManager.GetObject("TreeView_TaskUnselected", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap TreeView_User
        {
            get
            {
                object obj = ResourceManager.GetObject("TreeView_User", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static string UpdateSecurityAbortedMessage
        {
            get
            {
                return ResourceManager.GetString("UpdateSecurityAbortedMessage", resourceCulture);
            }
        }

        internal static string UpdateSecurityCompletedCount
        {
            get
            {
                return ResourceManager.GetString("UpdateSecurityCompletedCount", resourceCulture);
            }
        }

        internal static string UpdateSecurityFailedMessage
        {
            get
            {
                return ResourceManager.GetString("UpdateSecurityFailedMessage", resourceCulture);
            }
        }

        internal static string UpdateSecurityRunningMessage
        {
            get
            {
                return ResourceManager.GetString("UpdateSecurityRunningMessage", resourceCulture);
            }
        }

        internal static string UpdateSecurityTotalCount
        {
            get
            {
                return ResourceManager.GetString("UpdateSecurityTotalCount", resourceCulture);
            }
        }

        internal static string UpdatingProcessSecurityKey
        {
            get
            {
                return ResourceManager.GetString("UpdatingProcessSecurityKey", resourceCulture);
            }
        }

        internal static string UpdatingProjectSecurityKey
        {
            get
            {
                return ResourceManager.GetString("UpdatingProjectSecurityKey", resourceCulture);
            }
        }

        internal static string UpdatingSecurityMessage
        {
            get
            {
                return ResourceManager.GetString("UpdatingSecurityMessage", resourceCulture);
            }
        }

        internal static string UpdatingUserSecurityKey
        {
            get
            {
                return ResourceManager.GetString("UpdatingUserSecurityKey", resourceCulture);
            }
        }

        internal static string UserCredentialsEmailTemplate
        {
            get
            {
                return ResourceManager.GetString("UserCredentialsEmailTemplate", resourceCulture);
            }
        }

        internal static string UserDefined_SystemKey
        {
            get
            {
                return ResourceManager.GetString("UserDefined_SystemKey", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap VCR_First
        {
            get
            {
                object obj = ResourceManager.GetObject("VCR_First", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap VCR_Last
        {
            get
            {
                object obj = ResourceManager.GetObject("VCR_Last", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap VCR_Next
        {
            get
            {
                object obj = ResourceManager.GetObject("VCR_Next", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap VCR_Previous
        {
            get
            {
                object obj = ResourceManager.GetObject("VCR_Previous", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Window_NoteAbsent
        {
            get
            {
                object obj = ResourceManager.GetObject("Window_NoteAbsent", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Window_NotePresent
        {
            get
            {
                object obj = ResourceManager.GetObject("Window_NotePresent", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
