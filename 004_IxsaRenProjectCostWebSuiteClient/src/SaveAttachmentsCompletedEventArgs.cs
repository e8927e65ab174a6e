/*
 * Reports the outcome of saving attachments: the parameterless form signals success with an empty
 * message, and the other signals failure with the given message.
 */
using System;

namespace IxsaRen.ProjectCost.WebSuiteClient {
	public class SaveAttachmentsCompletedEventArgs : EventArgs {
		public SaveAttachmentsCompletedEventArgs() {
			this.ErrorMessage = string.Empty;
			this.Success = true;
		}

		public SaveAttachmentsCompletedEventArgs(string errorMessage) {
			this.ErrorMessage = errorMessage;
			this.Success = false;
		}

		public string ErrorMessage { get; private set; }
		public bool Success { get; private set; }
	}
}
