// Stand-in for the maker's IxsaRen.Common registration verifiers (not in the repo). No key is
// made or accepted here: every verification refuses, so the product's own licence rules (grace
// periods and the like) decide as written.
namespace IxsaRen.Common.Registration
{
    using System;

    /// <summary>Verifies the accounting system's site registration keys; refuses every key.</summary>
    public class VerifyDynamicsRegistration
    {
        public VerifyDynamicsRegistration(string siteName, string[] registrationKeys)
        {
            this.SiteName = siteName ?? string.Empty;
        }

        public bool IsValid
        {
            get { return false; }
        }

        public string SiteName { get; private set; }

        public int VersionMajor
        {
            get { return 0; }
        }

        public int RegisteredUsers
        {
            get { return 0; }
        }

        public bool IsAdvancedManagement
        {
            get { return false; }
        }
    }

    /// <summary>Verifies a signed product registration document; refuses every document.</summary>
    public class VerifyRegistration
    {
        public VerifyRegistration(string registrationXml, Type registrationType)
        {
        }

        public bool IsValid
        {
            get { return false; }
        }

        public object RegistrationObject
        {
            get { return null; }
        }

        /// <summary>Why the document was refused.</summary>
        public string ErrorId
        {
            get { return "NotVerified"; }
        }
    }
}

namespace IxsaRen.Common.Registration.Version1
{
    using System;
    using System.Collections.Generic;

    /// <summary>The product registration document's content.</summary>
    public class RegistrationNode
    {
        public string ProductName { get; set; }

        public int VersionMajor { get; set; }

        public int VersionMinor { get; set; }

        public DateTime? ExpirationDate { get; set; }

        public DateTime? RenewalDate { get; set; }

        public string SerialNumber { get; set; }

        public string RegisteredTo { get; set; }

        public int AddonFlags { get; set; }

        public int Reserved { get; set; }

        public string RtfDisclaimer { get; set; }

        public string HtmlDisclaimer { get; set; }

        public List<string> RegisteredModules { get; set; } = new List<string>();

        public DynamicsGPNode DynamicsGP { get; set; } = new DynamicsGPNode();
    }

    /// <summary>The accounting system registration that a product registration was issued for.</summary>
    public class DynamicsGPNode
    {
        public string SiteName { get; set; }

        public int RegisteredUsers { get; set; }

        public bool IsAdvancedManagement { get; set; }
    }
}
