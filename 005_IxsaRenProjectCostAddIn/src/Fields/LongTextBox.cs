/*
 * Numeric text boxes for whole-number fields that also carry a Dexterity data type and alignment.
 * LongTextBox drops any typed character other than a digit and selects all of its text when it
 * gains focus. DEX_ROW_ID builds on it with a ten-character limit, and IntegerTextBox holds only
 * its data type constant.
 */
namespace IxsaRen.ProjectCost.AddIn.Fields
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Microsoft.Dexterity.Bridge;

    [DesignerCategory("Code")]
    internal class LongTextBox : TextBox
    {
        /// <summary>
        /// Declared as a constant, so callers can read the data type without creating a control.
        /// </summary>
        internal const DexDataType DataType = DexDataType.LongInteger;
        private DexAlignment alignment;

        //Statics
        static KeyPressEventHandler digitsOnlyKeyPress = (s, e) =>
        {
            // Tab and backspace are allowed along with the digits, so moving between fields and
            // deleting still work.
            const string validchars = "0123456789\t\b";
            if (validchars.IndexOf(e.KeyChar.ToString()) == -1)
            {
                // Marking the event handled discards the character, so a letter or a minus sign
                // never reaches the text.
                e.Handled = true;
            }
        };

        /// <summary>
        /// This one handler is shared by every instance. The sender is cast back to the box that
        /// gained focus, so anything typed next replaces the whole value.
        /// </summary>
        static EventHandler selectAllOnEnter = (s, e) => ((TextBox) s).SelectAll();

        //Constructors
        internal LongTextBox()
        {
            //Events
            KeyPress += digitsOnlyKeyPress;
            Enter += selectAllOnEnter;
        }

        //Properties
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override int MaxLength
        {
            get { return base.MaxLength; }
            set { base.MaxLength = value; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        internal DexAlignment Alignment
        {
            get { return alignment; }
            set
            {
                alignment = value;
                // A value other than these three is still stored, but TextAlign keeps its previous
                // setting.
                switch (alignment)
                {
                    case DexAlignment.Left:
                        {
                            TextAlign = HorizontalAlignment.Left;
                            break;
                        }

                    case DexAlignment.Center:
                        {
                            TextAlign = HorizontalAlignment.Center;
                            break;
                        }

                    case DexAlignment.Right:
                        {
                            TextAlign = HorizontalAlignment.Right;
                            break;
                        }
                }
            }
        }
    }
    
    [DesignerCategory("Code")]
    internal class DEX_ROW_ID : LongTextBox
    {
        private const DexAlignment alignment = DexAlignment.Right;
        /// <summary>
        /// Applied as MaxLength in the constructor. The static members below hide the inherited
        /// ones with new and only report these constants; the constructor sets only MaxLength.
        /// </summary>
        private const short keyablelength = 10;

        public DEX_ROW_ID()
        {
            MaxLength = keyablelength;
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        internal new static DexAlignment Alignment
        {
            get { return alignment; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        internal new static short KeyableLength
        {
            get { return keyablelength; }
        }
    }

    internal class IntegerTextBox
    {
        internal const DexDataType Datatype = DexDataType.Integer;

        //Constructors
        internal IntegerTextBox()
        {
        }
    }
}
