using System;
using System.Windows;
using System.Windows.Controls;

namespace IxsaRen.ProjectCost.WebSuiteClient
{
    /// <summary>
    /// A class that represents a button and return value pair to place in a
    /// <see cref="MessageWindow"/>.
    /// </summary>
    public class MessageWindowItem
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MessageWindowItem"/> class.
        /// </summary>
        /// <param name="buttonLabel">
        /// The button label.  This is also used as the return value of the
        /// <see cref="ReturnValue"/> property.
        /// </param>
        public MessageWindowItem(string buttonLabel)
            : this(buttonLabel, buttonLabel)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MessageWindowItem"/> class.
        /// </summary>
        /// <param name="button">The message button.</param>
        /// <param name="returnValue">
        /// The value returned by the <see cref="ChildWindow.DialogResult"/> if the
        /// user clicks this button.
        /// </param>
        public MessageWindowItem(Button button, object returnValue)
        {
            // Only one of Button and ButtonContent is ever set. A null button would leave the item
            // with neither a button nor content.
            if (button == null)
            {
                throw new ArgumentNullException("button");
            }
            this.Button = button;
            // ButtonContent is cleared explicitly to keep the rule that exactly one of Button and
            // ButtonContent is non-null.
            this.ButtonContent = null;
            this.ReturnValue = returnValue;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MessageWindowItem"/> class.
        /// </summary>
        /// <param name="buttonContent">
        /// The content to use when creating a new message button.
        /// </param>
        /// <param name="returnValue">
        /// The value returned by the <see cref="ChildWindow.DialogResult"/> if the
        /// user clicks this button.
        /// </param>
        public MessageWindowItem(object buttonContent, object returnValue)
        {
            // The string constructor also comes through here, so a null label throws with the
            // parameter name buttonContent.
            if (buttonContent == null)
            {
                throw new ArgumentNullException("buttonContent");
            }
            // Button stays null so that a button is built from ButtonContent instead of supplied
            // by the caller.
            this.Button = null;
            this.ButtonContent = buttonContent;
            // ReturnValue may be null, because only the button side is validated.
            this.ReturnValue = returnValue;
        }

        /// <summary>
        /// Gets the message button.
        /// </summary>
        public Button Button
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets the content to use when creating a new message button.
        /// </summary>
        public object ButtonContent
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets the value returned by the <see cref="ChildWindow.DialogResult"/>
        /// if the user clicks this button.
        /// </summary>
        public object ReturnValue
        {
            get;
            private set;
        }
    }
}
