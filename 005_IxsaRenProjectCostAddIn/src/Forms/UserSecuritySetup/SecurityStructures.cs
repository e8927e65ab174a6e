/*
 * Holds the data objects the user security setup works with: the user or role being edited, the
 * root and node tags of the group and user tree, and one row of effective security. The root and
 * node tags keep a security level and, through their setters, switch the extended text beside the
 * node on and off. That text is a label taken from the application settings. EffectiveSecurityObj
 * trims the ids it receives and builds its display strings from which of them are empty.
 */
using System;
using IxsaRen.Common;
using IxsaRen.ProjectCost.AddIn.Properties;
using IxsaRen.ProjectCost.AddIn.Sql;
using IxsaRen.Common.Extensions;

namespace IxsaRen.ProjectCost.AddIn.Forms.UserSecuritySetup
{
	#region "SecurityTypeObj - Extension"

	/// <summary>
	/// Pairs the kind of item, user or role, with its id; ToString returns the id, so list controls
	/// display it as that text.
	/// </summary>
	internal class SecurityTypeObj
	{
		//	PRIVATE VARIABLES

		private SecurityTypes securityType;
		private string securityItem;

		//	CONSTRUCTOR

		internal SecurityTypeObj(SecurityTypes securityType, string securityItem)
		{
			this.securityType = securityType;
			this.securityItem = securityItem;
		}

		public override string ToString()
		{
			return (this.securityItem);
		}

		//	INTERNAL PROPERTIES

		internal SecurityTypes SecurityType { get { return (this.securityType); } }
	}

	#endregion

	#region "RootNodeTag - Extension"

	internal class RootNodeTag : ProjectCostTreeNodeExtendedInfo
	{
		//	PRIVATE VARIABLES

		private SecurityLevel securityLevel;

		//	PROPERTIES

		internal SecurityLevel SecurityLevel
		{
			get
			{
				return this.securityLevel;
			}
			// Every assignment updates the display: a level other than None turns extended info on
			// with its label, while None only turns it off and leaves the earlier text in place.
			set
			{
				this.securityLevel = value;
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

        public override string ToString()
        {
        	return this.Label;
        }

		/// <summary>
		/// The display option is ignored, and the root always shows its Label.
		/// </summary>
		internal string ToString(short displayOption)
		{
		    return this.Label;
		}

		public string Label { get; set; }
        
		/// <summary>
		/// Maps each level to its label from the settings; None and any unlisted value give an
		/// empty string.
		/// </summary>
		internal string SecurityLevelDisplay
		{
			get
			{
				switch (this.securityLevel)
				{
					case SecurityLevel.Level1:
						return (Settings.Default.User_Security_Level_1);
					case SecurityLevel.Level2:
						return (Settings.Default.User_Security_Level_2);
					case SecurityLevel.Level3:
						return (Settings.Default.User_Security_Level_3);
					case SecurityLevel.Level4:
						return (Settings.Default.User_Security_Level_4);
					case SecurityLevel.Level5:
						return (Settings.Default.User_Security_Level_5);
					case SecurityLevel.Deny:
						return (Settings.Default.User_Security_Level_Deny);
					default:
						return (string.Empty);
				}
			}
		}
	}

	#endregion

	#region "NodeTag"

	internal class NodeTag : ProjectCostTreeNodeExtendedInfo
	{
		//	CONSTRUCTOR

		internal NodeTag(ObjectType objectType, string objectId, string objectDescription, int objectNumber,
			int objectParentNumber, int objectSequence, bool objectHasChildren)
		{
			this.objectType = objectType;
			this.objectId = objectId;
			this.objectDescription = objectDescription;
			this.objectNumber = objectNumber;
			this.objectParentNumber = objectParentNumber;
			this.objectSequence = objectSequence;
			this.objectHasChildren = objectHasChildren;
			// Sets the field directly rather than the property, so the constructor leaves
			// DisplayExtendedInfo and ExtendedInfoText unchanged.
			this.securityLevel = SecurityLevel.None;
		}

		//	PRIVATE VARIABLES

		private ObjectType objectType;
		private string objectId;
		private string objectDescription;
		private int objectNumber;
		private int objectParentNumber;
		private int objectSequence;
		private bool objectHasChildren;
		private SecurityLevel securityLevel;
		private bool delete;

		//	INTERNAL PROPERTIES

		internal ObjectType ObjectType { get { return (this.objectType); } }
		internal string ObjectId { get { return (this.objectId); } }
		internal string ObjectDescription { get { return (this.objectDescription); } }
		internal int ObjectNumber { get { return (this.objectNumber); } }
		internal int ObjectParentNumber { get { return (this.objectParentNumber); } }
		internal int ObjectSequence { get { return (this.objectSequence); } }
		internal bool ObjectHasChildren { get { return (this.objectHasChildren); } }

		/// <summary>
		/// Only stored here; nothing in this class acts on it.
		/// </summary>
		internal bool Delete { get { return (this.delete); } set { this.delete = value; } }

		internal SecurityLevel SecurityLevel
		{
			get
			{
				return this.securityLevel;
			}
			// Same behaviour as RootNodeTag: None hides the extended info without clearing its
			// text.
			set
			{
				this.securityLevel = value;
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

		internal string SecurityLevelDisplay
		{
			get
			{
				switch (this.securityLevel)
				{
					case SecurityLevel.Level1:
						return (Settings.Default.User_Security_Level_1);
					case SecurityLevel.Level2:
						return (Settings.Default.User_Security_Level_2);
					case SecurityLevel.Level3:
						return (Settings.Default.User_Security_Level_3);
					case SecurityLevel.Level4:
						return (Settings.Default.User_Security_Level_4);
					case SecurityLevel.Level5:
						return (Settings.Default.User_Security_Level_5);
					case SecurityLevel.Deny:
						return (Settings.Default.User_Security_Level_Deny);
					default:
						return (string.Empty);
				}
			}
		}

		//	PUBLIC METHODS

		public override string ToString()
		{
			return (this.objectId);
		}

		/// <summary>
		/// Option 1 gives the description; any other value, including 0, gives the id that ToString
		/// also returns.
		/// </summary>
		internal string ToString(short displayOption)
		{
			switch (displayOption)
			{
				case 1:
					return (this.objectDescription);
				default:
					return (this.objectId);
			}
		}
	}

	#endregion

	#region "EffectiveSecurityObj"

	internal class EffectiveSecurityObj
	{
		//	CONSTRUCTOR

		public EffectiveSecurityObj(short groupLevel, string groupId, string userId, string securityUserId, string roleId, short securityLevel)
		{
			// Each id is trimmed so that padding blanks count as empty in the checks below. The
			// strings passed in must not be null, since Trim is called on each.
			this.GroupLevel = groupLevel;
			this.GroupId = groupId.Trim();
			this.UserId = userId.Trim();
			this.SecurityUserId = securityUserId.Trim();
			this.RoleId = roleId.Trim();
			this.SecurityLevel = securityLevel;
		}

		//	PUBLIC PROPERTIES

		public short GroupLevel { get; private set; }
		public string GroupId { get; private set; }
		public string UserId { get; private set; }
		public string SecurityUserId { get; private set; }
		public string RoleId { get; private set; }
		public short SecurityLevel { get; private set; }

		/// <summary>
		/// True when the row names neither a group nor a user. For example, GroupId "   " trims to
		/// "" and, with an empty UserId, yields true.
		/// </summary>
		public bool AllGroups
		{
			get
			{
				return (this.GroupId.Length == 0) && (this.UserId.Length == 0);
			}
		}

		/// <summary>
		/// A group id takes precedence over a user id; with neither, the row reads All Groups.
		/// </summary>
		public string GroupUserStr
		{
			get
			{
				if (!string.IsNullOrEmpty(this.GroupId))
				{
					return string.Format("Group: {0}", this.GroupId);
				}
				if (!string.IsNullOrEmpty(this.UserId))
				{
					return string.Format("User: {0}", this.UserId);
				}
				return "All Groups";
			}
		}

		/// <summary>
		/// A security user takes precedence over a role; with neither, the text is empty.
		/// </summary>
		public string UserRole
		{
			get
			{
				if (!string.IsNullOrEmpty(this.SecurityUserId))
				{
					return ("User: " + this.SecurityUserId);
				}
				if (!string.IsNullOrEmpty(this.RoleId))
				{
					return ("Role: " + this.RoleId);
				}
				return (string.Empty);
			}
		}

		/// <summary>
		/// Works on the raw short: 1 to 5 map to the five level labels, 9 to the deny label, and 0
		/// or any other number to an empty string.
		/// </summary>
		public string SecurityLevelStr
		{
			get
			{
				switch (this.SecurityLevel)
				{
					case 0x00:
						break;
					case 1:
						return Settings.Default.User_Security_Level_1;
					case 2:
						return Settings.Default.User_Security_Level_2;
					case 3:
						return Settings.Default.User_Security_Level_3;
					case 4:
						return Settings.Default.User_Security_Level_4;
					case 5:
						return Settings.Default.User_Security_Level_5;
					default:
						if (this.SecurityLevel == 9)
						{
							return Settings.Default.User_Security_Level_Deny;
						}
						break;
				}
				return (string.Empty);
			}
		}
	}

	#endregion
}
