/*
 * A StringField preset for an 80-character entry with no character filter and normal casing. The
 * constructor copies the class's static settings into the inherited instance properties. These
 * static properties hide the base ones only in code that names zEmailAddress; a StringField
 * reference still sees the instance values.
 */
using System.Windows.Forms;
using System.ComponentModel;
using Control = System.Windows.Forms.Control;
using IxsaRen.ProjectCost.AddIn.Fields;

namespace IxsaRen.ProjectCost.AddIn.Fields
{
    [DesignerCategory("Code")]
    internal class zEmailAddress : StringField
    {
        #region Fields

        private const DexAlignment alignment = DexAlignment.Left;
        private const bool alphanumericonly = false;
        private const short keyablelength = 80;
        private const bool numericonly = false;
        private const bool uppercaseonly = false;

        #endregion

        #region Properties

        /// <summary>
        /// Static and not copied by the constructor; the control's TextAlign stays at the TextBox
        /// default, Left, which matches this value.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden),
        Browsable(false)]
        internal new static DexAlignment Alignment
        {
            get
            {
                return DexAlignment.Left;
            }
        }

        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden),
        Browsable(false)]
        internal new static bool AlphanumericOnly
        {
            get
            {
                return false;
            }
        }

        [Browsable(false),
        DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        internal new static bool NumericOnly
        {
            get
            {
                return false;
            }
        }

        [Browsable(false),
        DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        internal static short KeyableLength
        {
            get
            {
                return keyablelength;
            }
        }

        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden),
        Browsable(false)]
        internal static bool UppercaseOnly
        {
            get
            {
                return false;
            }
        }
        #endregion
        #region Constructors

        public zEmailAddress()
        {
            // Inside this class the bare name binds to the static false value, while base. reaches
            // the StringField setter.
            base.AlphanumericOnly = AlphanumericOnly;
            // With UppercaseOnly false this picks Normal; if it returned true, the box would
            // convert typed letters to upper case.
            this.CharacterCasing = UppercaseOnly ? System.Windows.Forms.CharacterCasing.Upper : System.Windows.Forms.CharacterCasing.Normal;
            // The short 80 widens to int. MaxLength limits typed input only, not text assigned in
            // code.
            this.MaxLength = KeyableLength;
        }

        #endregion
    }
}
