/*
 * Pairs a security type with an item string. ToString returns only the item, so any text display
 * of the object shows the item, while the type stays readable through SecurityType.
 */
namespace IxsaRen.ProjectCost.AddIn.Forms.ProcessSecuritySetup
{
    internal class SecurityTypeObj
    {

        #region Fields (2) 

        private SecurityTypes securitytype;
        private string securityitem;

        #endregion Fields 

        #region Constructors (1) 

        /// <summary>
        /// Neither value is checked; a null item makes ToString return null.
        /// </summary>
        internal SecurityTypeObj(SecurityTypes securityType, string securityItem)
        {
            this.securitytype = securityType;
            this.securityitem = securityItem;
        }

        #endregion Constructors 

        #region Properties (1) 

        internal SecurityTypes SecurityType
        {
            get { return this.securitytype; }
        }


        #endregion Properties 

        #region Methods (1) 

        // Public Methods (1) 

        public override string ToString()
        {
            return this.securityitem;
        }

        #endregion Methods 
    }
}
