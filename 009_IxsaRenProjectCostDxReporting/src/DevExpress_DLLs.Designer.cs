namespace IxsaRen.ProjectCost.DxReporting
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class DevExpress_DLLs
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal DevExpress_DLLs()
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new global::System.Resources.ResourceManager("IxsaRen.ProjectCost.DxReporting.DevExpress_DLLs", typeof(DevExpress_DLLs).Assembly);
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

        internal static byte[] DevExpress_BonusSkins_v17_1
        {
            get { return (byte[])ResourceManager.GetObject("DevExpress_BonusSkins_v17_1", resourceCulture); }
        }

        internal static byte[] DevExpress_Charts_v17_1_Core
        {
            get { return (byte[])ResourceManager.GetObject("DevExpress_Charts_v17_1_Core", resourceCulture); }
        }

        internal static byte[] DevExpress_CodeConverter_v17_1
        {
            get { return (byte[])ResourceManager.GetObject("DevExpress_CodeConverter_v17_1", resourceCulture); }
        }

        internal static byte[] DevExpress_CodeParser_v17_1
        {
            get { return (byte[])ResourceManager.GetObject("DevExpress_CodeParser_v17_1", resourceCulture); }
        }

        internal static byte[] DevExpress_Data_v17_1
        {
            get { return (byte[])ResourceManager.GetObject("DevExpress_Data_v17_1", resourceCulture); }
        }

        internal static byte[] DevExpress_DataAccess_v17_1
        {
            get { return (byte[])ResourceManager.GetObject("DevExpress_DataAccess_v17_1", resourceCulture); }
        }

        internal static byte[] DevExpress_DataAccess_v17_1_UI
        {
            get { return (byte[])ResourceManager.GetObject("DevExpress_DataAccess_v17_1_UI", resourceCulture); }
        }

        internal static byte[] DevExpress_Diagram_v17_1_Core
        {
            get { return (byte[])ResourceManager.GetObject("DevExpress_Diagram_v17_1_Core", resourceCulture); }
        }

        internal static byte[] DevExpress_Images_v17_1
        {
            get { return (byte[])ResourceManager.GetObject("DevExpress_Images_v17_1", resourceCulture); }
        }

        internal static byte[] DevExpress_Mvvm_v17_1
        {
            get { return (byte[])ResourceManager.GetObject("DevExpress_Mvvm_v17_1", resourceCulture); }
        }

        internal static byte[] DevExpress_Office_v17_1_Core
        {
            get { return (byte[])ResourceManager.GetObject("DevExpress_Office_v17_1_Core", resourceCulture); }
        }

        internal static byte[] DevExpress_Pdf_v17_1_Core
        {
            get { return (byte[])ResourceManager.GetObject("DevExpress_Pdf_v17_1_Core", resourceCulture); }
        }

        internal static byte[] DevExpress_Pdf_v17_1_Drawing
        {
            get { return (byte[])ResourceManager.GetObject("DevExpress_Pdf_v17_1_Drawing", resourceCulture); }
        }

        internal static byte[] DevExpress_PivotGrid_v17_1_Core
        {
            get { return (byte[])ResourceManager.GetObject("DevExpress_PivotGrid_v17_1_Core", resourceCulture); }
        }

        internal static byte[] DevExpress_Printing_v17_1_Core
        {
            get { return (byte[])ResourceManager.GetObject("DevExpress_Printing_v17_1_Core", resourceCulture); }
        }

        internal static byte[] DevExpress_RichEdit_v17_1_Core
        {
            get { return (byte[])ResourceManager.GetObject("DevExpress_RichEdit_v17_1_Core", resourceCulture); }
        }

        internal static byte[] DevExpress_RichEdit_v17_1_Export
        {
            get { return (byte[])ResourceManager.GetObject("DevExpress_RichEdit_v17_1_Export", resourceCulture); }
        }

        internal static byte[] DevExpress_Sparkline_v17_1_Core
        {
            get { return (byte[])ResourceManager.GetObject("DevExpress_Sparkline_v17_1_Core", resourceCulture); }
        }

        internal static byte[] DevExpress_Utils_v17_1
        {
            get { return (byte[])ResourceManager.GetObject("DevExpress_Utils_v17_1", resourceCulture); }
        }

        internal static byte[] DevExpress_Utils_v17_1_UI
        {
            get { return (byte[])ResourceManager.GetObject("DevExpress_Utils_v17_1_UI", resourceCulture); }
        }

        internal static byte[] DevExpress_Web_ASPxThemes_v17_1
        {
            get { return (byte[])ResourceManager.GetObject("DevExpress_Web_ASPxThemes_v17_1", resourceCulture); }
        }

        internal static byte[] DevExpress_Web_v17_1
        {
            get { return (byte[])ResourceManager.GetObject("DevExpress_Web_v17_1", resourceCulture); }
        }

        internal static byte[] DevExpress_Xpf_Controls_v17_1
        {
            get { return (byte[])ResourceManager.GetObject("DevExpress_Xpf_Controls_v17_1", resourceCulture); }
        }

        internal static byte[] DevExpress_Xpf_Core_v17_1
        {
            get { return (byte[])ResourceManager.GetObject("DevExpress_Xpf_Core_v17_1", resourceCulture); }
        }

        internal static byte[] DevExpress_Xpf_DataAccess_v17_1
        {
            get { return (byte[])ResourceManager.GetObject("DevExpress_Xpf_DataAccess_v17_1", resourceCulture); }
        }

        internal static byte[] DevExpress_Xpf_Diagram_v17_1
        {
            get { return (byte[])ResourceManager.GetObject("DevExpress_Xpf_Diagram_v17_1", resourceCulture); }
        }

        internal static byte[] DevExpress_Xpf_Docking_v17_1
        {
            get { return (byte[])ResourceManager.GetObject("DevExpress_Xpf_Docking_v17_1", resourceCulture); }
        }

        internal static byte[] DevExpress_Xpf_DocumentViewer_v17_1_Core
        {
            get { return (byte[])ResourceManager.GetObject("DevExpress_Xpf_DocumentViewer_v17_1_Core", resourceCulture); }
        }

        internal static byte[] DevExpress_Xpf_Grid_v17_1
        {
            get { return (byte[])ResourceManager.GetObject("DevExpress_Xpf_Grid_v17_1", resourceCulture); }
        }

        internal static byte[] DevExpress_Xpf_Grid_v17_1_Core
        {
            get { return (byte[])ResourceManager.GetObject("DevExpress_Xpf_Grid_v17_1_Core", resourceCulture); }
        }

        internal static byte[] DevExpress_Xpf_Grid_v17_1_Extensions
        {
            get { return (byte[])ResourceManager.GetObject("DevExpress_Xpf_Grid_v17_1_Extensions", resourceCulture); }
        }

        internal static byte[] DevExpress_Xpf_Layout_v17_1_Core
        {
            get { return (byte[])ResourceManager.GetObject("DevExpress_Xpf_Layout_v17_1_Core", resourceCulture); }
        }

        internal static byte[] DevExpress_Xpf_LayoutControl_v17_1
        {
            get { return (byte[])ResourceManager.GetObject("DevExpress_Xpf_LayoutControl_v17_1", resourceCulture); }
        }

        internal static byte[] DevExpress_Xpf_PdfViewer_v17_1
        {
            get { return (byte[])ResourceManager.GetObject("DevExpress_Xpf_PdfViewer_v17_1", resourceCulture); }
        }

        internal static byte[] DevExpress_Xpf_PivotGrid_v17_1
        {
            get { return (byte[])ResourceManager.GetObject("DevExpress_Xpf_PivotGrid_v17_1", resourceCulture); }
        }

        internal static byte[] DevExpress_Xpf_Printing_v17_1
        {
            get { return (byte[])ResourceManager.GetObject("DevExpress_Xpf_Printing_v17_1", resourceCulture); }
        }

        internal static byte[] DevExpress_Xpf_PropertyGrid_v17_1
        {
            get { return (byte[])ResourceManager.GetObject("DevExpress_Xpf_PropertyGrid_v17_1", resourceCulture); }
        }

        internal static byte[] DevExpress_Xpf_ReportDesigner_v17_1
        {
            get { return (byte[])ResourceManager.GetObject("DevExpress_Xpf_ReportDesigner_v17_1", resourceCulture); }
        }

        internal static byte[] DevExpress_Xpf_Ribbon_v17_1
        {
            get { return (byte[])ResourceManager.GetObject("DevExpress_Xpf_Ribbon_v17_1", resourceCulture); }
        }

        internal static byte[] DevExpress_Xpf_Themes_Office2016Colorful_v17_1
        {
            get { return (byte[])ResourceManager.GetObject("DevExpress_Xpf_Themes_Office2016Colorful_v17_1", resourceCulture); }
        }

        internal static byte[] DevExpress_Xpf_Themes_Office2016White_v17_1
        {
            get { return (byte[])ResourceManager.GetObject("DevExpress_Xpf_Themes_Office2016White_v17_1", resourceCulture); }
        }

        internal static byte[] DevExpress_Xpf_Themes_Seven_v17_1
        {
            get { return (byte[])ResourceManager.GetObject("DevExpress_Xpf_Themes_Seven_v17_1", resourceCulture); }
        }

        internal static byte[] DevExpress_Xpf_Themes_TouchlineDark_v17_1
        {
            get { return (byte[])ResourceManager.GetObject("DevExpress_Xpf_Themes_TouchlineDark_v17_1", resourceCulture); }
        }

        internal static byte[] DevExpress_Xpf_Themes_VS2010_v17_1
        {
            get { return (byte[])ResourceManager.GetObject("DevExpress_Xpf_Themes_VS2010_v17_1", resourceCulture); }
        }

        internal static byte[] DevExpress_Xpo_v17_1
        {
            get { return (byte[])ResourceManager.GetObject("DevExpress_Xpo_v17_1", resourceCulture); }
        }

        internal static byte[] DevExpress_XtraBars_v17_1
        {
            get { return (byte[])ResourceManager.GetObject("DevExpress_XtraBars_v17_1", resourceCulture); }
        }

        internal static byte[] DevExpress_XtraCharts_v17_1
        {
            get { return (byte[])ResourceManager.GetObject("DevExpress_XtraCharts_v17_1", resourceCulture); }
        }

        internal static byte[] DevExpress_XtraCharts_v17_1_Extensions
        {
            get { return (byte[])ResourceManager.GetObject("DevExpress_XtraCharts_v17_1_Extensions", resourceCulture); }
        }

        internal static byte[] DevExpress_XtraCharts_v17_1_UI
        {
            get { return (byte[])ResourceManager.GetObject("DevExpress_XtraCharts_v17_1_UI", resourceCulture); }
        }

        internal static byte[] DevExpress_XtraCharts_v17_1_Web
        {
            get { return (byte[])ResourceManager.GetObject("DevExpress_XtraCharts_v17_1_Web", resourceCulture); }
        }

        internal static byte[] DevExpress_XtraCharts_v17_1_Wizard
        {
            get { return (byte[])ResourceManager.GetObject("DevExpress_XtraCharts_v17_1_Wizard", resourceCulture); }
        }

        internal static byte[] DevExpress_XtraDiagram_v17_1
        {
            get { return (byte[])ResourceManager.GetObject("DevExpress_XtraDiagram_v17_1", resourceCulture); }
        }

        internal static byte[] DevExpress_XtraEditors_v17_1
        {
            get { return (byte[])ResourceManager.GetObject("DevExpress_XtraEditors_v17_1", resourceCulture); }
        }

        internal static byte[] DevExpress_XtraGauges_v17_1_Core
        {
            get { return (byte[])ResourceManager.GetObject("DevExpress_XtraGauges_v17_1_Core", resourceCulture); }
        }

        internal static byte[] DevExpress_XtraGrid_v17_1
        {
            get { return (byte[])ResourceManager.GetObject("DevExpress_XtraGrid_v17_1", resourceCulture); }
        }

        internal static byte[] DevExpress_XtraLayout_v17_1
        {
            get { return (byte[])ResourceManager.GetObject("DevExpress_XtraLayout_v17_1", resourceCulture); }
        }

        internal static byte[] DevExpress_XtraNavBar_v17_1
        {
            get { return (byte[])ResourceManager.GetObject("DevExpress_XtraNavBar_v17_1", resourceCulture); }
        }

        internal static byte[] DevExpress_XtraPivotGrid_v17_1
        {
            get { return (byte[])ResourceManager.GetObject("DevExpress_XtraPivotGrid_v17_1", resourceCulture); }
        }

        internal static byte[] DevExpress_XtraPrinting_v17_1
        {
            get { return (byte[])ResourceManager.GetObject("DevExpress_XtraPrinting_v17_1", resourceCulture); }
        }

        internal static byte[] DevExpress_XtraReports_v17_1
        {
            get { return (byte[])ResourceManager.GetObject("DevExpress_XtraReports_v17_1", resourceCulture); }
        }

        internal static byte[] DevExpress_XtraReports_v17_1_Extensions
        {
            get { return (byte[])ResourceManager.GetObject("DevExpress_XtraReports_v17_1_Extensions", resourceCulture); }
        }

        internal static byte[] DevExpress_XtraReports_v17_1_Service
        {
            get { return (byte[])ResourceManager.GetObject("DevExpress_XtraReports_v17_1_Service", resourceCulture); }
        }

        internal static byte[] DevExpress_XtraRichEdit_v17_1
        {
            get { return (byte[])ResourceManager.GetObject("DevExpress_XtraRichEdit_v17_1", resourceCulture); }
        }

        internal static byte[] DevExpress_XtraRichEdit_v17_1_Extensions
        {
            get { return (byte[])ResourceManager.GetObject("DevExpress_XtraRichEdit_v17_1_Extensions", resourceCulture); }
        }

        internal static byte[] DevExpress_XtraTreeList_v17_1
        {
            get { return (byte[])ResourceManager.GetObject("DevExpress_XtraTreeList_v17_1", resourceCulture); }
        }

        internal static byte[] DevExpress_XtraVerticalGrid_v17_1
        {
            get { return (byte[])ResourceManager.GetObject("DevExpress_XtraVerticalGrid_v17_1", resourceCulture); }
        }
    }
}
