/*
 * A named collection type for ChangedAttachment items. Through CollectionDataContract, each
 * element is serialized under the element name "ChangedAttachment" in this namespace.
 */
#region Using Directives

using System.Collections.ObjectModel;
using System.Runtime.Serialization;

#endregion

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
    [CollectionDataContract(Namespace = "http://contracts.example/MobileConnector/Types/2015/01", ItemName = "ChangedAttachment")]
    public class ChangedAttachmentCollection : Collection<ChangedAttachment>
    {
    }
}
