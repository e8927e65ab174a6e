/*
 * Exception thrown by TableBase for invalid sort strings and unsupported column types, with the
 * standard constructors including the serialization one.
 */
namespace IxsaRen.ProjectCost.AddIn.Tables {
	using System;
	using System.Runtime.Serialization;
	[Serializable]
	public class TableBaseException : Exception {
		public TableBaseException() {
		}

		public TableBaseException(string message) : base(message) {
		}

		public TableBaseException(string message, Exception innerException) : base(message, innerException) {
		}

		protected TableBaseException(SerializationInfo info, StreamingContext context) : base(info, context) {
		}
	}
}
