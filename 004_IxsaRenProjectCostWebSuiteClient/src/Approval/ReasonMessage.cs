/*
 * Wraps a reason message from the project cost service so a bound view can show the author and
 * reason code either by Id or by description, with the other form offered as a tooltip. The
 * constructor keeps the service object, builds a key from its transaction number, date-time and
 * author Id, and copies the app-wide DisplayBy setting. Equality, ==, != and the hash code compare
 * only that key, and implicit casts convert between the wrapper and the service object in both
 * directions.
 */
using IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService;
using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;

namespace IxsaRen.ProjectCost.WebSuiteClient.Approval
{
    public class ReasonMessage : Observable, System.IEquatable<ReasonMessage>
    {
        #region Constructors

        /// <summary>
        /// A null message throws ArgumentNullException, so every instance wraps a non-null service
        /// object and the property getters read it without null checks.
        /// </summary>
        public ReasonMessage(ProjectCostService.ReasonMessage reasonMessage) : base()
        {
            if (reasonMessage == null)
            {
                throw new System.ArgumentNullException("reasonMessage");
            }
            this.reasonMessageField = reasonMessage;
            // The key is computed once; because it is readonly, later edits made through the
            // wrapped service object do not change how this instance compares or hashes.
            this.reasonMessageKey = this.GetKey(reasonMessage.TransactionNumber,
                reasonMessage.ReasonMessageDateTime,
                reasonMessage.AuthorUserId);

            // Data uses the property to build column headings
            this.DisplayBy = App.Data.DisplayBy;
        }

        #endregion Constructors

        #region Fields

        private readonly string reasonMessageKey;
        private ProjectCostService.ReasonMessage reasonMessageField;
        private DisplayBy displayByField;

        #endregion Fields

        #region Properties

        public string Author
        {
            get
            {
                // With DisplayBy set to Description this returns AuthorUserName; any other
                // DisplayBy value returns AuthorUserId.
                if (this.DisplayBy != DisplayBy.Description)
                {
                    // Use the Id
                    return this.reasonMessageField.AuthorUserId;
                }

                // Use the Description (default)
                return this.reasonMessageField.AuthorUserName;
            }
        }

        public object AuthorToolTip
        {
            get
            {
                // The reverse of Author: for Description the tooltip shows AuthorUserId, otherwise
                // AuthorUserName.
                if (this.DisplayBy != DisplayBy.Description)
                {
                    // Use the Description (default)
                    return this.reasonMessageField.AuthorUserName;
                }

                // Use the Id
                return this.reasonMessageField.AuthorUserId;
            }
        }

        public DisplayBy DisplayBy
        {
            get
            {
                return this.displayByField;
            }
            set
            {
                // Setting the same value raises nothing; a real change passes null instead of one
                // property name because Author, Reason and both tooltips all depend on this value.
                if (value != this.DisplayBy)
                {
                    this.displayByField = value;
                    // Tell the UI something has changed
                    this.OnPropertyChanged(null);
                }
            }
        }

        public string Reason
        {
            get
            {
                if (this.DisplayBy != DisplayBy.Description)
                {
                    // Use the Id
                    return this.reasonMessageField.ReasonCodeId;
                }

                // Use the Description (default)
                return this.reasonMessageField.ReasonCodeDescription;
            }
        }

        public System.DateTime ReasonMessageDateTime
        {
            get
            {
                return this.reasonMessageField.ReasonMessageDateTime;
            }
        }

        public string ReasonNote
        {
            get
            {
                return this.reasonMessageField.ReasonNote;
            }
        }

        public object ReasonToolTip
        {
            get
            {
                // The reverse of Reason: for Description the tooltip shows ReasonCodeId, otherwise
                // ReasonCodeDescription.
                if (this.DisplayBy != DisplayBy.Description)
                {
                    // Use the Description (default)
                    return this.reasonMessageField.ReasonCodeDescription;
                }

                // Use the Id
                return this.reasonMessageField.ReasonCodeId;
            }
        }

        #endregion Properties

        #region Casts

        // Single cast from ProjectCostService.ReasonMessage to this type.
        // This creates a new object
        public static implicit operator ReasonMessage(IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.ReasonMessage reasonMessage)
        {
            // A null service message gives a null wrapper instead of the constructor's exception;
            // a non-null one gets a fresh wrapper that takes DisplayBy from App.Data at the moment
            // of the cast.
            return (reasonMessage == null)
                ? null
                : new ReasonMessage(reasonMessage);
        }


        // Single cast from this type to ProjectCostService.ReasonMessage.
        // This does not create a new object
        public static implicit operator ProjectCostService.ReasonMessage(ReasonMessage reasonMessage)
        {
            // Returns the wrapped instance itself, so changes made to the result are seen by this
            // wrapper, although its key stays as first built.
            return (reasonMessage != null)
                ? reasonMessage.reasonMessageField
                : null;
        }

        #endregion Casts

        #region == Overloads

        public static bool operator ==(ReasonMessage reasonMessage1, ReasonMessage reasonMessage2)
        {
            // Static Object.Equals returns true for two nulls or the same reference and false when
            // only one is null; otherwise it calls the sealed Equals(object), which reaches the
            // key comparison.
            return System.Object.Equals(reasonMessage1, reasonMessage2);
        }

        #endregion == Overloads

        #region != Overloads

        public static bool operator !=(ReasonMessage reasonMessage1, ReasonMessage reasonMessage2)
        {
            return !(reasonMessage1 == reasonMessage2);
        }

        #endregion != Overloads

        #region IEquatable Members

        public bool Equals(ReasonMessage other)
        {
            if (System.Object.ReferenceEquals(other, null))
            {
                // This object exists, other object does not
                return false;
            }

            // Check for reference equality which is the fastest check
            if (System.Object.ReferenceEquals(other, this))
            {
                return true;
            }

            // Check for value equality
            return this.reasonMessageKey == other.reasonMessageKey;
        }

        #endregion IEquatable Members

        #region equals object Overrides

        /// <summary>
        /// Sealed so derived types cannot move equality away from the key; an argument that is not
        /// a ReasonMessage becomes null through as and compares unequal.
        /// </summary>
        public sealed override bool Equals(object obj)
        {
            return this.Equals(obj as ReasonMessage);
        }

        #endregion equals object Overrides

        #region GetHashCode Overrides

        public override int GetHashCode()
        {
            // Hashing the same key that Equals compares keeps equal instances together in
            // dictionaries and hash sets.
            return this.reasonMessageKey.GetHashCode();
        }

        #endregion GetHashCode Overrides
    }
}
