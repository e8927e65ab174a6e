/*
 * A check box that records its checked state each time it gains focus, so callers can ask whether
 * the box was modified, restore the recorded state or compare the two. Changed is a flag the
 * caller sets and later clears through ClearChanged. Required is shown in the designer under the
 * IxsaRen category and is only stored here.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Control = System.Windows.Forms.Control;
using Microsoft.Dexterity.Bridge;

namespace IxsaRen.ProjectCost.AddIn.Fields
{
    [DesignerCategory("Code")]
    internal class CheckBoxField : CheckBox, ICheckBox, IFieldCommon
    {
        #region Properties

        /// <summary>
        /// Holds the state captured by the Enter handler. It is false until the box is first
        /// entered, so before then Modified simply equals Checked.
        /// </summary>
        private bool old;
        /// <summary>
        /// Written only through the Changed setter and reset by ClearChanged.
        /// </summary>
        private bool changed;
        private bool required;

        [Browsable(false),
        DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public bool Changed
        {
            get
            {
                return this.changed;
            }
            set
            {
                this.changed = value;
            }
        }

        [Browsable(false),
        DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public bool Empty
        {
            get
            {
                return !this.Checked;
            }
        }

        public bool Modified
        {
            get
            {
                return (this.Checked != this.old);
            }
        }

        [Browsable(false),
        DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public bool Old
        {
            get
            {
                return this.old;
            }
        }

        public bool OldEmpty
        {
            get
            {
                // Mirrors Empty for the snapshot: true when the box was unchecked at the time it
                // was entered.
                return !this.Old;
            }
        }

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

        [Browsable(false),
        DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public bool Value
        {
            get
            {
                return this.Checked;
            }
            set
            {
                this.Checked = value;
            }
        }

        public bool ValueEqualsOld
        {
            get
            {
                return (this.Checked == this.old);
            }
        }
        #endregion

        #region Constructors

        internal CheckBoxField()
        {
            // Takes a snapshot on every Enter, so a second visit replaces the state recorded on
            // the first; the sender is this box.
            this.Enter += (s, e) =>
              {
                  this.old = ((CheckBox)s).Checked;
              };
        }

        #endregion

        #region Methods

        public void ClearChanged()
        {
            this.changed = false;
        }

        public void ClearValue()
        {
            this.Checked = false;
        }

        public void ResetValue()
        {
            // Writes through Value to Checked, which raises CheckedChanged only when the state
            // actually differs.
            this.Value = this.Old;
        }

        #endregion
    }
}
