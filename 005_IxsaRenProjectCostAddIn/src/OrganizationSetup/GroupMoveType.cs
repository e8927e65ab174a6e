/*
 * Members are numbered 1 to 4, so the zero default of an unset value matches none of them.
 */
namespace IxsaRen.ProjectCost.AddIn.OrganizationSetup
{
    internal enum GroupMoveType
    {
        MoveToTop = 1,
        MoveUpOne = 2,
        MoveDownOne = 3,
        MoveToBottom = 4,
    }
}
