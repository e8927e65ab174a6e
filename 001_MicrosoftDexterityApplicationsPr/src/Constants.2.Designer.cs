using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Shell;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
#region Constants
#endregion
#region Enums
#endregion


}
