/*
 * Wraps a registration check result and answers for it even when none was supplied. With a null
 * result it reports invalid, an empty site name and major version 0; otherwise it passes through
 * the result's values, with VersionMajor cast to short.
 */
namespace IxsaRen.ProjectCost.Dynamics
{
    #region Using Directives

    using IxsaRen.Common.Registration;
    #endregion

    public class DynamicsRegistration
    {
        private VerifyDynamicsRegistration dynamicsRegistration;

        public DynamicsRegistration(VerifyDynamicsRegistration dynamicsRegistration)
        {
            this.dynamicsRegistration = dynamicsRegistration;
        }

        public bool IsValid
        {
            get { return this.dynamicsRegistration != null && this.dynamicsRegistration.IsValid; }
        }

        public string SiteName
        {
            get { return this.dynamicsRegistration == null ? string.Empty : this.dynamicsRegistration.SiteName; }
        }

        public short VersionMajor
        {
            get { return this.dynamicsRegistration == null ? (short)0 : (short)this.dynamicsRegistration.VersionMajor; }
        }
    }
}
