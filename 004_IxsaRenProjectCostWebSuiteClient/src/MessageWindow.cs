/*
 * Wraps the construction and display of a MessageChildWindow behind static Show overloads. The
 * overloads differ only in which of caption, icon, callback and button items they pass, and they
 * pass null for any that are left out. ShowResponseErrorMessage turns a failed service call's
 * completed-event arguments into an alert. The alert is titled with the service method name and,
 * where it can be read, shows the message carried by the call's Response result.
 */
namespace IxsaRen.ProjectCost.WebSuiteClient
{
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using System.Windows;
    using System.Windows.Media;
    using IxsaRen.ProjectCost.WebSuiteClient.ChildWindows;
    using IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService;

    /// <summary>
    /// Provides a common access to display of the MessageChildWindow.
    /// </summary>
    public static class MessageWindow
    {
        public static void Show(string message)
        {
            MessageChildWindow messageChildWindow = new MessageChildWindow(message);
            messageChildWindow.Show();
        }

        public static void Show(string message, string caption)
        {
            MessageChildWindow messageChildWindow = new MessageChildWindow(message, caption);
            messageChildWindow.Show();
        }

        public static void Show(string message, string caption, ImageSource iconSource)
        {
            MessageChildWindow messageChildWindow = new MessageChildWindow(message, caption, iconSource);
            messageChildWindow.Show();
        }

        /// <summary>
        /// The callback and the params items go to MessageChildWindow unchanged; calling with no
        /// items passes an empty array.
        /// </summary>
        public static void Show(string message, Action<object> callback, params MessageWindowItem[] items)
        {
            MessageChildWindow messageChildWindow = new MessageChildWindow(message, null, null, callback, items);
            messageChildWindow.Show();
        }

        public static void Show(string message, string caption, Action<object> callback, params MessageWindowItem[] items)
        {
            MessageChildWindow messageChildWindow = new MessageChildWindow(message, caption, null, callback, items);
            messageChildWindow.Show();
        }

        public static void Show(string message, ImageSource iconSource, Action<object> callback, params MessageWindowItem[] items)
        {
            MessageChildWindow messageChildWindow = new MessageChildWindow(message, null, iconSource, callback, items);
            messageChildWindow.Show();
        }

        public static void Show(string message, string caption, ImageSource iconSource, Action<object> callback, params MessageWindowItem[] items)
        {
            MessageChildWindow messageChildWindow = new MessageChildWindow(message, caption, iconSource, callback, items);
            messageChildWindow.Show();
        }

        /// <summary>
        /// Show a message dialog with Response information when there is a service call failure.
        /// </summary>
        public static void ShowResponseErrorMessage(AsyncCompletedEventArgs args)
        {
            // A null args is rejected here, before reflection, so it never reaches the catch
            // below.
            if (args == null)
            {
                throw new ArgumentNullException("args");
            }

            // The method name comes from the args type name, so GetRecordNoteCompletedEventArgs
            // gives the caption "Error - GetRecordNote".
            string methodName = args.GetType().Name.Replace("CompletedEventArgs", string.Empty);
            string message = "[UNKNOWN]";

            // Using Reflection, try to check whether or not there is a property called 'Result' 
            // that is a ProjectCostService.Response.  If so, cast it and retrieve the Message.
            try
            {                
                // Get the PropertyInfo object for the 'Result' property.
                PropertyInfo resultPropertyInfo = args.GetType().GetProperty("Result");

                // If the Result is a ProjectCostService.Response object, then cast it.
                if (resultPropertyInfo.PropertyType == typeof(ProjectCostService.Response) || resultPropertyInfo.PropertyType.IsSubclassOf(typeof(ProjectCostService.Response)))
                {
                    // Any exception in this block, such as args having no Result property or the
                    // result being null, falls through to the catch below.
                    ProjectCostService.Response response = resultPropertyInfo.GetValue(args, null) as ProjectCostService.Response;
                    message = response.Message;
                }
                else
                {
                    message = "Not a Response object";
                }
            }
            catch
            {
                // Falls back to the service error message carried by args, or to a fixed text when
                // args has no error.
                message = args.Error != null ? args.Error.Message : "Error reflecting args object";
            }
        
            // The window uses the Alert image whichever branch produced the message.
            MessageChildWindow messageChildWindow = new MessageChildWindow(message, string.Format("Error - {0}", methodName), Images.Alert);
            messageChildWindow.Show();
        }
    }
}
