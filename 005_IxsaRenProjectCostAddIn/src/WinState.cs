/*
 * Enumerates window states: Blank, incomplete keys, viewing or editing existing entries, or
 * entering new.
 */
namespace IxsaRen.ProjectCost.AddIn {

    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;

    using Fields;
    using Tables;

    enum WinState { Blank, KeysIncomplete, ViewExisting, EditExisting, EnterNew };
}
