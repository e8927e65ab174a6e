/*
 * Service response carrying a task collection; the message constructor substitutes an empty
 * collection, while the other stores the given one unchecked.
 */
using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.WebSuite.DataContracts {
    [DataContract(Namespace = WcfNamespaces.DataContractNamespace)]
    public class GetTasksResponse : Response {
        public GetTasksResponse(string message) : base(message) { Tasks = new Collection<Task>(); }

        public GetTasksResponse(Collection<Task> tasks) { Tasks = tasks; }

		[DataMember]
        public Collection<Task> Tasks { get; private set; }
    }
}
