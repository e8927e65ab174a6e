/*
 * Fills the license agreement field of a Dexterity registration window whenever it opens, after
 * the window's own open logic runs. The constructor stores the form in a static field and
 * subscribes the handler, which reads an embedded text resource line by line and joins the lines
 * with a chosen terminator.
 */
using System.IO;
using System.Text;

using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.ProjectCostDictionary;

namespace IxsaRen.ProjectCost.AddIn
{
    internal class LicenseAgreementAddIn
    {
        private static ZRegistrationForm dexRegistrationForm;

        public LicenseAgreementAddIn()
        {
            dexRegistrationForm = Microsoft.Dexterity.Applications.ProjectCost.Forms.ZRegistration;
            dexRegistrationForm.Registration.OpenAfterOriginal += (s, e) => { dexRegistrationForm.Registration.LocalOlympicLicenseAgreement.Value = GetLicenseAgreementText(LineTerminator.SpCr); };
        }

        private string GetLicenseAgreementText(LineTerminator lineTerminators)
        {
            StreamReader stream = EmbeddedResource.GetStream("LicenseAgreement.txt");
            StringBuilder licenseAgreement = new StringBuilder();

            string str;
            string terminator = string.Empty;

            switch (lineTerminators)
            {
                case LineTerminator.None: terminator = string.Empty; break;
                case LineTerminator.Cr: terminator = "\r"; break;
                case LineTerminator.Lf: terminator = "\n"; break;
                case LineTerminator.CrLf: terminator = "\r\n"; break;
                // A space goes before each carriage return, so lines "A" and "B" become "A \rB
                // \r", with the last line ending in the terminator too.
                case LineTerminator.SpCr: terminator = " \r"; break;
            }

            // ReadLine strips the resource's own line endings, so only the chosen terminator
            // separates lines.
            while ((str = stream.ReadLine()) != null)
                licenseAgreement.Append(str + terminator);

            return licenseAgreement.ToString();
        }
    }
}
