/*
 * Base window for editing a single table record through a Dexterity-style window state machine.
 * WinState moves between Blank, KeysIncomplete, ViewExisting, EditExisting and EnterNew as key,
 * data and other fields change, and each change updates an optional screen prompt control. A
 * DataTable buffer is copied to and from the form's direct child controls by matching column names
 * to control names. Subclasses supply TableSchema, DisplayExistingRecord, FocusOnEmptyKey and
 * SaveRecord, which throw NotSupportedException here. Field changes are handled through
 * KeyFieldChange, DataFieldChange and OtherFieldChange.
 */
namespace IxsaRen.ProjectCost.AddIn
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Globalization;
    using System.Windows.Forms;
    using IxsaRen.ProjectCost.AddIn.Fields;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Shell;

    internal class TemplateForm : DexUIForm
    {
        //Other
        private Control screenpromptcontrol;
        private WinState windowstate;
        /// <summary>
        /// Only a single row is used: the copy methods read or update row 0 only when the count is
        /// exactly one.
        /// </summary>
        private DataTable formTableBuffer;
        private bool formisclosing;

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        internal bool FormIsClosing
        {
            get { return formisclosing; }
            set { formisclosing = value; }
        }

        /// <summary>
        /// A subclass returns the table layout; CopyFromWindowToTable clones only its columns to
        /// create the buffer.
        /// </summary>
        internal virtual DataTable TableSchema
        {
            get { throw new NotSupportedException(); }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        protected DataTable FormTableBuffer
        {
            get { return formTableBuffer; }
            set { formTableBuffer = value; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        protected virtual WinState WinState
        {
            get { return windowstate; }
            set
            {
                windowstate = value;
                // The prompt text follows the new state; if no prompt control is set, the text is
                // dropped.
                switch (windowstate)
                {
                    case WinState.Blank:
                    {
                        ScreenPrompt = "Blank Record";
                        break;
                    }

                    case WinState.KeysIncomplete:
                    {
                        ScreenPrompt = "Keys Incomplete";
                        break;
                    }

                    case WinState.ViewExisting:
                    {
                        ScreenPrompt = "View Existing";
                        break;
                    }

                    case WinState.EditExisting:
                    {
                        ScreenPrompt = "Edit Existing";
                        break;
                    }

                    case WinState.EnterNew:
                    {
                        ScreenPrompt = "Enter New";
                        break;
                    }
                }
            }
        }

        [SuppressMessage("Microsoft.Design", "CA1019:DefineAccessorsForAttributeArguments", MessageId = "value")]
        private string ScreenPrompt
        {
            set
            {
                // Stays null until SetScreenPromptControl is called.
                if (screenpromptcontrol != null)
                {
                    screenpromptcontrol.Text = value;
                }
            }
        }

        internal TemplateForm()
        {
            InitializeComponent();
        }

        //Methods
        internal void CancelChanges()
        {
            // Discarding edits means reloading the record for the current keys through the
            // subclass.
            DisplayExistingRecord();
        }

        internal virtual void DisplayExistingRecord()
        {
            throw new NotSupportedException();
        }

        internal virtual void ClearWindow()
        {
            IFieldCommon field;
            // Only direct children are visited, so fields inside panels or group boxes are not
            // cleared here.
            foreach (var c in Controls)
            {
                field = c as IFieldCommon;
                if (field != null)
                {
                    field.ClearValue();
                }
            }
        }

        internal void CopyFromTableToWindow()
        {
            if (formTableBuffer != null)
            {
                // Zero rows or several rows leave the window unchanged; only a missing buffer
                // throws.
                if (formTableBuffer.Rows.Count == 1)
                {
                    foreach (DataColumn c in formTableBuffer.Columns)
                    {
                        if (Controls[c.ColumnName] != null)
                        {
                            // Check box columns must hold a byte: 1 checks the box and any other
                            // value clears it. String fields receive the value's string form.
                            if (Controls[c.ColumnName] is ICheckBox)
                            {
                                ((ICheckBox) Controls[c.ColumnName]).Value = (byte) formTableBuffer.Rows[0][c.ColumnName] == 1;
                            }
                            else if (Controls[c.ColumnName] is IString)
                            {
                                ((IString) Controls[c.ColumnName]).Value = formTableBuffer.Rows[0][c.ColumnName].ToString();
                            }
                        }
                    }
                }
            }
            else
            {
                throw new InvalidOperationException("TemplateForm.CopyFromTableToWindow() - Table Buffer has not been initialized");
            }
        }

        internal void CopyFromWindowToTable()
        {
            if (formTableBuffer == null)
            {
                // Clone copies the columns but no rows, so the first copy starts from an empty
                // buffer.
                formTableBuffer = TableSchema.Clone();
            }

            // An empty buffer gets a new row for a record being entered, and a single row is
            // updated in place. With more than one row, nothing is written.
            if (formTableBuffer.Rows.Count == 0)
            {
                DataRow r = formTableBuffer.NewRow();
                foreach (DataColumn c in formTableBuffer.Columns)
                {
                    // DEX_ROW_ID is never written from the window, and DEX_ROW_TS is stamped with
                    // the local time.
                    if (c.ColumnName != "DEX_ROW_ID")
                    {
                        if (c.ColumnName == "DEX_ROW_TS")
                        {
                            r[c.ColumnName] = DateTime.Now;
                        }
                        else if (Controls[c.ColumnName] != null)
                        {
                            if (Controls[c.ColumnName] is ICheckBox)
                            {
                                // Check boxes are stored as 1 or 0, which matches the byte read
                                // back in CopyFromTableToWindow.
                                r[c.ColumnName] = (((ICheckBox) Controls[c.ColumnName]).Value) ? 1 : 0;
                            }
                            else if (Controls[c.ColumnName] is IString)
                            {
                                r[c.ColumnName] = ((IString) Controls[c.ColumnName]).Value;
                            }
                        }
                    }
                }

                formTableBuffer.Rows.Add(r);
            }
            else
            {
                if (formTableBuffer.Rows.Count == 1)
                {
                    foreach (DataColumn c in formTableBuffer.Columns)
                    {
                        // On an update, the row id and the timestamp keep their loaded values.
                        if (c.ColumnName != "DEX_ROW_ID" && c.ColumnName != "DEX_ROW_TS")
                        {
                            if (Controls[c.ColumnName] != null)
                            {
                                if (Controls[c.ColumnName] is ICheckBox)
                                {
                                    formTableBuffer.Rows[0][c.ColumnName] = (((ICheckBox) Controls[c.ColumnName]).Value) ? 1 : 0;
                                }
                                else if (Controls[c.ColumnName] is IString)
                                {
                                    formTableBuffer.Rows[0][c.ColumnName] = ((IString) Controls[c.ColumnName]).Value;
                                }
                            }
                        }
                    }
                }
            }
        }

        internal virtual void FocusOnEmptyKey()
        {
            throw new NotSupportedException();
        }

        internal bool HandleChanges()
        {
            // Moving focus forward first makes the active control raise its leave and validation
            // events, so its pending edit can update WinState before the state is checked.
            SelectNextControl(ActiveControl, true, true, true, true);
            // True lets the caller go on and replace the window contents; false means stay where
            // you are.
            switch (WinState)
            {
                case WinState.Blank:
                case WinState.KeysIncomplete:
                case WinState.ViewExisting:
                {
                    return true;
                }

                case WinState.EditExisting:
                case WinState.EnterNew:
                {
                    // Yes returns whatever SaveRecord reports, No discards the changes and
                    // continues, and Cancel keeps the window as it is.
                    DialogResult result = MessageBox.Show(this, string.Format(CultureInfo.InvariantCulture, "Some of the data in the window has changed.  Do you want save the changes?"), string.Format(CultureInfo.InvariantCulture, "Changes"), MessageBoxButtons.YesNoCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                    switch (result)
                    {
                        case DialogResult.Yes:
                        {
                            return SaveRecord();
                        }

                        case DialogResult.No:
                        {
                            return true;
                        }

                        default:
                        {
                            return false;
                        }
                    }
                }

                default:
                {
                    return false;
                }
            }
        }

        internal virtual void KeyFieldChange(IFieldCommon keyField)
        {
            // The first switch changes the state only on a real key edit, and the second acts on
            // the resulting state. For example, in Blank a non-empty key gives KeysIncomplete, and
            // FocusOnEmptyKey then moves to the missing key.
            if (keyField.Modified)
            {
                switch (WinState)
                {
                    case WinState.Blank:
                    {
                        if (!keyField.Empty)
                        {
                            WinState = WinState.KeysIncomplete;
                        }

                        break;
                    }

                    case WinState.ViewExisting:
                    {
                        // Changing the key of a displayed record drops the state back to
                        // KeysIncomplete. An unchanged value keeps ViewExisting, and the record is
                        // shown again below.
                        if (!keyField.ValueEqualsOld)
                        {
                            WinState = WinState.KeysIncomplete;
                        }

                        break;
                    }

                    case WinState.EditExisting:
                    {
                        if (!keyField.ValueEqualsOld)
                        {
                            WinState = WinState.KeysIncomplete;
                        }

                        break;
                    }

                    case WinState.EnterNew:
                    {
                        // A new record whose key was just cleared, or was empty before this edit,
                        // no longer has complete keys.
                        if (keyField.Empty || keyField.OldEmpty)
                        {
                            WinState = WinState.KeysIncomplete;
                        }

                        break;
                    }
                }
            }

            // This switch runs even when the key was not modified; Blank has no action here.
            switch (WinState)
            {
                case WinState.KeysIncomplete:
                {
                    FocusOnEmptyKey();
                    break;
                }

                case WinState.ViewExisting:
                {
                    DisplayExistingRecord();
                    break;
                }

                case WinState.EditExisting:
                {
                    if (!keyField.Empty)
                    {
                        DisplayExistingRecord();
                    }

                    break;
                }

                case WinState.EnterNew:
                {
                    DisplayExistingRecord();
                    break;
                }
            }
        }

        internal virtual void DataFieldChange(bool validData, IFieldCommon dataField)
        {
            // A field that is not a control cannot be focused, so it is ignored.
            var theControl = dataField as Control;
            if (theControl == null)
            {
                return;
            }

            if (dataField.Modified)
            {
                switch (WinState)
                {
                    case WinState.Blank:
                    {
                        // Data typed before any key restarts the window, which clears it and
                        // focuses the first field.
                        RestartForm();
                        break;
                    }
                    
                    case WinState.KeysIncomplete:
                    {
                        // Data entry waits for the keys: the value is undone, the field takes
                        // focus, and focus is then sent on to an empty key.
                        dataField.ResetValue();
                        theControl.Focus();
                        FocusOnEmptyKey();
                        break;
                    }

                    case WinState.ViewExisting:
                    {
                        if (validData)
                        {
                            WinState = WinState.EditExisting;
                        }
                        else
                        {
                            dataField.ResetValue();
                            theControl.Focus();
                        }
                        
                        break;
                    }

                    case WinState.EditExisting:
                    case WinState.EnterNew:
                    {
                        if (!validData)
                        {
                            dataField.ResetValue();
                            theControl.Focus();
                        }

                        break;
                    }
                }
            }
        }

        internal virtual void OtherFieldChange()
        {
            // Same transitions as DataFieldChange, but with no value to validate or reset;
            // EditExisting and EnterNew stay as they are.
            switch (WinState)
            {
                case WinState.Blank:
                {
                    RestartForm();
                    break;
                }

                case WinState.KeysIncomplete:
                {
                    FocusOnEmptyKey();
                    break;
                }

                case WinState.ViewExisting:
                {
                    WinState = WinState.EditExisting;
                    break;
                }
            }
        }

        /// <summary>
        /// Returns false at the first required direct-child field that is empty, and true
        /// otherwise, including for a form with no fields.
        /// </summary>
        internal bool Required()
        {
            foreach (var c in Controls)
            {
                var field = c as IFieldCommon;
                if (field != null)
                {
                    if (field.Required && field.Empty)
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        internal virtual void RestartForm()
        {
            Control c = null;
            if (formTableBuffer != null)
            {
                // The rows are cleared but the buffer is kept, so the next CopyFromWindowToTable
                // adds a fresh row to the same table.
                formTableBuffer.Rows.Clear();
            }

            WinState = WinState.Blank;
            ClearWindow();
            foreach (var wc in Controls)
            {
                var theControl = wc as Control;
                if (theControl != null)
                {
                    if (theControl.TabStop)
                    {
                        // The first tab stop found becomes the candidate, and a later one replaces
                        // it only if it has a positive, smaller TabIndex. For example, tab stops
                        // with indexes 3, 0 and 1 in that order pick 3, skip 0, then pick 1.
                        if (c == null)
                        {
                            c = theControl;
                        }
                        else if (theControl.TabIndex > 0 && theControl.TabIndex < c.TabIndex)
                        {
                            c = theControl;
                        }
                    }
                }
            }

            if (c != null)
            {
                c.Focus();
            }
        }

        internal virtual bool SaveRecord()
        {
            throw new NotSupportedException();
        }

        internal void SetScreenPromptControl(Control screenPromptControl)
        {
            // Give the label or box that should show the state prompt; passing null turns the
            // prompt off.
            screenpromptcontrol = screenPromptControl;
        }

        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(TemplateForm));
            SuspendLayout();

            AutoScaleDimensions = new SizeF(6.0F, 13.0F);
            ClientSize = new Size(292, 163);
            Icon = (Icon)resources.GetObject("$this.Icon");
            Location = new Point(0, 0);
            Name = "TemplateForm";
            ResumeLayout(false);
        }
    }
}
