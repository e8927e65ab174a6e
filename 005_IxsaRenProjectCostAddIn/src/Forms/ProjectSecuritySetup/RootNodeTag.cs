/*
 * Tag for the root node of the security tree, holding only a display label and a security level.
 * It follows the NodeTag pattern: setting SecurityLevel turns the inherited extended info on with
 * the configured caption, or off for None. Both ToString overloads return the label.
 */
namespace IxsaRen.ProjectCost.AddIn.Forms.ProjectSecuritySetup
{
    #region RootNodeTag
    /// <summary>
    /// 
    /// </summary>
    internal class RootNodeTag : ProjectCostTreeNodeExtendedInfo
    {
        #region Fields
        /// <summary>
        /// Starts at the enum's default value. DisplayExtendedInfo stays false until the setter
        /// runs, so a new root shows no caption.
        /// </summary>
        private SecurityLevel securityLevel;
        #endregion

        #region SecurityLevel property
        /// <summary>
        /// 
        /// </summary>
        internal SecurityLevel SecurityLevel
        {
            get { return this.securityLevel; }

            // Any level other than None shows its caption; None hides it but leaves the previous
            // text in place.
            set
            {
                this.securityLevel = value;

                // If the security level is not set to "none" then display an extended info message.
                if (this.securityLevel != SecurityLevel.None)
                {
                    this.DisplayExtendedInfo = true;
                    this.ExtendedInfoText = this.SecurityLevelDisplay;
                }
                else
                {
                    this.DisplayExtendedInfo = false;
                }
            }
        }
        #endregion

        #region Label property
        /// <summary>
        /// 
        /// </summary>
        public string Label
        {
            get;
            set;
        }
        #endregion

        #region SecurityLevelDisplay property
        /// <summary>
        /// 
        /// </summary>
        internal string SecurityLevelDisplay
        {
            get
            {
                // Uses the same caption mapping as NodeTag.SecurityLevelDisplay; None and unlisted
                // levels give an empty string.
                switch (this.securityLevel)
                {
                    case SecurityLevel.Level1:
                        return Properties.Settings.Default.Project_Security_Level_1;

                    case SecurityLevel.Level2:
                        return Properties.Settings.Default.Project_Security_Level_2;

                    case SecurityLevel.Level3:
                        return Properties.Settings.Default.Project_Security_Level_3;

                    case SecurityLevel.Level4:
                        return Properties.Settings.Default.Project_Security_Level_4;

                    case SecurityLevel.Level5:
                        return Properties.Settings.Default.Project_Security_Level_5;

                    case SecurityLevel.Deny:
                        return Properties.Settings.Default.Project_Security_Level_Deny;

                    default:
                        return string.Empty;
                }
            }
        }
        #endregion

        #region ToString
        public override string ToString()
        {
            // Returns null until Label has been set.
            return Label;
        }

        /// <summary>
        /// Used with the treeview display options to determine what text to display.
        /// </summary>
        /// <param name="displayOption"></param>
        /// <returns></returns>
        internal string ToString(short displayOption)
        {
            // The display option is ignored; the root always shows its label.
            return Label;
        }
        #endregion
    }
    #endregion
}
