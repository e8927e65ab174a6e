/*
 * A text box that edits a decimal held in DecimalValue. It shows the value with DisplayFormat
 * while unfocused, with EditFormat while focused, or shows ValueNotViewableText when the value is
 * hidden. OnKeyDown filters key presses, and any text change that fails to parse is rolled back to
 * the last good text and selection. On focus loss the text is parsed with RoundTo places and
 * written back to DecimalValue, and a ValueChanged subscriber may cancel this, which restores the
 * value held on focus. UpdateText is the single writer of displayed text and flags its writes so
 * the rollback handler ignores them.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;

namespace IxsaRen.ProjectCost.WebSuiteClient
{

   /// <summary>
   /// A decimal TextBox that includes several formatting options.
   /// </summary>
   [DebuggerStepThrough()]
   public class DecimalTextBox : TextBox
   {

      #region Constants

      /// <summary>
      /// MaxDecimalPlaces sets the length of the '#' run in both default formats and is RoundTo's
      /// default.
      /// </summary>
      public const int MaxDecimalPlaces = 10;
      public const int MinDecimalPlaces = 0;

      #endregion

      #region Fields

      /// <summary>
      /// Backing delegate for DoubleClick, combined and removed by hand in the accessors and raised
      /// from OnMouseLeftButtonDown.
      /// </summary>
      private System.Windows.Input.MouseButtonEventHandler DoubleClickEvent;

      /// <summary>
      /// This lock is used to make the update text function thread safe.
      /// </summary>
      private readonly object thisLock = new object();
      /// <summary>
      /// Last text that passed validation while focused; DecimalTextBox_TextChanged restores it on
      /// bad input.
      /// </summary>
      private string previousText = String.Empty;
      /// <summary>
      /// DecimalValue captured in OnGotFocus, used on focus loss both to detect a change and to
      /// revert a cancelled one.
      /// </summary>
      private decimal previousValue;
      /// <summary>
      /// Refreshed on every SelectionChanged and restored together with previousText.
      /// </summary>
      private int previousSelectionStart;
      private int previousSelectionLength;
      /// <summary>
      /// True between OnGotFocus and OnLostFocus. It decides which format UpdateText uses and
      /// whether text edits are validated.
      /// </summary>
      private bool hasFocus;

      /// <summary>
      /// Set only inside UpdateText so that its own text writes skip validation.
      /// </summary>
      private bool isUpdating;
      private EventHandler<DecimalTextBoxValueChangedEventArgs> ValueChangedEvent;

      #endregion

      #region Dependency Properties

      /// <summary>
      /// The backing dependency proeprty for DecimalValue.
      /// </summary>
      public static readonly DependencyProperty DecimalValueProperty = DependencyProperty.Register(
          "DecimalValue", typeof(Decimal), typeof(DecimalTextBox), new PropertyMetadata(DecimalValueProperty_Changed));

      /// <summary>
      /// The backing dependency proeprty for DisplayFormat.
      /// </summary>
      public static readonly DependencyProperty DisplayFormatProperty = DependencyProperty.Register(
          "DisplayFormat", typeof(String), typeof(DecimalTextBox), new PropertyMetadata("#,###." + new String('#', MaxDecimalPlaces), DisplayFormatProperty_Changed));

      /// <summary>
      /// The backing dependency proeprty for EditFormat.
      /// </summary>
      public static readonly DependencyProperty EditFormatProperty = DependencyProperty.Register(
          "EditFormat", typeof(String), typeof(DecimalTextBox), new PropertyMetadata("#." + new String('#', MaxDecimalPlaces), EditFormatProperty_Changed));

      /// <summary>
      /// The backing dependency proeprty for IsReadonly.
      /// </summary>
      public static readonly DependencyProperty IsReadOnlyProperty = DependencyProperty.Register(
          "IsReadOnly", typeof(bool), typeof(DecimalTextBox), new PropertyMetadata(false, IsReadOnlyProperty_Changed));

      /// <summary>
      /// The backing dependency proeprty for IsSelectAllEnabled.
      /// </summary>
      public static readonly DependencyProperty IsSelectAllEnabledProperty = DependencyProperty.Register(
          "IsSelectAllEnabled", typeof(bool), typeof(DecimalTextBox), new PropertyMetadata(true, IsSelectAllEnabledProperty_Changed));

      /// <summary>
      /// The backing dependency proeprty for IsTabStop.
      /// </summary>
      public static readonly DependencyProperty IsTabStopProperty = DependencyProperty.Register(
          "IsTabStop", typeof(bool), typeof(DecimalTextBox), new PropertyMetadata(true, IsTabStopProperty_Changed));

      /// <summary>
      /// The backing dependency proeprty for NegativeAllowed.
      /// </summary>
      public static readonly DependencyProperty NegativeAllowedProperty = DependencyProperty.Register(
          "NegativeAllowed", typeof(bool), typeof(DecimalTextBox), new PropertyMetadata(true, NegativeAllowedProperty_Changed));

      /// <summary>
      /// The backing dependency proeprty for RoundTo.
      /// </summary>
      public static readonly DependencyProperty RoundToProperty = DependencyProperty.Register(
          "RoundTo", typeof(int), typeof(DecimalTextBox), new PropertyMetadata(MaxDecimalPlaces, RoundToProperty_Changed));

      /// <summary>
      /// The backing dependency proeprty for ValueViewable.
      /// </summary>
      public static readonly DependencyProperty ValueViewableProperty = DependencyProperty.Register(
          "ValueViewable", typeof(bool), typeof(DecimalTextBox), new PropertyMetadata(true, ValueViewableProperty_Changed));

      /// <summary>
      /// The backing dependency proeprty for ValueNotViewableText.
      /// </summary>
      public static readonly DependencyProperty ValueNotViewableTextProperty = DependencyProperty.Register(
          "ValueNotViewableText", typeof(String), typeof(DecimalTextBox), new PropertyMetadata(String.Empty, ValueNotViewableTextProperty_Changed));

      #endregion

      #region Constructors

      /// <summary>
      /// Text is formatted once here, before Loaded. Event handlers are not attached in design
      /// mode.
      /// </summary>
      public DecimalTextBox()
          : base()
      {
         TextAlignment = TextAlignment.Right;
         UpdateText();
         if (!App.IsInDesignMode)
         {
            SelectionChanged += DecimalTextBox_SelectionChanged;
            TextChanged += DecimalTextBox_TextChanged;
            Loaded += DecimalTextBox_Loaded;
         }
      }

      #endregion

      #region Events

      public event MouseButtonEventHandler DoubleClick
      {
         add { DoubleClickEvent = (System.Windows.Input.MouseButtonEventHandler)System.Delegate.Combine(DoubleClickEvent, value); }
         remove { DoubleClickEvent = (System.Windows.Input.MouseButtonEventHandler)System.Delegate.Remove(DoubleClickEvent, value); }
      }

      public event EventHandler<DecimalTextBoxValueChangedEventArgs> ValueChanged
      {
         add { ValueChangedEvent = (EventHandler<DecimalTextBoxValueChangedEventArgs>)System.Delegate.Combine(ValueChangedEvent, value); }
         remove { ValueChangedEvent = (EventHandler<DecimalTextBoxValueChangedEventArgs>)System.Delegate.Remove(ValueChangedEvent, value); }
      }

      private void OnDoubleClick(MouseButtonEventArgs e)
      {
         System.Windows.Input.MouseButtonEventHandler handler = this.DoubleClickEvent;
         if (handler != null)
            handler(this, e);
      }

      #endregion

      #region Properties
      /// <summary>
      /// The converter attribute lets a XAML string attribute supply this value.
      /// </summary>
      [System.ComponentModel.TypeConverter(typeof(TypeConverter<Decimal>))]
      public decimal DecimalValue
      {
         get { return (decimal)GetValue(DecimalValueProperty); }
         set { SetValue(DecimalValueProperty, value); }
      }

      public string DisplayFormat
      {
         get { return (string)GetValue(DisplayFormatProperty); }
         set { SetValue(DisplayFormatProperty, value); }
      }

      public string EditFormat
      {
         get { return (string)GetValue(EditFormatProperty); }
         set { SetValue(EditFormatProperty, value); }
      }

      public Boolean IsReadOnly
      {
         get { return (bool)GetValue(IsReadOnlyProperty); }
         set { SetValue(IsReadOnlyProperty, value); }
      }

      public Boolean IsSelectAllEnabled
      {
         get { return (bool)GetValue(IsSelectAllEnabledProperty); }
         set { SetValue(IsSelectAllEnabledProperty, value); }
      }

      public Boolean IsTabStop
      {
         get { return (bool)GetValue(IsTabStopProperty); }
         set { SetValue(IsTabStopProperty, value); }
      }

      public Boolean NegativeAllowed
      {
         get { return (bool)GetValue(NegativeAllowedProperty); }
         set { SetValue(NegativeAllowedProperty, value); }
      }

      /// <summary>
      /// Number of decimal places kept; decimal.Round in OnLostFocus throws if this is outside 0 to
      /// 28.
      /// </summary>
      public int RoundTo
      {
         get { return (int)GetValue(RoundToProperty); }
         set { SetValue(RoundToProperty, value); }
      }

      public String ValueNotViewableText
      {
         get { return (string)GetValue(ValueNotViewableTextProperty); }
         set { SetValue(ValueNotViewableTextProperty, value); }
      }

      public Boolean ValueViewable
      {
         get { return (bool)GetValue(ValueViewableProperty); }
         set { SetValue(ValueViewableProperty, value); }
      }

      /// <summary>
      /// Reaches the base TextBox property hidden by the public IsReadOnly; the effective value
      /// combines IsReadOnly and ValueViewable.
      /// </summary>
      private Boolean TextBoxIsReadOnly
      {
         get { return base.IsReadOnly; }
         set { base.IsReadOnly = value; }
      }

      /// <summary>
      /// Reaches the base tab stop, which is on only when the box is tabbable, editable and showing
      /// its value.
      /// </summary>
      private Boolean TextBoxIsTabStop
      {
         get { return base.IsTabStop; }
         set { base.IsTabStop = value; }
      }

      #endregion

      #region Methods

      private static void DecimalValueProperty_Changed(DependencyObject sender, DependencyPropertyChangedEventArgs e)
      {
         DecimalTextBox textBox = sender as DecimalTextBox;
         if (textBox != null)
         {
            // A full selection is remembered before the text is rewritten and reapplied
            // afterwards.
            Boolean reSelectAll = textBox.SelectedText.Equals(textBox.Text);
            textBox.UpdateText();
            if (reSelectAll)
               textBox.SelectAll();
         }
      }

      private static void DisplayFormatProperty_Changed(DependencyObject sender, DependencyPropertyChangedEventArgs e)
      {
         // The result is discarded; formatting zero only makes an unusable format throw here. The
         // text is refreshed only when unfocused, because the edit format applies while focused.
         Decimal.Zero.ToString((string)e.NewValue);
         DecimalTextBox textBox = sender as DecimalTextBox;
         if (textBox != null && !textBox.hasFocus)
            textBox.UpdateText();
      }

      private static void EditFormatProperty_Changed(DependencyObject sender, DependencyPropertyChangedEventArgs e)
      {
         // Zero formatted with the new edit format must parse back as a decimal unless it is
         // blank, otherwise Decimal.Parse throws here.
         String zeroText = Decimal.Zero.ToString((string)e.NewValue);
         if (!String.IsNullOrWhiteSpace(zeroText))
            Decimal.Parse(zeroText);
         DecimalTextBox textBox = sender as DecimalTextBox;
         if (textBox != null && textBox.hasFocus)
            textBox.UpdateText();
      }

      private static void IsReadOnlyProperty_Changed(DependencyObject sender, DependencyPropertyChangedEventArgs e)
      {
         DecimalTextBox textBox = sender as DecimalTextBox;
         if (textBox != null)
         {
            // Read-only in effect when either set read-only or hiding the value, and a read-only
            // box also leaves the tab order. This matches the three-term rule elsewhere, because a
            // hidden value already forces TextBoxIsReadOnly.
            textBox.TextBoxIsReadOnly = textBox.IsReadOnly || !textBox.ValueViewable;
            textBox.TextBoxIsTabStop = textBox.IsTabStop && !textBox.TextBoxIsReadOnly;
         }
      }

      private static void IsSelectAllEnabledProperty_Changed(DependencyObject sender, DependencyPropertyChangedEventArgs e)
      {
         // Nothing needed here
      }

      private static void IsTabStopProperty_Changed(DependencyObject sender, DependencyPropertyChangedEventArgs e)
      {
         DecimalTextBox textBox = sender as DecimalTextBox;
         if (textBox != null)
            textBox.TextBoxIsTabStop = textBox.IsTabStop && !textBox.TextBoxIsReadOnly && textBox.ValueViewable;
      }

      private static void NegativeAllowedProperty_Changed(DependencyObject sender, DependencyPropertyChangedEventArgs e)
      {
         DecimalTextBox textBox = sender as DecimalTextBox;
      }

      private static void RoundToProperty_Changed(DependencyObject sender, DependencyPropertyChangedEventArgs e)
      {
         DecimalTextBox textBox = sender as DecimalTextBox;
         // Passes the current value through ToDecimalPlaces with the new count. Assigning
         // DecimalValue raises its change callback, which rewrites the text.
         if (textBox != null)
            textBox.DecimalValue = textBox.DecimalValue.ToDecimalPlaces(textBox.RoundTo);
      }

      private static void ValueNotViewableTextProperty_Changed(DependencyObject sender, DependencyPropertyChangedEventArgs e)
      {
         DecimalTextBox textBox = sender as DecimalTextBox;
         if (textBox != null)
            textBox.UpdateText();
      }

      private static void ValueViewableProperty_Changed(DependencyObject sender, DependencyPropertyChangedEventArgs e)
      {
         DecimalTextBox textBox = sender as DecimalTextBox;
         if (textBox != null)
         {
            // The text is rewritten first, then the effective read-only and tab-stop state is
            // recomputed for the new visibility.
            textBox.UpdateText();
            textBox.TextBoxIsReadOnly = textBox.IsReadOnly || !textBox.ValueViewable;
            textBox.TextBoxIsTabStop = textBox.IsTabStop && !textBox.TextBoxIsReadOnly && textBox.ValueViewable;
         }
      }

      /// <summary>
      /// Accepts any integer key, or the decimal point when the text has no '.' yet or the
      /// selection about to be replaced contains it. For example, with text "1.5" and nothing
      /// selected, '.' is refused.
      /// </summary>
      private static Boolean IsValidDecmialKey(TextBox textBox, Key key, int platformKeyCode, Boolean negativeAllowed)
      {
         if (IsValidIntegerKey(textBox, key, platformKeyCode, negativeAllowed))
            return true;

         return (key == Key.Decimal || key.GetAsciiKey(platformKeyCode) == '.') && (!textBox.Text.Contains(".") || textBox.SelectedText.Contains("."));
      }

      private static Boolean IsValidIntegerKey(TextBox textBox, Key key, int platformKeyCode, bool negativeAllowed)
      {
         // While Shift is held, every digit and sign key is refused, which excludes the shifted
         // symbols on the number row.
         if ((Keyboard.Modifiers & ModifierKeys.Shift) == ModifierKeys.Shift)
            return false;

         if (Key.D0 <= key && key <= Key.D9)
            return true;

         if (Key.NumPad0 <= key && key <= Key.NumPad9)
            return true;

         if (negativeAllowed)
         {
            // A minus is accepted only in an empty box.
            if (key == Key.Subtract || key.GetAsciiKey(platformKeyCode) == '-')
               return 0 == textBox.Text.Length;
         }
         return false;
      }

      private static bool IsValidOtherKey(Key key)
      {
         // Control chords such as paste always pass; pasted text is then checked by the
         // TextChanged rollback.
         if ((Keyboard.Modifiers & ModifierKeys.Control) == ModifierKeys.Control)
            return true;

         // Non Character Keys
         if ((key < Key.D0 && key != Key.Space) || (Key.Z < key && key < Key.NumPad0))
            return true;

         return false;
      }

      /// <summary>
      /// Reapplies the text and the effective read-only and tab-stop state after loading, because
      /// default property values raise no change callbacks.
      /// </summary>
      private void DecimalTextBox_Loaded(object sender, RoutedEventArgs e)
      {
         UpdateText();
         this.TextBoxIsReadOnly = IsReadOnly || !ValueViewable;
         this.TextBoxIsTabStop = IsTabStop && !TextBoxIsReadOnly && ValueViewable;
      }

      private void DecimalTextBox_SelectionChanged(object sender, RoutedEventArgs e)
      {
         // Keeps the latest selection so a rollback can restore the caret.
         previousSelectionStart = this.SelectionStart;
         previousSelectionLength = this.SelectionLength;
      }

      private void DecimalTextBox_TextChanged(object sender, TextChangedEventArgs e)
      {
         // Only user edits while focused are validated; writes from UpdateText are skipped.
         if (!isUpdating && hasFocus)
         {
            Decimal value = 0;
            // Blank, "-", "." and "-." are accepted as partial entries, and anything else must
            // parse. A minus is refused when negatives are off. For example, pasting "12a" fails
            // TryParse, so the previous text and selection come back.
            if ((!String.IsNullOrWhiteSpace(Text) && !Text.Trim().Equals("-") && !Text.Trim().Equals(".") && !Text.Trim().Equals("-.") && !Decimal.TryParse(Text, out value)) || (!NegativeAllowed && Text.Contains("-")))
            {
               Text = previousText;
               this.SelectionStart = previousSelectionStart;
               this.SelectionLength = previousSelectionLength;
            }
            else
               previousText = Text;
         }
      }

      protected override void OnGotFocus(RoutedEventArgs e)
      {
         // Captured before any early return, so OnLostFocus compares against the value on entry.
         previousValue = DecimalValue;

         hasFocus = true;
         base.OnGotFocus(e);
         // Read-only or disabled boxes keep their current text and get no selection.
         if (IsReadOnly || !this.IsEnabled)
            return;

         // Switches to EditFormat now that hasFocus is set.
         this.UpdateText();

         if (IsSelectAllEnabled)
            this.SelectAll();

         // Seeds the rollback state with the freshly formatted edit text and its selection.
         this.previousText = this.Text;
         this.previousSelectionStart = this.SelectionStart;
         this.previousSelectionLength = this.SelectionLength;
      }

      protected override void OnLostFocus(RoutedEventArgs e)
      {
         hasFocus = false;
         base.OnLostFocus(e);
         if (IsReadOnly || !this.IsEnabled)
            return;

         // hasFocus is already false, so UpdateText redisplays the parsed value in DisplayFormat.
         DecimalValue = this.Text.ToDecimalOrDefault(RoundTo);
         UpdateText();

         // When a handler cancels, the entry value is restored, rounded to RoundTo places. For
         // example, an entry value of 2.5 with RoundTo 0 shows 2 after a cancelled change, since
         // decimal.Round rounds half to even.
         if (DecimalValue != previousValue && OnValueChanged(previousValue, DecimalValue))
         {
            DecimalValue = decimal.Round(previousValue, RoundTo); // Revert to previous value
            this.UpdateText();
         }
      }

      /// <summary>
      /// Raises ValueChanged with a new args object and returns its Cancel flag as the handlers
      /// left it.
      /// </summary>
      private bool OnValueChanged(decimal oldValue, decimal newValue)
      {
         EventHandler<DecimalTextBoxValueChangedEventArgs> handler = this.ValueChangedEvent;
         var eventArgs = new DecimalTextBoxValueChangedEventArgs(oldValue, newValue);
         if (handler != null)
            handler(this, eventArgs);
         return eventArgs.Cancel;
      }

      protected override void OnKeyDown(KeyEventArgs e)
      {
         base.OnKeyDown(e);
         if (e == null)
            return;

         // Navigation, function and Control-modified keys are passed through untouched.
         if (IsValidOtherKey(e.Key))
            return;

         // Every other key is blocked unless it is a digit or an allowed decimal point. False is
         // passed for negatives, so a minus is always blocked here and handled by the sign logic
         // below instead.
         e.Handled = !IsValidDecmialKey(this, e.Key, KeyInterop.VirtualKeyFromKey(e.Key), false);
         Boolean isNegative = e.GetAsciiKey() == '-';
         Boolean isPositive = e.GetAsciiKey() == '+';
         
         // With negatives allowed, '-' toggles a leading minus and '+' only removes one. The
         // selection is deleted first and the caret is moved by one to stay beside the same digit.
         // For example, "-12" with the caret at 3 becomes "12" with the caret at 2.
         if (this.NegativeAllowed)
         {
            if (isNegative || isPositive)
            {
               this.SelectedText = String.Empty;
               Int32 selectionStart = this.SelectionStart;

               if (this.Text.Contains("-"))
               {
                  this.Text = this.Text.TrimStart('-');
	               selectionStart--;
               }
               else if (isNegative)
               {
                  this.Text = "-" + this.Text;
	               selectionStart++;
               }
               // Math.Max keeps the caret at 0 when a minus was stripped with the caret already at
               // the start.
               this.SelectionStart = Math.Max(0, selectionStart);
            }
         }
      }

      protected override void OnMouseLeftButtonDown(MouseButtonEventArgs e)
      {
         base.OnMouseLeftButtonDown(e);
         // Only the second click of a double-click raises DoubleClick.
         if (e != null && e.ClickCount == 2)
         {
            OnDoubleClick(e);
         }
      }

      private void UpdateText()
      {
         lock (thisLock)
         {

            // Turning on isUpdating let's this instance ignore text changes... this helps us
            // not worry about the previous value variables.  Allowing changes to occur while updating
            // would cause the next value to not be logged.
            isUpdating = true;
            // Order of precedence: the hidden-value text, then EditFormat while focused, then
            // DisplayFormat.
            if (!ValueViewable)
               Text = ValueNotViewableText;
            else if (hasFocus)
               Text = DecimalValue.ToString(EditFormat);
            else
               Text = DecimalValue.ToString(DisplayFormat);
            isUpdating = false;
         }
      }

      #endregion

   }
}
