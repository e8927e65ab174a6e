/*
 * Models one node in a user security tree, holding its type, number, id, description, child flag
 * and sequence, all fixed at construction except the deny flag and security level. Setting the
 * security level also drives the extended info inherited from TreeNodeExtendedInfo, showing a
 * configured label for any level other than None. The display helpers pick either the id or the
 * description, and the tooltip always shows whichever one the label does not.
 */
using System;

namespace IxsaRen.ProjectCost.AddIn.UserSecurity
{
    internal class UserSecurityNode : TreeNodeExtendedInfo, ISecurityNode
    {
        /// <summary>
        /// Backing field for SecurityLevel; writing it directly would skip the extended info update
        /// done by the property setter.
        /// </summary>
        private UserSecurityLevel securityLevel;

        public UserSecurityNode(short nodeType, int nodeNumber, string id, string description, bool hasChildren, int sequence)
        {
            // Valid node types run from the company root (0) to Setup.
            if ((nodeType < (short)SecurityType.None) || (nodeType > (short)SecurityType.Setup))
                throw new ArgumentOutOfRangeException("nodeType");

            NodeType = nodeType;
            NodeNumber = nodeNumber;
            Id = id;
            Description = description;
            HasChildren = hasChildren;
            Sequence = sequence;
            // Goes through the property rather than the field, so DisplayExtendedInfo starts out
            // false.
            SecurityLevel = UserSecurityLevel.None;
        }

        public bool Delete { get; set; }
        public string Description { get; private set; }
        public bool HasChildren { get; private set; }
        public string Id { get; private set; }
        public int NodeNumber { get; private set; }
        public short NodeType { get; private set; }
        public UserSecurityLevel SecurityLevel
        {
            get { return securityLevel; }
            set
            {
                securityLevel = value;
                if (securityLevel != UserSecurityLevel.None)
                {
                    DisplayExtendedInfo = true;
                    ExtendedInfoText = SecurityLevelDisplay;
                }
                else
                {
                    // ExtendedInfoText keeps its previous text here; only the display flag is
                    // turned off.
                    DisplayExtendedInfo = false;
                }
            }
        }
        public string SecurityLevelDisplay
        {
            get
            {
                // None, and any value not listed below, falls through to an empty string.
                switch (securityLevel)
                {
                    case UserSecurityLevel.Level1:
                        {
                            return Properties.Settings.Default.User_Security_Level_1;
                        }

                    case UserSecurityLevel.Level2:
                        {
                            return Properties.Settings.Default.User_Security_Level_2;
                        }

                    case UserSecurityLevel.Level3:
                        {
                            return Properties.Settings.Default.User_Security_Level_3;
                        }

                    case UserSecurityLevel.Level4:
                        {
                            return Properties.Settings.Default.User_Security_Level_4;
                        }

                    case UserSecurityLevel.Level5:
                        {
                            return Properties.Settings.Default.User_Security_Level_5;
                        }

                    case UserSecurityLevel.Deny:
                        {
                            return Properties.Settings.Default.User_Security_Level_Deny;
                        }
                }
                return string.Empty;
            }
        }
        public int Sequence { get; private set; }

        /// <summary>
        /// Gives the same result as ToString(displayOption) with any option other than
        /// DisplayDescription.
        /// </summary>
        public override string ToString()
        {
            return Id;
        }

        public string ToString(short displayOption)
        {
            if (displayOption == (short)TreeNodeDisplayOption.DisplayDescription)
                return Description;

            return Id;
        }

        /// <summary>
        /// Mirrors ToString(displayOption): with DisplayDescription the label is the description
        /// and the tooltip is the Id, and with any other option the two are swapped.
        /// </summary>
        public string ToToolTipString(short displayOption)
        {
            if (displayOption == (short)TreeNodeDisplayOption.DisplayDescription)
                return Id;

            return Description;
        }
    }
}
