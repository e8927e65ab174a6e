/*
 * Derives the generated ProjectCostService proxy so that each instance points at
 * ProjectCostService.svc beside the hosting page and uses transport security over https. It also
 * adds CheckErrors, which callers run in their Completed handlers to report cancelled or failed
 * calls and to learn whether the result may be read.
 */
namespace IxsaRen.ProjectCost.WebSuiteClient
{
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Windows;
using IxsaRen.ProjectCost.WebSuiteClient.ChildWindows;

    public class ProjectCostServiceClient : ProjectCostService.ProjectCostServiceClient
    {
        /// <summary>
        /// The address is resolved against the page source, or against the configured address when
        /// Source is null; a source path /A/B/page resolves to /A/ProjectCostService.svc.
        /// </summary>
        public ProjectCostServiceClient()
            : base()
        {
            // Programatically set endpoint address because annotation in ProjectCostService.Reference.cs is ignored :-(
            // ("../Services/ProjectCostService.svc" fails when deployed as...
            //          /ServiceName/ClientName/ServiceName.svc instead of /ServiceName/Services/ServiceName.svc)
            this.Endpoint.Address = new System.ServiceModel.EndpointAddress(new Uri(System.Windows.Interop.BrowserInteropHelper.Source ?? this.Endpoint.Address.Uri, "../ProjectCostService.svc"));
            // Only a BasicHttpBinding is switched to Transport mode, and only when the resolved
            // address is https; plain http keeps the binding's existing mode.
            if ((this.Endpoint.Binding is System.ServiceModel.BasicHttpBinding) && (this.Endpoint.Address.Uri.Scheme.Equals("https", StringComparison.OrdinalIgnoreCase)))
            {
                ((System.ServiceModel.BasicHttpBinding)this.Endpoint.Binding).Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
            }
        }

        public static bool CheckErrors(AsyncCompletedEventArgs args)
        {
            if (args == null)
            {
                throw new ArgumentNullException("args");
            }

            string methodName = args.GetType().Name.Replace("CompletedEventArgs", string.Empty);

            // Cancellation is checked before Error, so a cancelled call reports only the
            // cancellation.
            if (args.Cancelled)
            {
                MessageWindow.Show(
                    string.Format(System.Globalization.CultureInfo.CurrentCulture, "{0} : Cancelled", methodName),
                    "Service Call Cancelled", Images.Alert);

                return false;
            }

            if (args.Error != null)
            {
                MessageWindow.Show(
                    string.Format(System.Globalization.CultureInfo.CurrentCulture, "{0} : {1}", methodName, args.Error.Message), 
                    "Service Call Error", Images.Alert);
                return false;
            }

            return true;
        }
    }
}
