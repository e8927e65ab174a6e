/*
 * Names update outcomes: Ok, or which of delete, insert or update failed.
 */
namespace IxsaRen.ProjectCost.AddIn.Tables {
    internal enum UpdateResult { Ok, DeleteFailed, InsertFailed, UpdateFailed };
}
