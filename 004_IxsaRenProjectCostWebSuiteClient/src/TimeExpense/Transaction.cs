/*
 * Wraps a service-layer transaction record and exposes its fields as pass-through properties.
 * Edits therefore go straight into the wrapped object, which the implicit conversion hands back
 * unchanged. Equality and hashing use a key fixed at construction: a transaction from the service
 * gets a key built from its TransactionNumber, and a new transaction gets a key built from a fresh
 * Guid. Because of this, separate new transactions compare unequal even though each has number 0.
 * Approval flags, open and rejected state, attachment and note flags, the currency code and the
 * transaction number are read-only here and come only from the wrapped object.
 */
namespace IxsaRen.ProjectCost.WebSuiteClient.TimeExpense
{
    using System;
    using WebSuiteClient.ProjectCostService;
    using WebSuiteCommon.Extensions;

    public class Transaction : IEquatable<Transaction>
    {
        #region Fields

        /// <summary>
        /// Computed once in a constructor. Later edits to the wrapped fields never change equality
        /// or the hash code.
        /// </summary>
        private readonly string transactionKey;

        /// <summary>
        /// Assigned only in the constructors. Every property reads from or writes to this object.
        /// </summary>
        private ProjectCostService.Transaction transactionField;
        #endregion
        #region Constructors

        /// <summary>
        /// Builds a new transaction: the private constructor fills in defaults and a unique key,
        /// then the type is set.
        /// </summary>
        public Transaction(TransactionType transactionType)
            : this()
        {
            this.TransactionType = transactionType;
        }

        /// <summary>
        /// Wraps an existing service record and throws on null. Property setters write into this
        /// same object.
        /// </summary>
        public Transaction(ProjectCostService.Transaction transaction)
        {
            if (transaction == null)
            {
                throw new ArgumentNullException("transaction");
            }

            this.transactionField = transaction;
            // The key depends only on the number. Two wrappers of records both numbered 1001
            // compare equal even if their other fields differ.
            this.transactionKey = this.GetKey(new object[] { transaction.TransactionNumber });
        }

        /// <summary>
        /// Starts every listed string field as empty instead of null, sets IsOpen to true and
        /// IsRejected to false, and attaches an empty note whose operation is None. Other fields
        /// keep the service type's defaults.
        /// </summary>
        private Transaction()
        {
            this.transactionField = new ProjectCostService.Transaction();
            // Every new transaction has number 0, so a key built from the number would make all
            // new transactions equal.
            this.transactionField.TransactionNumber = 0;

            // give the new transaction a unique key for equality checks
            this.transactionKey = this.GetKey(new object[] { Guid.NewGuid() });

            this.transactionField.BillingDescription = String.Empty;
            this.transactionField.CostCategoryString = String.Empty;
            this.transactionField.CreditCardName = String.Empty;
            this.transactionField.CurrencyId = String.Empty;
            this.transactionField.ExchangeTableId = String.Empty;
            this.transactionField.IsoCurrencyCode = String.Empty;
            this.transactionField.IsOpen = true;
            this.transactionField.IsRejected = false;
            this.transactionField.PayCodeId = String.Empty;
            this.transactionField.PayGroupId = String.Empty;
            this.transactionField.ProjectId = String.Empty;
            this.transactionField.PurchaseTaxId = String.Empty;
            this.transactionField.ReasonCodeId = String.Empty;
            this.transactionField.ReasonNote = String.Empty;
            this.transactionField.RecordNote = new ProjectCostService.RecordNote
            {
                NoteOperation = ProjectCostService.NoteOperation.None,
                NoteText = String.Empty
            };
            this.transactionField.TransactionDescription = String.Empty;
            this.transactionField.UserDefinedString1 = String.Empty;
            this.transactionField.UserDefinedString2 = String.Empty;
            this.transactionField.UserId = String.Empty;
        }

        #endregion
        #region Properties

        public String BillingDescription
        {
            get
            {
                return this.transactionField.BillingDescription;
            }

            set
            {
                this.transactionField.BillingDescription = value;
            }
        }

        public Decimal BillingExtendedAmount
        {
            get
            {
                return this.transactionField.BillingExtendedAmount;
            }

            set
            {
                this.transactionField.BillingExtendedAmount = value;
            }
        }

        /// <summary>
        /// Read-only here; approval state can change only in the wrapped service object.
        /// </summary>
        public Boolean BillingIsApproved
        {
            get
            {
                return this.transactionField.BillingIsApproved;
            }
        }

        public Decimal BillingQuantity
        {
            get
            {
                return this.transactionField.BillingQuantity;
            }

            set
            {
                this.transactionField.BillingQuantity = value;
            }
        }

        public Decimal BillingUnitAmount
        {
            get
            {
                return this.transactionField.BillingUnitAmount;
            }

            set
            {
                this.transactionField.BillingUnitAmount = value;
            }
        }

        /// <summary>
        /// CostCategory and CostCategoryString are separate fields in the wrapped object, and
        /// setting one does not update the other.
        /// </summary>
        public Int32 CostCategory
        {
            get
            {
                return this.transactionField.CostCategory;
            }

            set
            {
                this.transactionField.CostCategory = value;
            }
        }

        public string CostCategoryString
        {
            get
            {
                return this.transactionField.CostCategoryString;
            }

            set
            {
                this.transactionField.CostCategoryString = value;
            }
        }

        public Decimal CostExtendedAmount
        {
            get
            {
                return this.transactionField.CostExtendedAmount;
            }

            set
            {
                this.transactionField.CostExtendedAmount = value;
            }
        }

        public Boolean CostIsApproved
        {
            get
            {
                return this.transactionField.CostIsApproved;
            }
        }

        public Decimal CostQuantity
        {
            get
            {
                return this.transactionField.CostQuantity;
            }

            set
            {
                this.transactionField.CostQuantity = value;
            }
        }

        public Decimal CostUnitAmount
        {
            get
            {
                return this.transactionField.CostUnitAmount;
            }

            set
            {
                this.transactionField.CostUnitAmount = value;
            }
        }

        public String CreditCardName
        {
            get
            {
                return this.transactionField.CreditCardName;
            }

            set
            {
                this.transactionField.CreditCardName = value;
            }
        }

        public String CurrencyId
        {
            get
            {
                return this.transactionField.CurrencyId;
            }

            set
            {
                this.transactionField.CurrencyId = value;
            }
        }

        public DateTime ExchangeDateTime
        {
            get
            {
                return this.transactionField.ExchangeDateTime;
            }

            set
            {
                this.transactionField.ExchangeDateTime = value;
            }
        }

        public Decimal ExchangeRate
        {
            get
            {
                return this.transactionField.ExchangeRate;
            }

            set
            {
                this.transactionField.ExchangeRate = value;
            }
        }

        public String ExchangeTableId
        {
            get
            {
                return this.transactionField.ExchangeTableId;
            }

            set
            {
                this.transactionField.ExchangeTableId = value;
            }
        }

        public Boolean HasAttachment
        {
            get
            {
                return this.transactionField.HasAttachment;
            }
        }

        public Boolean HasNote
        {
            get
            {
                return this.transactionField.HasNote;
            }
        }

        /// <summary>
        /// No setter, although the private constructor gives it an empty value.
        /// </summary>
        public String IsoCurrencyCode
        {
            get
            {
                return this.transactionField.IsoCurrencyCode;
            }
        }

        public Boolean IsOpen
        {
            get
            {
                return this.transactionField.IsOpen;
            }
        }

        public Boolean IsRejected
        {
            get
            {
                return this.transactionField.IsRejected;
            }
        }

        public Decimal NontaxableAmount
        {
            get
            {
                return this.transactionField.NontaxableAmount;
            }

            set
            {
                this.transactionField.NontaxableAmount = value;
            }
        }

        public Decimal OriginatingBillingExtendedAmount
        {
            get
            {
                return this.transactionField.OriginatingBillingExtendedAmount;
            }

            set
            {
                this.transactionField.OriginatingBillingExtendedAmount = value;
            }
        }

        public Decimal OriginatingBillingUnitAmount
        {
            get
            {
                return this.transactionField.OriginatingBillingUnitAmount;
            }

            set
            {
                this.transactionField.OriginatingBillingUnitAmount = value;
            }
        }

        public Decimal OriginatingCostExtendedAmount
        {
            get
            {
                return this.transactionField.OriginatingCostExtendedAmount;
            }

            set
            {
                this.transactionField.OriginatingCostExtendedAmount = value;
            }
        }

        public Decimal OriginatingCostUnitAmount
        {
            get
            {
                return this.transactionField.OriginatingCostUnitAmount;
            }

            set
            {
                this.transactionField.OriginatingCostUnitAmount = value;
            }
        }

        public String PayCodeId
        {
            get
            {
                return this.transactionField.PayCodeId;
            }

            set
            {
                this.transactionField.PayCodeId = value;
            }
        }

        public String PayGroupId
        {
            get
            {
                return this.transactionField.PayGroupId;
            }

            set
            {
                this.transactionField.PayGroupId = value;
            }
        }

        public Decimal PayrollQuantity
        {
            get
            {
                return this.transactionField.PayrollQuantity;
            }

            set
            {
                this.transactionField.PayrollQuantity = value;
            }
        }
        public String ProjectId
        {
            get
            {
                return this.transactionField.ProjectId;
            }

            set
            {
                this.transactionField.ProjectId = value;
            }
        }

        public String PurchaseTaxId
        {
            get
            {
                return this.transactionField.PurchaseTaxId;
            }

            set
            {
                this.transactionField.PurchaseTaxId = value;
            }
        }
        public String ReasonCodeId
        {
            get
            {
                return this.transactionField.ReasonCodeId;
            }

            set
            {
                this.transactionField.ReasonCodeId = value;
            }
        }

        public String ReasonNote
        {
            get
            {
                return this.transactionField.ReasonNote;
            }

            set
            {
                this.transactionField.ReasonNote = value;
            }
        }

        /// <summary>
        /// Can be replaced with another note object, and nothing here stops that value from being
        /// null.
        /// </summary>
        public ProjectCostService.RecordNote RecordNote
        {
            get
            {
                return this.transactionField.RecordNote;
            }

            set
            {
                this.transactionField.RecordNote = value;
            }
        }

        public Int32 RespondToMessageNumber
        {
            get
            {
                return this.transactionField.RespondToMessageNumber;
            }

            set
            {
                this.transactionField.RespondToMessageNumber = value;
            }
        }

        /// <summary>
        /// Like CostCategory, the number and its display string are stored separately, and setting
        /// one does not update the other.
        /// </summary>
        public Int32 SubCostCategory
        {
            get
            {
                return this.transactionField.SubCostCategory;
            }

            set
            {
                this.transactionField.SubCostCategory = value;
            }
        }

        public string SubCostCategoryString
        {
            get
            {
                return this.transactionField.SubCostCategoryString;
            }

            set
            {
                this.transactionField.SubCostCategoryString = value;
            }
        }

        public string TaskId
        {
            get
            {
                return this.transactionField.TaskId;
            }

            set
            {
                this.transactionField.TaskId = value;
            }
        }

        public Int32 TaskNumber
        {
            get
            {
                return this.transactionField.TaskNumber;
            }

            set
            {
                this.transactionField.TaskNumber = value;
            }
        }

        public DateTime TransactionDate
        {
            get
            {
                return this.transactionField.TransactionDate;
            }

            set
            {
                this.transactionField.TransactionDate = value;
            }
        }

        public String TransactionDescription
        {
            get
            {
                return this.transactionField.TransactionDescription;
            }

            set
            {
                this.transactionField.TransactionDescription = value;
            }
        }

        /// <summary>
        /// Read-only. The key was taken from the number when the wrapper was built, so it would not
        /// follow a later change to the wrapped object's number.
        /// </summary>
        public Int32 TransactionNumber
        {
            get
            {
                return this.transactionField.TransactionNumber;
            }
        }

        /// <summary>
        /// Both casts convert by the enum's underlying integer value, so the client and service
        /// TransactionType enums must keep matching values.
        /// </summary>
        public TransactionType TransactionType
        {
            get
            {
                return (TransactionType)this.transactionField.TransactionType;
            }

            set
            {
                this.transactionField.TransactionType = (ProjectCostService.TransactionType)value;
            }
        }

        public Decimal UserDefinedCurrency1 
        {
            get
            {
                return this.transactionField.UserDefinedCurrency1;
            }

            set
            {
                this.transactionField.UserDefinedCurrency1 = value;
            }
        }

        public Decimal UserDefinedCurrency2
        {
            get
            {
                return this.transactionField.UserDefinedCurrency2;
            }

            set
            {
                this.transactionField.UserDefinedCurrency2 = value;
            }
        }

        public DateTime? UserDefinedDate1
        {
            get
            {
                return this.transactionField.UserDefinedDate1;
            }

            set
            {
                this.transactionField.UserDefinedDate1 = value;
            }
        }

        public DateTime? UserDefinedDate2
        {
            get
            {
                return this.transactionField.UserDefinedDate2;
            }

            set
            {
                this.transactionField.UserDefinedDate2 = value;
            }
        }

        public String UserDefinedString1
        {
            get
            {
                return this.transactionField.UserDefinedString1;
            }

            set
            {
                this.transactionField.UserDefinedString1 = value;
            }
        }

        public String UserDefinedString2
        {
            get
            {
                return this.transactionField.UserDefinedString2;
            }

            set
            {
                this.transactionField.UserDefinedString2 = value;
            }
        }

        public String UserId
        {
            get
            {
                return this.transactionField.UserId;
            }

            set
            {
                this.transactionField.UserId = value;
            }
        }
        #endregion

        #region Operators

        /// <summary>
        /// Each conversion creates a new wrapper. Because equality compares keys, two conversions
        /// of the same service record still compare equal.
        /// </summary>
        public static implicit operator Transaction(ProjectCostService.Transaction transaction)
        {
            if (transaction == null)
            {
                return null;
            }

            return new Transaction(transaction);
        }

        /// <summary>
        /// Returns the wrapped object itself, including every edit made through the properties.
        /// </summary>
        public static implicit operator ProjectCostService.Transaction(Transaction transaction)
        {
            if (transaction == (Transaction)null)
            {
                return null;
            }

            return transaction.transactionField;
        }

        public static bool operator ==(Transaction transaction1, Transaction transaction2)
        {
            // object.Equals treats two nulls as equal and one null as unequal. Otherwise it calls
            // the Equals override, so == compares keys.
            return object.Equals(transaction1, transaction2);
        }

        public static bool operator !=(Transaction transaction1, Transaction transaction2)
        {
            return !(transaction1 == transaction2);
        }

        #endregion

        #region IEquatable<Transaction> Members

        public bool Equals(Transaction other)
        {
            if (Object.ReferenceEquals(other, null))
            {
                return false;
            }

            if (Object.ReferenceEquals(other, this))
            {
                return true;
            }

            // Example: a wrapper built from a service record and a new transaction never match,
            // because one key comes from a number and the other from a Guid.
            return this.transactionKey == other.transactionKey;
        }

        #endregion

        #region Overrides

        public sealed override bool Equals(object obj)
        {
            // Any object that is not a Transaction becomes null through the as cast and compares
            // unequal.
            return Equals(obj as Transaction);
        }

        public override int GetHashCode()
        {
            // Uses the same key as Equals, so equal transactions hash alike in dictionaries and
            // sets.
            return this.transactionKey.GetHashCode();
        }

        #endregion
    }
}
