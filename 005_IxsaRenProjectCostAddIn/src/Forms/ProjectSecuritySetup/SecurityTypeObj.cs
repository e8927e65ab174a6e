/*
 * Pairs a security type with the user or role id it applies to. A list control can then show the
 * id as text and still report which kind of item it is.
 */
using System;

namespace IxsaRen.ProjectCost.AddIn.Forms.ProjectSecuritySetup
{
    #region SecurityTypeObj
    /// <summary>
    /// Object used with the security grids and combos.
    /// </summary>
    internal class SecurityTypeObj
    {
        /// <summary>
        /// Tells callers whether securityitem is a user id or a role id.
        /// </summary>
        private SecurityTypes securitytype;
        private string securityitem;

        #region Constructor
        /// <summary>
        /// 
        /// </summary>
        /// <param name="securityType"></param>
        /// <param name="securityItem"></param>
        internal SecurityTypeObj(SecurityTypes securityType, string securityItem)
        {
            this.securitytype = securityType;
            this.securityitem = securityItem;
        }
        #endregion

        #region ToString
        public override string ToString()
        {
            // The item text is what list controls display for this entry.
            return securityitem;
        }
        #endregion

        #region SecurityType property
        /// <summary>
        /// 
        /// </summary>
        internal SecurityTypes SecurityType
        {
            get { return securitytype; }
        }
        #endregion
    }
    #endregion
}
