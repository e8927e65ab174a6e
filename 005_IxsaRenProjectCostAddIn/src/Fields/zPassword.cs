/*
 * A StringField preset for a 40-character masked entry. The constructor copies the static settings
 * (no character filter, normal casing, length 40) into the inherited properties and turns on the
 * system password character. The static properties hide the base ones only in code that names
 * zPassword.
 */
using System.Windows.Forms;
using System.ComponentModel;
using Control = System.Windows.Forms.Control;
using IxsaRen.ProjectCost.AddIn.Fields;

namespace IxsaRen.ProjectCost.AddIn.Fields
{
    [DesignerCategory("Code")]
    internal class zPassword : StringField
    {
        #region Fields

        private const DexAlignment alignment = DexAlignment.Left;
        private const bool alphanumericonly = false;
        private const short keyablelength = 40;
        private const bool numericonly = false;
        private const bool uppercaseonly = false;

        #endregion

        #region Properties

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

        /// <summary>
        /// Not copied by the constructor; the inherited numericonly keeps its default of false.
        /// </summary>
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

        public zPassword()
        {
            // Here the bare AlphanumericOnly is the static false value; base. writes the
            // StringField flag.
            base.AlphanumericOnly = AlphanumericOnly;
            this.CharacterCasing = UppercaseOnly ? System.Windows.Forms.CharacterCasing.Upper : System.Windows.Forms.CharacterCasing.Normal;
            // Caps typed input at 40 characters; text assigned through Value may still be longer.
            this.MaxLength = KeyableLength;
            // The box shows the system password character for every character typed, while Text
            // and Value still return the real text.
            this.UseSystemPasswordChar = true;
        }
        #endregion
    }
}
