/*
 * A text box that remembers its text each time it gains focus, and answers the IString and
 * IFieldCommon questions by comparing the current text with that snapshot. The NumericOnly and
 * AlphanumericOnly flags can limit typed characters to digits, or to letters and digits; the
 * KeyPress handler reads them on every key. Subclasses set those flags, the casing and MaxLength
 * in their constructors. Alignment converts between the Dexterity and WinForms alignment enums.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using IxsaRen.ProjectCost.AddIn.Fields;
using CharacterCasing = System.Windows.Forms.CharacterCasing;
using Control = System.Windows.Forms.Control;
using Microsoft.Dexterity.Bridge;
using StringComparison = System.StringComparison;

namespace IxsaRen.ProjectCost.AddIn.Fields
{
    [DesignerCategory("Code")]
    internal class StringField : TextBox, IString, IFieldCommon
    {
        #region Properties

        /// <summary>
        /// When both flags are set, numericonly is tested first and wins.
        /// </summary>
        private bool alphanumericonly;
        private bool numericonly;
        private bool required;
        private bool changed;
        /// <summary>
        /// Starts as the empty string, so Old, OldEmpty and ValueEqualsOld all work before the
        /// first Enter.
        /// </summary>
        private string old = string.Empty;

        [Browsable(false),
        DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        internal bool AlphanumericOnly
        {
            get
            {
                return this.alphanumericonly;
            }
            set
            {
                this.alphanumericonly = value;
            }
        }

        [Browsable(false),
        DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        internal DexAlignment Alignment
        {
            get
            {
                // HorizontalAlignment has only these three values, so the Left fallback below is
                // reached only for an out-of-range cast.
                switch(this.TextAlign)
                {
                    case HorizontalAlignment.Left:
                        return DexAlignment.Left;
                    case HorizontalAlignment.Center:
                        return DexAlignment.Center;
                    case HorizontalAlignment.Right:
                        return DexAlignment.Right;
                }
                return DexAlignment.Left;
            }
            set
            {
                // Any other DexAlignment value leaves TextAlign as it was.
                switch(value)
                {
                    case DexAlignment.Left:
                        this.TextAlign = HorizontalAlignment.Left;
                        break;
                    case DexAlignment.Center:
                        this.TextAlign = HorizontalAlignment.Center;
                        break;
                    case DexAlignment.Right:
                        this.TextAlign = HorizontalAlignment.Right;
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Hides the base property from designer serialization; reads and writes go straight to
        /// TextBox.CharacterCasing.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        internal new CharacterCasing CharacterCasing
        {
            get
            {
                return base.CharacterCasing;
            }
            set
            {
                base.CharacterCasing = value;
            }
        }

        /// <summary>
        /// Internal and read-only, so code working through a StringField reference can read the
        /// base edit flag but cannot set it.
        /// </summary>
        [Browsable(false),
        DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        internal new bool Modified
        {
            get
            {
                return base.Modified;
            }
        }

        [Browsable(false),
        DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        internal bool NumericOnly
        {
            get
            {
                return this.numericonly;
            }
            set
            {
                this.numericonly = value;
            }
        }

        /// <summary>
        /// Passes through to the base. The Hidden attribute stops the designer from writing a value
        /// into form code, so the length a subclass sets in its constructor stays in effect.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public override int MaxLength
        {
            get
            {
                return base.MaxLength;
            }
            set
            {
                base.MaxLength = value;
            }
        }
        #endregion

        #region Fields

        [Browsable(false),
        DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        internal const DexDataType DataType = DexDataType.String;

        #endregion

        #region Constructors

        internal StringField()
        {
            // The handlers are attached here, before any subclass constructor sets the flags. The
            // flags are read when each key arrives, so setting them later still takes effect.
            this.KeyPress += new KeyPressEventHandler(this.String_TextBox_KeyPress);
            this.Enter += new EventHandler(this.StringTextBox_Enter);
        }

        #endregion

        #region Methods

        private void String_TextBox_KeyPress(object sender,
        KeyPressEventArgs e)
        {
            // Setting e.Handled to true drops the key. The allowed set is the ten digits plus tab
            // (9) and backspace (8). For example, "7" passes, while "a" or "-" makes IndexOf
            // return -1 and is dropped.
            if (this.numericonly == true)
            {
                string s = "1234567890" + Convert.ToChar(9) +
                Convert.ToChar(8);
                if (s.IndexOf(e.KeyChar.ToString(),
                StringComparison.InvariantCultureIgnoreCase) == -1)
                    e.Handled = true;
            }
            else if (this.alphanumericonly == true)
            {
                // The comparison ignores case, so "Q" matches "q" and passes. Only typed keys are
                // filtered; text assigned through Value is not checked.
                string s = "abcdefghijklmnopqrstuvwxyz0123456789" +
                Convert.ToChar(9) + Convert.ToChar(8);
                if (s.IndexOf(e.KeyChar.ToString(),
                StringComparison.InvariantCultureIgnoreCase) == -1)
                    e.Handled = true;
            }
        }

        public void ClearChanged()
        {
            this.changed = false;
        }

        /// <summary>
        /// Clears only the text; the Old snapshot keeps its value, so ResetValue can still restore
        /// it.
        /// </summary>
        public void ClearValue()
        {
            this.Value = string.Empty;
        }

        /// <summary>
        /// Clearing the base Modified flag makes it report only edits made during this visit;
        /// SelectAll lets the first keystroke replace the whole text.
        /// </summary>
        private void StringTextBox_Enter(object sender, EventArgs e)
        {
            base.Modified = false;
            this.old = this.Value;
            this.SelectAll();
        }

        #region IString members

        /// <summary>
        /// Read-only view of the changed flag; ClearChanged resets it.
        /// </summary>
        public bool Changed
        {
            get { return changed; }
        }

        [Browsable(false),
        DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public bool Empty
        {
            // Whitespace-only text counts as empty: "   " trims to length 0, so this returns true.
            get { return this.Text.Trim().Length == 0; }
        }

        [Browsable(false),
        DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public string Old
        {
            get { return old; }
        }

        /// <summary>
        /// The value is only stored; this class does not check it, and the Visible attribute lets
        /// the designer persist it.
        /// </summary>
        [Browsable(true),
        Category("IxsaRen"),
        DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public bool Required
        {
            get
            {
                return this.required;
            }
            set
            {
                this.required = value;
            }
        }

        /// <summary>
        /// Determines whether the control's old value is empty.
        /// </summary>
        /// <value>
        /// True if the value the control had when it was entered
        /// is empty or whitespace; otherwise, false.
        /// </value>
        [Browsable(false), DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public bool OldEmpty
        {
            // Before any Enter, old is the empty string, so this returns true.
            get
            {
                return this.Old.Trim().Length == 0;
            }
        }

        /// <summary>
        /// Resets the field's value to the value it had when
        /// the field was last entered.
        /// </summary>
        public void ResetValue()
        {
            this.Value = this.Old;
        }

        /// <summary>
        /// Gets or sets the text contained in the control.
        /// </summary>
        /// <value>
        /// The text contained in the control.
        /// </value>
        [Browsable(false),
        DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public string Value
        {
            get { return this.Text; }
            set { this.Text = value; }
        }

        /// <summary>
        /// Gets a value indicating whether the string's current value is
        /// equal to the value it had when the field was last entered.
        /// </summary>
        /// <value>
        /// True if both values are equal, ignoring surrounding whitespace;
        /// otherwise, false.
        /// </value>
        [Browsable(false), DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public bool ValueEqualsOld
        {
            get
            {
                // The comparison is case-sensitive after trimming: " abc" equals "abc  ", but
                // "ABC" does not equal "abc".
                return (this.Text.Trim() == this.Old.Trim());
            }
        }

        /// <summary>
        /// An explicit implementation is needed because the class's own Modified is internal, and
        /// only a public member or an explicit one can satisfy an interface member.
        /// </summary>
        bool IFieldCommon.Modified
        {
            get
            {
                return base.Modified;
            }
        }
        #endregion
        #endregion
    }
}
