/*
 * Shows a message in a child window with a row of buttons built from the supplied items, or a
 * single OK button when none are given. Each button is mapped to its item's return value. A click
 * hands that value to the optional callback and then sets a true dialog result. The message text
 * can be copied to the clipboard by Ctrl+C, by a double-click or by the copy menu-item handler,
 * and its alignment follows its rendered height.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

namespace IxsaRen.ProjectCost.WebSuiteClient.ChildWindows
{
   public partial class MessageChildWindow
   {
      /// <summary>
      /// Taken from the constructor argument and cleared in OnClosed; while null, a click only sets
      /// the dialog result.
      /// </summary>
      private Action<Object> callbackField;
      /// <summary>
      /// Maps each shown button to the value passed to the callback when it is clicked; the default
      /// OK button maps to null.
      /// </summary>
      private Dictionary<Button, Object> buttonObjects;

      internal MessageChildWindow(String message, String caption = null, ImageSource iconSource = null, System.Action<object> callback = null, params MessageWindowItem[] items)
      {
         InitializeComponent();
         buttonObjects = new Dictionary<Button, object>();
         // Any null, empty or whitespace-only message is rejected.
         if (String.IsNullOrWhiteSpace(message))
            throw new ArgumentNullException("message");

         if (iconSource != null)
         {
            this.Icon.Source = iconSource;
         }
         else
         {
            this.Icon.Visibility = System.Windows.Visibility.Collapsed;
         }

         // A blank caption becomes a single space rather than an empty title.
         if (String.IsNullOrWhiteSpace(caption))
            Title = " ";
         else
            Title = caption;

         List<Button> buttons = new List<Button>();
         if (items != null && items.Count() > 0)
         {
            foreach (MessageWindowItem item in items)
            {
               // A caller-supplied button is used as is and only gains the shared click handler.
               // Otherwise a button is built from ButtonContent with the same size and spacing as
               // the default OK button. Passing the same Button instance twice makes
               // Dictionary.Add throw.
               if (item.Button != null)
               {
                  item.Button.Click += Button_Click;
                  buttons.Add(item.Button);
                  buttonObjects.Add(item.Button, item.ReturnValue);
               }
               else
               {
                  Button button = new Button();
                  button.Click += Button_Click;
                  button.Content = item.ButtonContent;

                  button.Height = 24;
                  button.Margin = new Thickness(3, 0, 3, 0);
                  button.MinWidth = 60;
                  button.Padding = new Thickness(10, 0, 10, 0);
                  buttons.Add(button);
                  buttonObjects.Add(button, item.ReturnValue);
               }
            }
         }
         else
         {
            Button okButton = new Button();
            okButton.Click += Button_Click;
            okButton.Content = "OK";

            okButton.Height = 24;
            okButton.Margin = new Thickness(3, 0, 3, 0);
            okButton.MinWidth = 60;
            okButton.Padding = new Thickness(10, 0, 10, 0);
            buttons.Add(okButton);
            buttonObjects.Add(okButton, null);
         }
         callbackField = callback;
         Message.Text = message;
         ButtonItemsControl.ItemsSource = buttons;
         this.Message.SizeChanged += Message_SizeChanged;
      }

      protected override void OnClosed(EventArgs e)
      {
         base.OnClosed(e);
         this.Message.LayoutUpdated -= Message_SizeChanged;
         this.callbackField = null;
         this.buttonObjects = null;
      }

      private void Button_Click(object sender, RoutedEventArgs e)
      {
         if (callbackField != null)
         {
            // FirstOrDefault returns a default pair with a null Value if the sender were not in
            // the map.
            var result = buttonObjects.FirstOrDefault(bo => bo.Key.Equals(sender));
            callbackField(result.Value);
         }
         // The callback has already run by this point, whichever button was clicked.
         DialogResult = true;
      }

      private void ChildWindow_KeyDown(object sender, System.Windows.Input.KeyEventArgs e)
      {

         // Ctrl+C copies the whole message, not just a selection. A SecurityException from the
         // clipboard is swallowed, and the beep sounds only when SetText succeeded.
         if (e.Key == Key.C && ((Keyboard.Modifiers & ModifierKeys.Control) == ModifierKeys.Control))
         {
            try
            {
               Clipboard.SetText(this.Message.Text);
               App.Beep();
            }
            catch (System.Security.SecurityException)
            {
            }
         }
      }

      private void Message_SizeChanged(object sender, EventArgs e)
      {
         // Text under 50 pixels high is centred; taller text is left-aligned.
         this.Message.TextAlignment = this.Message.ActualHeight < 50 ? TextAlignment.Center : TextAlignment.Left;
      }

      private void CopyMenuItem_Click(object sender, RoutedEventArgs e)
      {
         try
         {
            Clipboard.SetText(this.Message.Text);
            App.Beep();
         }
         catch (System.Security.SecurityException)
         {
         }
      }

      private void Message_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
      {
         // Only the second click of a double-click copies.
         if (e.ClickCount == 2)
         {
            try
            {
               Clipboard.SetText(this.Message.Text);
               App.Beep();
            }
            catch (System.Security.SecurityException)
            {
            }
         }
      }
   }
}
