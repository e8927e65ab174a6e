/*
 * Connects the host Dexterity application to a shared .NET Registration object. The constructor
 * first points each DexBridge delegate at the live Dex session, then builds the Registration, then
 * subscribes handlers to the IsModuleRegistered and IsRegistered functions and to the
 * ZRegistration form procedures. Each handler reads from or calls that one Registration. Online
 * retrieval is driven by the RetrievingRegistration window: opening it starts the request with a
 * callback, the callback writes results only while the window is still open, and closing the
 * window cancels the request.
 */
using Microsoft.Dexterity.Applications.ProjectCostDictionary;
using Microsoft.Dexterity.Bridge;
using IxsaRen.ProjectCost.Dynamics;
using IxsaRen.ProjectCost.Shared.Extensions;
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using ProjectCostApp = Microsoft.Dexterity.Applications.ProjectCost;

namespace IxsaRen.ProjectCost.AddIn {
    /// <summary>
    /// Registration systems interface for Dexterity code
    /// </summary>
    internal class RegistrationAddIn {
        /// <summary>
        /// All of the wiring happens here, so nothing is hooked until an instance is constructed.
        /// </summary>
        internal RegistrationAddIn() {
            // The registration reads the session (company, SQL login) through the bridge.
            DexBridge.GetCompanyDatabase = () => Dex.CompanyDatabase;
            // Lambdas are stored rather than values, so each DexBridge read returns the Dex value
            // at call time, not at construction.
            DexBridge.GetProductName = () => Dex.ProductName;
            DexBridge.GetProductVersion = () => Dex.ProductVersion;
            DexBridge.GetSqlDataSourceName = () => Dex.SqlDataSourceName;
            DexBridge.GetSqlLoginId = () => Dex.SqlLoginId;
            DexBridge.GetSqlPassword = () => Dex.SqlPassword;
            DexBridge.GetSystemDatabase = () => Dex.SystemDatabase;
            DexBridge.GetUserId = () => Dex.UserId;
            // Assigned as a method group rather than a lambda, so calls go straight to
            // Dex.LogError.
            DexBridge.LogError = Dex.LogError;

            // Create a common registration object
            Registration = new Dynamics.Registration(Dex.ProductName, Dex.ProductVersion);

            // GroupFunctions
            ProjectCostApp.Functions.IsModuleRegistered.InvokeAfterOriginal += new IsModuleRegisteredFunction.InvokeEventHandler((sender, e) => {
                try {
                    // The optional second argument is passed through unchanged.
                    e.result = Registration.IsModuleRegistered(e.inParam1, e.inOptionalParam2);
                }
                catch (Exception ex) {
                    // If the call throws, e.result is not assigned, so it keeps the value it had
                    // when the handler was entered.
                    Dex.ShowErrorMessage("Add-In Exception", "IsModuleRegistered failed: ", ex.ToString());
                }
            });
            ProjectCostApp.Functions.IsRegistered.InvokeAfterOriginal += new IsRegisteredFunction.InvokeEventHandler((sender, e) => {
                try {
                    // Same pattern as above: e.result is only overwritten when IsRegistered
                    // returns normally.
                    e.result = Registration.IsRegistered(e.inOptionalParam1);
                }
                catch (Exception ex) {
                    Dex.ShowErrorMessage("Add-In Exception", "IsRegistered failed: ", ex.ToString());
                }
            });

            // ZRegistration
            ProjectCostApp.Forms.ZRegistration.Procedures.GetRegistrationType.InvokeAfterOriginal += (s, e) => e.outParam1 = Registration.RegistrationType;
            // Each one-line handler copies a single Registration property into the procedure's
            // output parameter.
            ProjectCostApp.Forms.ZRegistration.Procedures.GetDynamicsSiteName.InvokeAfterOriginal += (s, e) => e.outParam1 = Registration.DynamicsRegistration.SiteName;
            ProjectCostApp.Forms.ZRegistration.Procedures.GetDynamicsVersionMajor.InvokeAfterOriginal += (s, e) => e.outParam1 = Registration.DynamicsRegistration.VersionMajor;
            ProjectCostApp.Forms.ZRegistration.Procedures.GetRegistrationExpirationDate.InvokeAfterOriginal += (s, e) => e.outParam1 = Registration.ExpirationDate.ToInt();
            ProjectCostApp.Forms.ZRegistration.Procedures.GetRegistrationRenewalDate.InvokeAfterOriginal += (s, e) => e.outParam1 = Registration.RenewalDate.ToInt();
            ProjectCostApp.Forms.ZRegistration.Procedures.GetRegistrationProductName.InvokeAfterOriginal += (s, e) => e.outParam1 = Registration.ProductName;
            ProjectCostApp.Forms.ZRegistration.Procedures.GetRegistrationSiteName.InvokeAfterOriginal += (s, e) => e.outParam1 = Registration.SiteName;
            // Narrowing cast to short; with the default unchecked context, a value above 32767
            // wraps rather than throwing.
            ProjectCostApp.Forms.ZRegistration.Procedures.GetRegistrationVersionMajor.InvokeAfterOriginal += (s, e) => e.outParam1 = (short)Registration.VersionMajor;
            ProjectCostApp.Forms.ZRegistration.Procedures.GetRegistrationVersionMinor.InvokeAfterOriginal += (s, e) => e.outParam1 = (short)Registration.VersionMinor;
            // A named handler is used here because this procedure fills eleven outputs.
            ProjectCostApp.Forms.ZRegistration.Procedures.ValidateRegistrationXml.InvokeAfterOriginal += new ZRegistrationForm.ValidateRegistrationXmlProcedure.InvokeEventHandler(ValidateRegistrationXml_InvokeAfterOriginal);
            ProjectCostApp.Forms.ZRegistration.Procedures.RefreshRegistration.InvokeAfterOriginal += (s, e) => Registration.Refresh();

            // RetrievingRegistration
            ProjectCostApp.Forms.ZRegistration.RetrievingRegistration.OpenAfterOriginal += (s, e) => GetRegistrationOnline();
            // Cancels any outstanding online request before the window closes.
            ProjectCostApp.Forms.ZRegistration.RetrievingRegistration.CloseBeforeOriginal += (s, e) => Registration.GetRegistrationOnlineCancel();
        }

        /// <summary>
        /// Gets the registration.
        /// </summary>
        /// <value>The registration.</value>
        internal Dynamics.Registration Registration { get; private set; }

        /// <summary>
        /// Converts the RTF to text.
        /// </summary>
        /// <param name="rtf">The RTF.</param>
        /// <param name="lineEnding">The line ending.</param>
        /// <returns>System.String.</returns>
        private string ConvertRtfToText(string rtf, LineEnding lineEnding) {
            // An unrecognized LineEnding leaves lineEndChars empty, so the lines are then joined
            // with no separator.
            string text = null;
            string lineEndChars = string.Empty;
            StringBuilder lineText = new StringBuilder();

            // Convert the RTF to text
            using (RichTextBox rtfBox = new RichTextBox()) {
                // RichTextBox parses the RTF; its Text property gives the plain text without
                // formatting.
                rtfBox.Rtf = rtf;
                text = rtfBox.Text;
            }

            // Determine line ending
            switch (lineEnding) {
                case LineEnding.Cr:
                    lineEndChars = "\r";
                    break;
                case LineEnding.Lf:
                    lineEndChars = "\n";
                    break;
                case LineEnding.CrLf:
                    lineEndChars = "\r\n";
                    break;
                default:
                    break;
            }

            // Performance is not particularly important here since this is the registration
            // disclaimer we are talking about and it is not often encountered.
            using (StringReader reader = new StringReader(text)) {
                // The writer wraps lineText, so everything written ends up in the StringBuilder
                // that is returned.
                using (StringWriter writer = new StringWriter(lineText)) {
                    string line = null;
                    bool firstLine = true;

                    // Check the lines
                    while ((line = reader.ReadLine()) != null) {
                        // Don't start lines with an empty line
                        if (firstLine) {
                            // Every line after the first gets the separator both before and after
                            // it. For example, lines "A" and "B" with Cr give "A\r\rB\r", so
                            // adjacent lines are separated by two breaks.
                            firstLine = false;
                        }
                        else {
                            // Add the CR or CRLF before the line
                            writer.Write(lineEndChars);
                        }

                        // Add the line
                        writer.Write(line);

                        // Since this is a disclaimer, add a CR or CRLF after the line.
                        writer.Write(lineEndChars);
                    }
                }
            }

            // Return the string
            return lineText.ToString();
        }

        /// <summary>
        /// Gets the registration online.
        /// </summary>
        private void GetRegistrationOnline() {
            // The message is set before the request starts, so the window shows it while waiting.
            ProjectCostApp.Forms.ZRegistration.RetrievingRegistration.LocalMessage.Value = "Retrieving registration . . .";
            // The callback may run after the window has been closed and the request cancelled.
            Registration.GetRegistrationOnline(GetRegistrationOnlineCompleted);
        }

        /// <summary>
        /// Gets the registration online completed.
        /// </summary>
        /// <param name="success">if set to <c>true</c> [success].</param>
        /// <param name="result">The result.</param>
        private void GetRegistrationOnlineCompleted(bool success, string result) {
            // The guard skips writing to the form's fields when the window has already closed.
            if (ProjectCostApp.Forms.ZRegistration.RetrievingRegistration.IsOpen) {
                ProjectCostApp.Forms.ZRegistration.RetrievingRegistration.LocalResult.Value = result;
                ProjectCostApp.Forms.ZRegistration.RetrievingRegistration.LocalSuccess.Value = success;
                // LocalResult and LocalSuccess are set before RunValidate, so the field's validate
                // script sees both values.
                ProjectCostApp.Forms.ZRegistration.RetrievingRegistration.LocalSuccess.RunValidate();
            }
        }

        /// <summary>
        /// Handles the InvokeAfterOriginal event of the ValidateRegistrationXml control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="ZRegistrationForm.ValidateRegistrationXmlProcedure.InvokeEventArgs"/> instance containing the event data.</param>
        private void ValidateRegistrationXml_InvokeAfterOriginal(object sender, ZRegistrationForm.ValidateRegistrationXmlProcedure.InvokeEventArgs e) {
            string xml;
            string serialNumber;
            string registeredTo;
            int addonFlags;
            int reserved;
            DateTime? expirationDate, renewalDate;
            string errorId;
            string rtfDisclaimer;
            string disclaimer = string.Empty;
            string htmlDisclaimer;
            // e.inoutParam1 carries the registration XML in; the verified XML goes back out
            // through the same parameter.
            bool valid = Dynamics.Registration.VerifyRegistrationXml(e.inoutParam1, out xml, out serialNumber, out registeredTo,
                out addonFlags, out reserved, out expirationDate, out renewalDate, out errorId, out rtfDisclaimer, out htmlDisclaimer);

            // If valid convert the disclaimer rtf to text
            if (valid && rtfDisclaimer != null) {
                // Cr is used for line endings. A missing RTF disclaimer falls to the else branch
                // instead.
                disclaimer = ConvertRtfToText(rtfDisclaimer, LineEnding.Cr);
            }
            else {
                // A registration that verifies but has no RTF disclaimer is still reported as
                // invalid.
                valid = false;
            }

            // End process
            e.inoutParam1 = xml;
            // Every output is written whether or not the registration is valid; disclaimer stays
            // empty when it is invalid.
            e.outParam2 = valid;
            e.outParam3 = serialNumber;
            e.outParam4 = registeredTo;
            // Both flag values are narrowed to short, the same way as the version numbers above.
            e.outParam5 = (short)addonFlags;
            e.outParam6 = (short)reserved;
            e.outParam7 = expirationDate.ToInt();
            e.outParam8 = renewalDate.ToInt();
            e.outParam9 = errorId;
            e.outParam10 = disclaimer;
            // The HTML disclaimer is returned as verified, with no conversion.
            e.outParam11 = htmlDisclaimer;
        }
    }
}
