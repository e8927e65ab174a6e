/*
 * Event data for HasAttachmentsChanged that carries the id of the calling window whose attachment
 * set changed.
 */
using System;

namespace IxsaRen.ProjectCost.DexAssembly.AttachmentViewer
{
	public class HasAttachmentsChangedEventArgs : EventArgs
	{
		#region Public Constructors
		public HasAttachmentsChangedEventArgs(int callingWindow) { CallingWindow = callingWindow; }
		#endregion

		#region Public Properties
		public int CallingWindow { get; private set; }
		#endregion
	}
}
