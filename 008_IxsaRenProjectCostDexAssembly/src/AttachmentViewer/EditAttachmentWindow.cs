/*
 * Modal dialog for editing an attachment's name and comment. The OK handler trims the name and
 * strips its trailing dots, then rejects names with characters outside letters, digits and a fixed
 * punctuation set. It sets DialogResult true only when the name or comment differs, and writes the
 * new values straight onto the passed Attachment. The caller then persists them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.ComponentModel;
using System.Windows.Controls;

namespace IxsaRen.ProjectCost.DexAssembly.AttachmentViewer
{
	/// <summary>
	/// Interaction logic for EditAttachmentWindow.xaml
	/// </summary>
	public partial class EditAttachmentWindow
	{
		#region Private Fields
		/// <summary>
		/// Letters and digits are accepted separately. This list adds the space and the punctuation
		/// that names may also contain.
		/// </summary>
		private static char[] allowedOtherCharacters = { ' ', '`', '~', '!', '@', '#', '$', '%', '^', '&', '(', ')', '-', '_', '=', '+', '[', '{', ']', '}', ';', '\'', ',', '.' };
		#endregion
		
		#region Constructors
		private EditAttachmentWindow(Attachment attachment)
		{
			InitializeComponent();

			// Handlers are wired only at run time. The text boxes are filled even in the designer.
			if (!DesignerProperties.GetIsInDesignMode(this))
			{
				okButton.Click += (s, e) =>
				{
					string comment = commentTextBox.Text.Trim();
					string name = nameTextBox.Text.Trim().TrimEnd('.');

					string validateNameResult = ValidateName(name);
					if (string.IsNullOrWhiteSpace(validateNameResult))
					{
						// The comparison uses the trimmed comment, but the stored comment is the
						// raw text box text. An unchanged entry closes with DialogResult false.
						if ((name != attachment.Name) || (comment != attachment.Comment))
						{
							attachment.Name = name;
							attachment.Comment = commentTextBox.Text;
							DialogResult = true;
						}
						else
						{
							DialogResult = false;
						}
					}
					else
					{
						MessageBox.Show(this, $"Name contains invalid characters:  {validateNameResult}", "Invalid File Name");
					}
				};
			}

			nameTextBox.Text = attachment.Name;
			commentTextBox.Text = attachment.Comment;
		}
		#endregion

		#region Public Methods
		public static bool? ShowDialog(Window owner, Attachment attachment)
		{
			EditAttachmentWindow editAttachmentWindow = new EditAttachmentWindow(attachment) { Owner = owner };
			return editAttachmentWindow.ShowDialog();
		}
		#endregion
		
		#region Private Methods
		/// <summary>
		/// Returns each invalid character once, joined by spaces. For example, "a*b?*" gives "* ?".
		/// An empty result, which includes an empty name, means the name is valid.
		/// </summary>
		private static string ValidateName(string text)
		{
			List<char> invalidChars = new List<char>();

			foreach (char c in text.ToArray())
			{
				if (!char.IsLetterOrDigit(c) && !allowedOtherCharacters.Contains(c))
				{
					// If we haven't already identified this as an invalid character ...
					if (!invalidChars.Contains(c))
					{
						invalidChars.Add(c);
					}
				}
			}

			return string.Join(" ", invalidChars);
		}
		#endregion
	}
}
