namespace IxsaRen.ProjectCost.DxReporting
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Report_Defenitions
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal Report_Defenitions()
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new global::System.Resources.ResourceManager("IxsaRen.ProjectCost.DxReporting.Report_Defenitions", typeof(Report_Defenitions).Assembly);
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        internal static byte[] EmployeeHoursByProject
        {
            get { return (byte[])ResourceManager.GetObject("EmployeeHoursByProject", resourceCulture); }
        }

        internal static byte[] EmployeeHoursByProjectDetail
        {
            get { return (byte[])ResourceManager.GetObject("EmployeeHoursByProjectDetail", resourceCulture); }
        }

        internal static byte[] GLReconciliation
        {
            get { return (byte[])ResourceManager.GetObject("GLReconciliation", resourceCulture); }
        }

        internal static byte[] PC_PL
        {
            get { return (byte[])ResourceManager.GetObject("PC_PL", resourceCulture); }
        }

        internal static byte[] SingleProjectModel
        {
            get { return (byte[])ResourceManager.GetObject("SingleProjectModel", resourceCulture); }
        }
    }
}
