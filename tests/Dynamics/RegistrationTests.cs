/*
 * Tests that a registration built without any verified registration reports nothing as registered
 * and no expiry, and that verifying a registration document without valid content returns false
 * while still handing back the input and an error identifier.
 */
namespace Tests.Dynamics
{
    using System;
    using IxsaRen.ProjectCost.Dynamics;
    using Xunit;

    public class RegistrationTests
    {
        [Fact]
        public void UnverifiedSiteIsNotRegistered()
        {
            // Only a product name and version; no registration document has been verified.
            Registration registration = new Registration("Project Cost", new Version(18, 1));

            Assert.False(registration.IsRegistered(false));
            Assert.False(registration.IsRegistered(true));
            Assert.False(registration.IsModuleRegistered("Mobile Connector", false));
            Assert.Equal(0, registration.RegistrationType);
            Assert.Null(registration.ExpirationDate);
            Assert.False(registration.DynamicsRegistration.IsValid);
        }

        [Fact]
        public void RegistrationDocumentThatDoesNotVerifyIsRefused()
        {
            // The out values are filled even on failure: the XML comes back unchanged, the
            // disclaimers stay null and an error identifier is set.
            bool valid = Registration.VerifyRegistrationXml("<Registration />", out string xml, out string serialNumber, out string registeredTo,
                out int addonFlags, out int reserved, out DateTime? expirationDate, out DateTime? renewalDate, out string errorId,
                out string rtfDisclaimer, out string htmlDisclaimer);

            Assert.False(valid);
            Assert.Equal("<Registration />", xml);
            Assert.Null(rtfDisclaimer);
            Assert.False(string.IsNullOrEmpty(errorId));
        }
    }
}
