/*
 * Checks the Web Suite's registration outcome through reflection. Each case builds the non-public
 * Registration object without running a constructor and fills the three fields its queries would
 * set. It then reads the non-public properties. The theory pins where the grace period ends for
 * ordinary and test companies and checks that each module follows IsRegistered. The fact checks
 * that a missing transaction count raises an error instead of giving a verdict.
 */
namespace Tests.WebSuite
{
    using System;
    using System.Reflection;
    using System.Runtime.Serialization;
    using IxsaRen.ProjectCost.WebSuite;
    using Xunit;

    /// <summary>
    /// The Web Suite's registration rules once its queries have run (the registration verifiers
    /// refuse every key here, so the grace period decides).
    /// </summary>
    public class RegistrationTests
    {
        /// <summary>
        /// Looked up by full name in the service assembly, since the test reaches this type only
        /// through reflection.
        /// </summary>
        private static readonly Type RegistrationType = typeof(ProjectCostService).Assembly.GetType("IxsaRen.ProjectCost.WebSuite.Registration");

        private static object Loaded(bool? isTestCompany, int? transactionCount)
        {
            // No constructor runs, so only the three fields set below hold values.
            object registration = FormatterServices.GetUninitializedObject(RegistrationType);
            RegistrationType.GetField("isTestCompany", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(registration, isTestCompany);
            RegistrationType.GetField("transactionCount", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(registration, transactionCount);
            RegistrationType.GetField("serverDate", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(registration, DateTime.Today);
            return registration;
        }

        private static bool Get(object registration, string property)
        {
            try
            {
                return (bool)RegistrationType.GetProperty(property, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(registration);
            }
            catch (TargetInvocationException ex)
            {
                // Unwraps the reflection wrapper so callers see the exception the property itself
                // threw, as Assert.Throws on InvalidOperationException below needs.
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Each pair of rows straddles a boundary: 499 registers and 500 does not for an ordinary
        /// company, and 4999 registers and 5000 does not for a test company.
        /// </summary>
        [Theory]
        [InlineData(false, 499, true)]
        [InlineData(false, 500, false)]
        [InlineData(true, 4999, true)]
        [InlineData(true, 5000, false)]
        public void UnverifiedRegistrationHoldsWhileTheCompanyIsInItsGracePeriod(bool? isTestCompany, int transactionCount, bool registered)
        {
            object registration = Loaded(isTestCompany, transactionCount);

            Assert.Equal(registered, Get(registration, "IsRegistered"));
            // Every module follows the grace period alike.
            Assert.Equal(registered, Get(registration, "ApprovalModuleRegistered"));
            Assert.Equal(registered, Get(registration, "MulticurrencyModuleRegistered"));
            Assert.Null(RegistrationType.GetProperty("ExpirationDate", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(registration));
        }

        [Fact]
        public void WithoutATransactionCountTheGracePeriodCannotBeDecided()
        {
            // With both fields null, reading IsRegistered must throw instead of returning either
            // answer.
            Assert.Throws<InvalidOperationException>(() => Get(Loaded(null, null), "IsRegistered"));
        }
    }
}
