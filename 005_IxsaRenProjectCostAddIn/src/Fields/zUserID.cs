/*
 * A StringField preset for a 15-character entry with no character filter and normal casing. The
 * constructor copies the class's static settings into the inherited instance properties. The
 * static properties hide the base ones only in code that names zUserID; through a StringField
 * reference the instance values apply.
 */
using System.ComponentModel;

namespace IxsaRen.ProjectCost.AddIn.Fields
{
    [DesignerCategory("Code")]
    internal class zUserID : StringField
    {
        #region Fields

        private const DexAlignment alignment = DexAlignment.Left;
        private const bool alphanumericonly = false;
        /// <summary>
        /// Read through KeyableLength by the constructor to set MaxLength.
        /// </summary>
        private const short keyablelength = 15;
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

        [Browsable(false),
        DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        internal static short KeyableLength
        {
            get
            {
                return keyablelength;
            }
        }

        /// <summary>
        /// Not applied by the constructor; the base flag keeps its default of false.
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
        internal static bool UppercaseOnly
        {
            get
            {
                return false;
            }
        }

        #endregion

        #region Constructors

        public zUserID()
        {
            // The unqualified name binds to this class's static property, so this assigns false to
            // the StringField flag.
            base.AlphanumericOnly = AlphanumericOnly;
            // UppercaseOnly is false, so the casing stays Normal and the case of typed letters is
            // kept.
            this.CharacterCasing = UppercaseOnly ? System.Windows.Forms.CharacterCasing.Upper : System.Windows.Forms.CharacterCasing.Normal;
            // Caps typed input at 15 characters.
            this.MaxLength = KeyableLength;
        }

        #endregion
    }
}
