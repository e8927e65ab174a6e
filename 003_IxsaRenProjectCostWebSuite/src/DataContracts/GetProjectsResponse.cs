/*
 * Reply to a project request, built from either an error message or a project list.
 */
namespace IxsaRen.ProjectCost.WebSuite.DataContracts {
	using System;
	using System.Collections.ObjectModel;
	using System.Runtime.Serialization;

	[DataContract( Namespace = "http://costservices.example/WebSuite/Types/2011/07" )]
	public class GetProjectsResponse : Response {
		public GetProjectsResponse( String message )
			: base( message ) {
			// The message path creates an empty collection so Projects can be enumerated without a
			// null check.
			this.Projects = new Collection<Project>();
		}

		public GetProjectsResponse( Collection<Project> projects ) {
			// The list is stored as passed, so a null argument leaves Projects null.
			this.Projects = projects;
		}

		[DataMember]
		public Collection<Project> Projects {
			get;
			private set;
		}
	}
}
