/*
 * Tag for the root node of the security tree: a display label plus a security level. Setting the
 * level shows or hides the base class's extended info in the same way as NodeTag. Both ToString
 * overloads return Label.
 */
namespace IxsaRen.ProjectCost.AddIn.Forms.ProcessSecuritySetup
{
    using IxsaRen.ProjectCost.AddIn.Properties;

    internal class RootNodeTag : ProjectCostTreeNodeExtendedInfo
    {

        #region Fields (1) 

        private SecurityLevel securityLevel;

        #endregion Fields 

        #region Properties (3) 

        internal SecurityLevel SecurityLevel
        {
            get { return this.securityLevel; }
            set
            {
                // The field is stored first because SecurityLevelDisplay reads it. None hides the
                // extended info, and any other level shows its configured text.
                this.securityLevel = value;
                if (this.securityLevel == SecurityLevel.None)
                {
                    DisplayExtendedInfo = false;
                }
                else
                {
                    DisplayExtendedInfo = true;
                    ExtendedInfoText = this.SecurityLevelDisplay;
                }
            }
        }

        /// <summary>
        /// Label is null until assigned, and ToString then returns null.
        /// </summary>
        public string Label { get; set; }

        internal string SecurityLevelDisplay
        {
            get
            {
                switch (this.securityLevel)
                {
                    case SecurityLevel.Level1: return Settings.Default.Project_Security_Level_1;
                    case SecurityLevel.Level2: return Settings.Default.Project_Security_Level_2;
                    case SecurityLevel.Level3: return Settings.Default.Project_Security_Level_3;
                    case SecurityLevel.Level4: return Settings.Default.Project_Security_Level_4;
                    case SecurityLevel.Level5: return Settings.Default.Project_Security_Level_5;
                    case SecurityLevel.Deny: return Settings.Default.Project_Security_Level_Deny;
                    default: return string.Empty;
                }
            }
        }

        #endregion Properties 

        #region Methods (2) 

        // Public Methods (1) 

        public override string ToString()
        {
            return this.Label;
        }

        // Internal Methods (1) 

        internal string ToString(short displayOption)
        {
               // displayOption is ignored, so the root shows its label whether numbers or
               // descriptions are chosen.
               return this.Label;
        }

        #endregion Methods 
    }
}
