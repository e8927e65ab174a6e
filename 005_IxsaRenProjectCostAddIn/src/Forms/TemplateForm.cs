/*
 * Base window for editing one database record at a time, kept in sync with a DataTable buffer by
 * matching each column name to the Name of a top-level control. A WinState value tracks what the
 * user is doing and writes a matching status text to an optional prompt control. The key, data and
 * other field-change handlers move the form between states, and HandleChanges asks about unsaved
 * edits before leaving a record. DisplayExistingRecord, FocusOnEmptyKey, TableSchema and
 * SaveRecord throw NotSupportedException here, so a derived window must override any of them its
 * flows reach. Call SetScreenPromptControl before the first state change, or earlier prompts are
 * lost.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Shell;
using IxsaRen.ProjectCost.AddIn.Fields;

namespace IxsaRen.ProjectCost.AddIn.Forms
{
    class TemplateForm : DexUIForm
    {
        /// <summary>
        /// Optional label-like control for the status text; while it is null, ScreenPrompt writes
        /// are dropped.
        /// </summary>
        Control screenpromptcontrol;
        WinState windowstate;
        /// <summary>
        /// Holds the current record; the copy methods act only when it has zero or one row.
        /// </summary>
        DataTable formTableBuffer;
        System.Boolean formisclosing;

        /// <summary>
        /// Recordset object
        /// </summary>
        [Browsable(false),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        protected DataTable FormTableBuffer
        {
            set
            {
                formTableBuffer = value;
            }
            get
            {
                return formTableBuffer;
            }
        }

        /// <summary>
        /// Flag indicating the window is closing
        /// </summary>
        [Browsable(false),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        internal Boolean FormIsClosing
        {
            set
            {
                formisclosing = value;
            }
            get
            {
                return formisclosing;
            }
        }

        /// <summary>
        /// The currect operation or state of the window
        /// </summary>
        [Browsable(false),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        protected virtual WinState WinState
        {
            get
            {
                return windowstate;
            }
            set
            {
                // The state is stored first, then the prompt is updated; a value with no case
                // below leaves the old prompt text showing.
                windowstate = value;

                switch (windowstate)
                {
                    case WinState.Blank:
                        ScreenPrompt = "Blank Record";
                        break;
                    case WinState.KeysIncomplete:
                        ScreenPrompt = "Keys Incomplete";
                        break;
                    case WinState.ViewExisting:
                        ScreenPrompt = "View Existing";
                        break;
                    case WinState.EditExisting:
                        ScreenPrompt = "Edit Existing";
                        break;
                    case WinState.EnterNew:
                        ScreenPrompt = "Enter New";
                        break;
                }
            }
        }

        /// <summary>
        /// Cancel Changes to the record
        /// </summary>
        internal void CancelChanges()
        {
            // Discards edits by reloading the record through the derived DisplayExistingRecord.
            DisplayExistingRecord();
        }

        /// <summary>
        /// Retrieve and display an existing record
        /// </summary>
        internal virtual void DisplayExistingRecord()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Clear the window
        /// </summary>
        internal virtual void ClearWindow()
        {
            // Only direct children are visited, so fields nested inside a panel or group box are
            // not cleared here.
            foreach (Control child in this.Controls)
            {
                IFieldCommon field = child as IFieldCommon;
                if (field != null)
                    field.ClearValue();
            }
        }

        /// <summary>
        /// Copies the setting from the DataTable to the input controls
        /// </summary>
        /// <exception cref="InvalidOperationException">The <see cref="FormTableBuffer"/> is <see langword="null"/></exception>
        internal void CopyFromTableToWindow()
        {
            if (formTableBuffer == null)
            {
                throw new InvalidOperationException("TemplateForm.CopyFromTableToWindow() - Table Buffer has not been initialized");
            }

            // Only a buffer with exactly one row is copied; with zero or several rows the controls
            // keep their current values.
            if (formTableBuffer.Rows.Count == 1)
            {
                foreach (DataColumn columnName in formTableBuffer.Columns)
                {
                    // The Controls indexer looks a child up by its Name, so a column with no
                    // same-named control is skipped.
                    if (this.Controls[columnName.ColumnName] != null)
                    {
                        // The cell must hold a boxed byte, because unboxing to byte from any other
                        // type throws; 1 checks the box and any other byte clears it.
                        if (this.Controls[columnName.ColumnName] is ICheckBox)
                        {
                            ((ICheckBox)this.Controls[columnName.ColumnName]).Value = ((byte)formTableBuffer.Rows[0][columnName] == 1);

                        }
                        else if (this.Controls[columnName.ColumnName] is IString)
                        {
                            ((IString)this.Controls[columnName.ColumnName]).Value = formTableBuffer.Rows[0][columnName].ToString();
                            
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Copies the setting from the input controls to the DataTable 
        /// </summary>
        internal void CopyFromWindowToTable()
        {
            //If the table has not been set get a new one.  This should not occur.
            if (formTableBuffer == null)
            {
                // Clone copies only the structure, so the new buffer is empty and the new-row
                // branch below runs.
                this.FormTableBuffer = TableSchema.Clone();
            }

            // Zero rows builds and appends a new row, one row is updated in place, and two or more
            // rows are left untouched.
            if (formTableBuffer.Rows.Count == 0)
            {
                DataRow newRow = formTableBuffer.NewRow();
                foreach (DataColumn columnName in formTableBuffer.Columns)
                {
                    // The row id is never set from the window, so a new row keeps whatever default
                    // the column gives it.
                    if (columnName.ColumnName == "DEX_ROW_ID")
                    {
                        continue;
                    }
                    if (columnName.ColumnName == "DEX_ROW_TS")
                    {
                        // A new row is stamped with the local time rather than with a value from
                        // the window.
                        newRow[columnName.ColumnName] = DateTime.Now;
                        continue;
                    }

                    if (this.Controls[columnName.ColumnName] != null)
                    {
                        if (this.Controls[columnName.ColumnName] is ICheckBox)
                        {
                            // A checked box is stored as 1 and an unchecked box as 0, the same
                            // encoding CopyFromTableToWindow reads back.
                            newRow[columnName.ColumnName] = ((ICheckBox)this.Controls[columnName.ColumnName]).Value ? 1 : 0;

                        }
                        else if (this.Controls[columnName.ColumnName] is IString)
                        {
                            newRow[columnName.ColumnName] = ((IString)this.Controls[columnName.ColumnName]).Value;
                            
                        }
                    }
                }
                // The row joins the table only after every column is filled, so a throw part way
                // through leaves the buffer empty.
                formTableBuffer.Rows.Add(newRow);

            }
            else if (formTableBuffer.Rows.Count == 1)
            {
                foreach (DataColumn columnName in formTableBuffer.Columns)
                {
                    // An existing row keeps its stored id and timestamp; only window fields
                    // overwrite it.
                    if (columnName.ColumnName == "DEX_ROW_ID" || columnName.ColumnName == "DEX_ROW_TS")
                    {
                        continue;
                    }
                    if (this.Controls[columnName.ColumnName] != null)
                    {
                        if (this.Controls[columnName.ColumnName] is ICheckBox)
                        {
                            formTableBuffer.Rows[0][columnName.ColumnName] = ((ICheckBox)this.Controls[columnName.ColumnName]).Value ? 1 : 0;

                        }
                        else if (this.Controls[columnName.ColumnName] is IString)
                        {
                            formTableBuffer.Rows[0][columnName.ColumnName] = ((IString)this.Controls[columnName.ColumnName]).Value;
                            
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Find the first key that is empty and position the cursor there
        /// </summary>
        internal virtual void FocusOnEmptyKey()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Get the DataTable Schema
        /// </summary>
        internal virtual DataTable TableSchema
        {
            get
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Take appropriate action if the window data has changed
        /// </summary>
        /// <returns><see langword="true"/> if no outstanding issues with the changes, <see langword="false"/> if the user chooses to Cancel</returns>
        internal Boolean HandleChanges()
        {
            //  Force any lost focus event on the current field so we can check it for changes.

            SelectNextControl(ActiveControl, true, true, true, true);

            // Blank, KeysIncomplete and ViewExisting hold no unsaved edits, so the caller may go
            // on without a prompt.
            switch (this.WinState)
            {
                case WinState.Blank:
                case WinState.KeysIncomplete:
                case WinState.ViewExisting:
                    return true;

                case WinState.EditExisting:
                case WinState.EnterNew:
                    // Yes returns the result of SaveRecord, No drops the edits and returns true,
                    // and Cancel or closing the box returns false so the caller stays on the
                    // record.
                    DialogResult response = MessageBox.Show(this,
                        String.Format(CultureInfo.InvariantCulture, @"Some of the data in the window has changed.  Do you want save the changes?"),
                        String.Format(CultureInfo.InvariantCulture, @"Changes"),
                        MessageBoxButtons.YesNoCancel,
                        MessageBoxIcon.Warning,
                        MessageBoxDefaultButton.Button1);
                    //  If there are unsaved changes, prompt the user to save them.
                    switch (response)
                    {
                        case DialogResult.Yes:
                            return SaveRecord();
                        case DialogResult.No:
                            return true;
                        default:
                            return false;
                    }
                // Any state not listed is treated as unresolved and blocks the caller.
                default:
                    return false;
                
            }
        }
        /// <summary>
        /// Handle change to a Key Field
        /// </summary>
        /// <param name="keyField"></param>
        internal virtual void KeyFieldChange(IFieldCommon keyField)
        {
            // The state changes only when the key was really edited, but the action switch below
            // runs either way.
            if (keyField.Modified)
            {
                switch (this.WinState)
                {
                    case WinState.Blank:
                        // Typing the first key value into a blank window means the record is not
                        // yet identified.
                        if (!keyField.Empty)
                        {
                            this.WinState = WinState.KeysIncomplete;
                        }
                        break;

                    case WinState.ViewExisting:
                        // Changing the key of a shown record moves to a different record, so the
                        // form goes back to gathering keys.
                        if (!(keyField.ValueEqualsOld))
                        {
                            this.WinState = WinState.KeysIncomplete;
                        }
                        break;

                    case WinState.EditExisting:
                        if (!(keyField.ValueEqualsOld))
                        {
                            this.WinState = WinState.KeysIncomplete;
                        }
                        break;

                    case WinState.EnterNew:
                        // In a new entry, clearing the key, or filling one that was empty before,
                        // sends the form back to KeysIncomplete.
                        if (keyField.Empty || keyField.OldEmpty)
                        {
                            this.WinState = WinState.KeysIncomplete;
                        }
                        break;


                }
            }

            // This switch reads the state the first switch may have just set; for example,
            // ViewExisting with a changed key has become KeysIncomplete here and calls
            // FocusOnEmptyKey, not DisplayExistingRecord. Blank takes no action.
            switch (this.WinState)
            {
                case WinState.KeysIncomplete:
                    FocusOnEmptyKey();
                    break;

                case WinState.ViewExisting:
                    DisplayExistingRecord();
                    break;

                case WinState.EditExisting:
                    // In EditExisting a cleared key does not reload, so the fields on screen are
                    // kept.
                    if (!keyField.Empty)
                    {
                        DisplayExistingRecord();
                    }
                    break;

                case WinState.EnterNew:
                    DisplayExistingRecord();
                    break;
            }

       }

        /// <summary>
        /// Handle change to a data field
        /// </summary>
        /// <param name="validData"></param>
        /// <param name="dataField"></param>
        internal virtual void DataFieldChange(Boolean validData, IFieldCommon dataField)
        {
            // A field that is not a Control cannot be refocused, so it is ignored entirely.
            Control windowControl = dataField as Control;
            if (windowControl == null)
            {
                return;
            }

            if (dataField.Modified)
            {
                switch (this.WinState)
                {
                    // Data typed into a blank window is thrown away by restarting the form.
                    case WinState.Blank:
                        RestartForm();
                        break;

                    // Data cannot be entered before the keys are complete: the value is reverted
                    // and focus is then sent to the first empty key, which wins because it is set
                    // last.
                    case WinState.KeysIncomplete:
                        dataField.ResetValue();
                        windowControl.Focus();
                        FocusOnEmptyKey();
                        break;

                    // A valid edit to a viewed record marks it EditExisting, which HandleChanges
                    // later treats as unsaved; an invalid edit is reverted and refocused.
                    case WinState.ViewExisting:
                        if (validData)
                        {
                            this.WinState = WinState.EditExisting;
                        }
                        else
                        {
                            dataField.ResetValue();
                            windowControl.Focus();
                        }
                        break;

                    case WinState.EditExisting:
                    case WinState.EnterNew:
                        // Valid edits are kept with no change of state, while invalid ones are
                        // reverted and focused again.
                        if (!validData)
                        {
                            dataField.ResetValue();
                            windowControl.Focus();
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Handle change to a field not being validated
        /// </summary>
        internal virtual void OtherFieldChange()
        {
            // Unlike DataFieldChange this does not check Modified, and in EditExisting or EnterNew
            // it does nothing.
            switch (this.WinState)
            {
                case WinState.Blank:
                    RestartForm();
                    break;

                case WinState.KeysIncomplete:
                    FocusOnEmptyKey();
                    break;

                case WinState.ViewExisting:
                    this.WinState = WinState.EditExisting;
                    break;
            }

        }

        /// <summary>
        /// Check to see if all the required fields are filled in.  This is when the user is assumed
        /// to be done and a save can occur.
        /// </summary>
        /// <returns><see langword="true"/> if all required fields are filled in, <see langword="false"/> otherwise</returns>
        internal Boolean Required()
        {
            // Returns false at the first direct child that is both required and empty; nested
            // fields are not checked.
            foreach (Control child in this.Controls)
            {
                IFieldCommon field = child as IFieldCommon;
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

       /// <summary>
        /// Clears the screen and starts the window over
        /// </summary>
        internal virtual void RestartForm()
        {
            Control firstControl = null;

            // The buffer must already be set, or this line throws; emptying it makes the next
            // CopyFromWindowToTable add a new row.
            formTableBuffer.Rows.Clear();
            this.WinState = WinState.Blank;
            ClearWindow();
            foreach (Control child in this.Controls)
            {
                // The first tab stop in collection order is the starting pick, and a later one
                // replaces it only with a lower, nonzero TabIndex. For example, tab stops with
                // indexes 3, 0 and 1 in that order give 3, then 0 is skipped, then 1 wins.
                if (child.TabStop)
                {
                    if (firstControl == null)
                    {
                        firstControl = child;
                    }
                    else
                    {
                        if (child.TabIndex > 0 && child.TabIndex < firstControl.TabIndex)
                        {
                            firstControl = child;
                        }
                    }
                }
            }
            if (firstControl != null)
            {
                firstControl.Focus();
            }
        }

        /// <summary>
        /// Save a record after validating requirements.
        /// </summary>
        /// <returns><see langword="true"/> if the save was successful <see langword="false"/> if it was not</returns>
        internal virtual Boolean SaveRecord()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Sets the control to show the current window the operation status
        /// </summary>
        /// <param name="screenPromptControl">Control that displays the status text</param>
        internal void SetScreenPromptControl(Control screenPromptControl)
        {
            // The control is only stored; it shows text on the next WinState assignment.
            screenpromptcontrol = screenPromptControl;
        }

        /// <summary>
        /// Write-only, and a no-op while no prompt control has been set.
        /// </summary>
        String ScreenPrompt
        {
            set
            {
                if (screenpromptcontrol != null)
                {
                    screenpromptcontrol.Text = value;
                }
            }
            
        }
    }

}
