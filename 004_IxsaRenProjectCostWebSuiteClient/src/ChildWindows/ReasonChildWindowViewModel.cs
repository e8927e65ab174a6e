/*
 * A view model for a dialog that collects a reason code and a reason note and returns them. A
 * typed code is resolved by fetching the full reason-code list asynchronously and matching it; a
 * code picked in the lookup window is used directly. Until a code resolves, `reasonCodeField` is
 * null and `ReasonCodeId` reads back the typed text. `Validate` recomputes `isValid` and the field
 * errors after each change, and that flag alone enables `OkCommand`. OK passes a new `ReasonCode`
 * to the caller's callback, and Cancel runs the cancel callback.
 */
namespace IxsaRen.ProjectCost.WebSuiteClient.ChildWindows
{
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using IxsaRen.ProjectCost.WebSuiteClient;
  using IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService;

  public class ReasonChildWindowViewModel : Observable
  {    
    /// <summary>
    /// The resolved record, or null while the typed id is unmatched or its fetch is still pending.
    /// </summary>
    private ReasonCode reasonCodeField;
    /// <summary>
    /// The raw typed text, which `ReasonCodeId` returns only while no record is resolved.
    /// </summary>
    private string reasonCodeIdField = String.Empty;
    private string reasonNoteField = String.Empty;

    public ReasonChildWindowViewModel(Action<ReasonCode> okAction, Action cancelAction)
    {
      cancelActionField = cancelAction;
      okActionField = okAction;

      CancelCommand = new DelegateCommand(this.CancelCommandExecute);
      LookupReasonCommand = new DelegateCommand(this.LookupReasonCommandExecute);
      OkCommand = new DelegateCommand(this.OkCommandExecute, this.OkCommandCanExecute);

      ReasonCodeId = String.Empty;
    }

    private Action cancelActionField;
    public DelegateCommand CancelCommand { get; private set; }

    private bool isBusyField;
    public bool IsBusy
    {
      get { return isBusyField; }
      set
      {
        if (value != IsBusy)
        {
          isBusyField = value;
          OnPropertyChanged("IsBusy", true);
        }
      }
    }

    public DelegateCommand LookupReasonCommand { get; private set; }

    private bool isValid;
    private Action<ReasonCode> okActionField;
    public DelegateCommand OkCommand { get; private set; }

    public string ReasonCodeDescription
    {
      get
      {
        return reasonCodeField == null ? String.Empty : reasonCodeField.ReasonCodeDescription;
      }
    }

    public string ReasonCodeId
    {
      get
      {
        // Once a record is resolved, the id comes from that record, so its casing wins: typed
        // "abc" matching "ABC" reads back "ABC".
        return reasonCodeField == null ? reasonCodeIdField : reasonCodeField.ReasonCodeId;
      }
      set
      {
        if (value != ReasonCodeId)
        {
          reasonCodeIdField = value;
          // Clearing the record makes the getters fall back to the new typed text until the fetch
          // callback resolves it.
          reasonCodeField = null;

          if (!String.IsNullOrWhiteSpace(value))
          {
            // Validation for a non-blank id happens in the fetch callback, not here.
            GetReasonCode(value);
          }
          else
          {
            // A blank id clears the note; `Validate` then adds no errors but leaves `isValid`
            // false, so OK stays disabled.
            ReasonNote = String.Empty;
            this.Validate();
          }

          OnPropertyChanged("ReasonCodeId", true);
          OnPropertyChanged("ReasonCodeDescription");
        }
      }
    }

    public string ReasonNote
    {
      get
      {
        return reasonNoteField;
      }
      set
      {
        if (value != ReasonNote)
        {
          reasonNoteField = value;
          OnPropertyChanged("ReasonNote");
          // Re-validates so clearing the note disables OK and flags the note.
          this.Validate();
        }
      }
    }

    private void CancelCommandExecute()
    {
      if (CancelCommand.CanExecute())
      {
        if (cancelActionField != null)
        {
          cancelActionField();
        }
      }
    }

    private void GetReasonCode(string reasonCodeId)
    {
      // Runs when the reason-code list arrives and matches the id captured at call time.
      Action<IEnumerable<ReasonCode>> action = delegate(IEnumerable<ReasonCode> reasonCodes)
      {
        IsBusy = false;

        if (reasonCodes == null)
        {
          // On a null list, the record stays null and `Validate` is not run.
          MessageWindow.Show("Error retrieving Reason Codes", "Error", Images.Alert);
          return;
        }

        // This match ignores case and takes the first hit; with no hit the record stays null and
        // `Validate` flags the id as invalid.
        reasonCodeField = reasonCodes.FirstOrDefault(rc => rc.ReasonCodeId.Equals(reasonCodeId, StringComparison.OrdinalIgnoreCase));

        if (reasonCodeField != null)
        {
          // The matched code's stored note replaces whatever note the user had typed.
          ReasonNote = reasonCodeField.ReasonNote;
        }

        OnPropertyChanged("ReasonCodeId");
        OnPropertyChanged("ReasonCodeDescription");
        OnPropertyChanged("ReasonNote");

        this.Validate();
      };

      // The flag is raised before the request, and the callback clears it.
      IsBusy = true;
      App.Data.GetReasonCodes(action);
    }

    private void LookupReasonCommandExecute()
    {
      if (LookupReasonCommand.CanExecute())
      {
        Action<ReasonCode> action = new Action<ReasonCode>((ReasonCode reasonCode) =>
        {
          // A null selection leaves all state as it was.
          if (reasonCode != null)
          {
            // Setting the field directly skips the `ReasonCodeId` setter, so no server fetch
            // follows.
            reasonCodeField = reasonCode;
            ReasonNote = reasonCodeField.ReasonNote;

            OnPropertyChanged("ReasonCodeId");
            OnPropertyChanged("ReasonCodeDescription");

            this.Validate();
          }
        });

        // The current id prefills the lookup search.
        Lookup.ReasonCode(ReasonCodeId, action);
      }
    }

    private bool OkCommandCanExecute()
    {
      return isValid;
    }

    private void OkCommandExecute()
    {
      if (OkCommand.CanExecute())
      {
        if (okActionField != null)
        {
          // A new object is built, so the edited note goes out with the resolved id and
          // description.
          okActionField(new ReasonCode
          {
            ReasonCodeId = this.ReasonCodeId,
            ReasonCodeDescription = this.ReasonCodeDescription,
            ReasonNote = this.ReasonNote
          });
        }
      }
    }

    /// <summary>
    /// A blank id gives no error and is invalid; an unresolved id flags `ReasonCodeId`; a resolved
    /// code with a blank note flags `ReasonNote`; a resolved code with a note is valid.
    /// </summary>
    private void Validate()
    {
      isValid = false;

      this.RemoveErrors();

      if (!String.IsNullOrWhiteSpace(this.ReasonCodeId))
      {
        if (reasonCodeField != null)
        {
          // Must have a reason note
          if (String.IsNullOrWhiteSpace(this.ReasonNote))
          {
            this.AddError("ReasonNote", DataErrorMessages.ReasonNoteRequired);
          }
          else
          {
            isValid = true;
          }
        }
        else
        {
          this.AddError("ReasonCodeId", DataErrorMessages.InvalidReasonCodeId);
        }
      }

      // Makes bound controls re-query `OkCommandCanExecute` after `isValid` changes.
      this.OkCommand.OnCanExecuteChanged();
    }

    protected static class DataErrorMessages
    {
      public const string InvalidReasonCodeId = "Invalid Reason Code";
      public const string ReasonNoteRequired = "Reason Note required";
    }
  }
}
