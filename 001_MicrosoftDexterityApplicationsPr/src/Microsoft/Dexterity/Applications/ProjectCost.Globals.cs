/*
 * Reads named global values from the root dictionary's Globals collection and exposes them as
 * read-only typed fields. Every property looks up its entry by a fixed string key on each get and
 * then casts or wraps the result, so nothing is cached and the class keeps no state of its own.
 */
#region

using Microsoft.Dexterity.Bridge;
#endregion

namespace Microsoft.Dexterity.Applications
{
	public sealed partial class ProjectCost
	{
		public class ProjectCostGlobals
		{
			/// <summary>
			/// protected internal limits construction to this assembly and derived types, and the
			/// empty body stores nothing.
			/// </summary>
			protected internal ProjectCostGlobals()
			{
				return;
			}

			public FieldReadOnly<bool> ZRegistrationComplete
			{
				get
				{
					return (FieldReadOnly<bool>)(root.Dictionary.Globals)[@"zRegistrationComplete"];
				}
			}

			public FieldArrayReadOnly<short> ZTriggerTags
			{
				get
				{
					// Unlike the scalar globals, the array entry is cast to ArrayField through
					// FieldBase, and a new FieldArrayReadOnly wrapper is built around it on every
					// get.
					return new FieldArrayReadOnly<short>((ArrayField)(FieldBase)(root.Dictionary.Globals)[@"zTriggerTags"]);
				}
			}

			public FieldReadOnly<bool> ZCompletePcInstall
			{
				get
				{
					return (FieldReadOnly<bool>)(root.Dictionary.Globals)[@"zCompletePCInstall"];
				}
			}

			public FieldReadOnly<string> ZSqlServerInstanceName
			{
				get
				{
					return (FieldReadOnly<string>)(root.Dictionary.Globals)[@"zSQLServerInstanceName"];
				}
			}

			public FieldReadOnly<bool> ZProcessSecurityEnabled
			{
				get
				{
					return (FieldReadOnly<bool>)(root.Dictionary.Globals)[@"zProcessSecurityEnabled"];
				}
			}

			public FieldReadOnly<bool> ZProjectSecurityEnabled
			{
				get
				{
					return (FieldReadOnly<bool>)(root.Dictionary.Globals)[@"zProjectSecurityEnabled"];
				}
			}

			public FieldReadOnly<string> ZPcUserId
			{
				get
				{
					return (FieldReadOnly<string>)(root.Dictionary.Globals)[@"zPCUserID"];
				}
			}

			public FieldReadOnly<int> ZUserNumber
			{
				get
				{
					return (FieldReadOnly<int>)(root.Dictionary.Globals)[@"zUserNumber"];
				}
			}

			public FieldReadOnly<bool> ZUseAutoProjectIdSetup
			{
				get
				{
					return (FieldReadOnly<bool>)(root.Dictionary.Globals)[@"zUseAutoProjectIDSetup"];
				}
			}

			public FieldReadOnly<short> ZDecimalPlacesNonIvsop
			{
				get
				{
					return (FieldReadOnly<short>)(root.Dictionary.Globals)[@"zDecimalPlacesNonIVSOP"];
				}
			}
		}
	}
}
