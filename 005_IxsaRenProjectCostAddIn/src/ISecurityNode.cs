/*
 * Exposes four read-only values per node and offers no way to set them.
 */
namespace IxsaRen.ProjectCost.AddIn
{
    internal interface ISecurityNode
    {
        string Description { get; }
        string Id { get; }
        short NodeType { get; }
        int Sequence { get; }
    }
}
