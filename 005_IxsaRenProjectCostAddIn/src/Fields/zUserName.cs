/*
 * A StringField preset for a 30-character entry with no character filter and normal casing. The
 * constructor copies the class's static settings into the inherited instance properties. The
 * static properties hide the base ones only in code that names zUserName; through a StringField
 * reference the instance values apply.
 */
using System.ComponentModel;

namespace IxsaRen.ProjectCost.AddIn.Fields
{
    [DesignerCategory("Code")]
    internal class zUserName : StringField
    {
        #region Fields

        private const DexAlignment alignment = DexAlignment.Left;
        private const bool alphanumericonly = false;
        private const bool numericonly = false;
        /// <summary>
        /// Feeds MaxLength through KeyableLength, allowing at most 30 typed characters.
        /// </summary>
        private const short keyablelength = 30;
        private const bool uppercaseonly = false;

        #endregion

        #region Properties

        /// <summary>
        /// Not copied into TextAlign; the TextBox default, Left, already matches.
        /// </summary>
        [Browsable(false),
        DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        internal new static DexAlignment Alignment
        {
            get
            {
                return DexAlignment.Left;
            }
        }
        [Browsable(false),
        DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        internal new static bool AlphanumericOnly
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
        internal static bool UppercaseOnly
        {
            get
            {
                return false;
            }
        }
        #endregion
        #region Constructors

        public zUserName()
        {
            // The bare name binds to the static false here; base. targets the instance flag that
            // the KeyPress filter reads.
            base.AlphanumericOnly = AlphanumericOnly;
            // The conditional maps the static flag to a casing mode; false gives Normal.
            this.CharacterCasing = UppercaseOnly ? System.Windows.Forms.CharacterCasing.Upper : System.Windows.Forms.CharacterCasing.Normal;
            // The short 30 widens to int for MaxLength.
            this.MaxLength = KeyableLength;
        }

        #endregion
    }
}
