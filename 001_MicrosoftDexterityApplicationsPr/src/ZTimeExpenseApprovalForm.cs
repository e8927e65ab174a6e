/*
 * Exposes the zTimeExpenseApproval form of the host dictionary to .NET code as a typed proxy. It
 * provides one shared form object reached through Instance, the TimeExpenseApproval window with
 * one typed property per window field, six form function wrappers and two form tables. Forms,
 * windows, fields and function scripts are resolved by name through root.Dictionary.Forms when
 * they are used, so every name string must match the dictionary exactly. Function wrappers pack
 * parameters into an Argument array, run the script and copy results back; their Before and After
 * events let handlers read parameters and replace result and output values. Dispose removes the
 * form from the dictionary's form collection and clears the shared instance, so the next Instance
 * read builds a new proxy.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

#pragma warning disable 0109

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	/// <summary>
	/// Represents the zTimeExpenseApproval form.
	/// </summary>
	[OriginalName("zTimeExpenseApproval")]
	public class ZTimeExpenseApprovalForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable
	{
        /// <summary>
        /// The single shared form proxy. It is null until Instance is first read, and Dispose sets
        /// it back to null so that a later read constructs a fresh proxy. Code that kept a
        /// reference to the earlier object still holds that disposed proxy.
        /// </summary>
        private static ZTimeExpenseApprovalForm instance;

        /// <summary>
        /// Per-proxy flag that makes Dispose do its work at most once. It is read and written only
        /// through the private Disposed_ property, and it starts false for each newly constructed
        /// proxy.
        /// </summary>
        private bool disposed = false;

        /// <summary>
        /// Releases resources used by an instance of this type.
        /// </summary>
        public void Dispose()
        {
            // Always passes true, so a caller of Dispose() reaches the removal branch. Only a
            // direct call to Dispose(false) takes the early return below.
            Dispose(true);
        }

        /// <summary>
        /// Releases resources used by an instance of this type.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // With false the method returns at once: the form stays in the dictionary collection,
            // the flag stays unset and the static instance is not cleared.
            if (managedResources == false)
            {
                return;
            }

            // Guards against a repeated Dispose on the same proxy. The second call finds the flag
            // set and skips Remove, so the collection sees only one removal per proxy object.
            if (Disposed_ == false)
            {
                // Looks the form up by the same name the constructor passed to the base class, so
                // the entry removed is the one found under that name at the time of the call.
                Microsoft.Dexterity.Bridge.DictionaryForm temp = root.Dictionary.Forms["zTimeExpenseApproval"];
                // After this removal, the window, field and function getters in this file still
                // index Forms by this same name. What they get then depends on the collection's
                // behaviour for a name it no longer holds.
                root.Dictionary.Forms.Remove(temp);
                // Marks this proxy as disposed before the static field is cleared. Together, the
                // two steps make a later Dispose on this object a no-op and let Instance rebuild.
                Disposed_ = true;
                // Clearing the static field is what lets Instance construct a new proxy on its
                // next read. Without it, Instance would keep returning this disposed object.
                instance = null;
            }
        }

		/// <summary>
		/// Created once, together with the form proxy, and never replaced, so Procedures returns
		/// the same object for the whole life of this instance.
		/// </summary>
		FormProcedures procedures = new FormProcedures();

		/// <summary>
		/// Gets the collection of procedures defined by the form.
		/// </summary>
		public FormProcedures Procedures
		{
			get
			{
				return procedures;
			}
		}

		/// <summary>
		/// Holds no state of its own. Each of its properties returns a static function wrapper, so
		/// every form proxy, including one built after Dispose, shares the same wrappers and any
		/// handlers attached to them.
		/// </summary>
		FormFunctions functions = new FormFunctions();

		/// <summary>
		/// Gets the collection of functions defined by the form.
		/// </summary>
		public FormFunctions Functions
		{
			get
			{
				return functions;
			}
		}

		/// <summary>
		/// Per-proxy holder whose table objects are built lazily on first access. A new proxy
		/// created after Dispose gets a new holder, so it also builds new table objects.
		/// </summary>
		FormTables tables = new FormTables();

		/// <summary>
		/// Gets the collection of tables referenced by the form.
		/// </summary>
		public FormTables Tables
		{
			get
			{
				return tables;
			}
		}

		/// <summary>
		/// FormCommands declares only a constructor, so this object carries no command members.
		/// </summary>
		FormCommands commands = new FormCommands();

		/// <summary>
		/// Gets the collection of user defined commands.
		/// </summary>
		public FormCommands Commands
		{
			get
			{
				return commands;
			}
		}

		/// <summary>
		/// Protected, so outside code gets the form through Instance rather than new. The base
		/// proxy receives the dictionary form looked up by name at the moment of construction.
		/// </summary>
		protected ZTimeExpenseApprovalForm() : base(root.Dictionary.Forms["zTimeExpenseApproval"])
        {
		}

        /// <summary>
        /// Creates the proxy on the first read and returns that same object on every later read,
        /// until Dispose sets instance back to null.
        /// </summary>
        internal static ZTimeExpenseApprovalForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ZTimeExpenseApprovalForm();
                }

                return instance;
            }
        }

        /// <summary>
        /// Private wrapper over the disposed field. Only Dispose reads and sets it.
        /// </summary>
        private bool Disposed_
        {
            get
            {
                return disposed;
            }

            set
            {
                disposed = value;
            }
        }

        /// <summary>
        /// Cached window wrapper. It stays null until TimeExpenseApproval is first read and is then
        /// kept for the life of this form proxy.
        /// </summary>
        private TimeExpenseApprovalWindow _TimeExpenseApproval = null;

		/// <summary>
		/// Gets an object representing the window named TimeExpenseApproval
		/// </summary>
		[OriginalName("TimeExpenseApproval")]
		public TimeExpenseApprovalWindow TimeExpenseApproval
		{
			get
			{
				// The window wrapper is built on first use and reused after that. Its field
				// properties, however, do not cache: they look their field up again on every read.
				if (_TimeExpenseApproval == null)
				{
					_TimeExpenseApproval = new TimeExpenseApprovalWindow();
				}

				return _TimeExpenseApproval;
			}
		}

		/// <summary>
		/// Represents the window named TimeExpenseApproval
		/// </summary>
		[OriginalName("TimeExpenseApproval")]
		public class TimeExpenseApprovalWindow : Microsoft.Dexterity.Bridge.WindowProxy
		{
            /// <summary>
            /// Binds the base window proxy to the TimeExpenseApproval window of the form, resolved
            /// by name when the wrapper is constructed. The constructor is protected internal, so
            /// outside code reaches the window through the form's TimeExpenseApproval property.
            /// </summary>
            protected internal TimeExpenseApprovalWindow() : base(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"])
            {
            }

			/// <summary>
			/// Gets an object representing the field named (L) HoursPaidBlank
			/// </summary>
			[OriginalName("(L) HoursPaidBlank")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<String> LocalHoursPaidBlank
			{
				get
				{
					// Each field property resolves the form, the window and the field by name on
					// every read and casts the result, with nothing cached. The explicit cast
					// throws InvalidCastException if the field object is not a
					// FieldWithEvents<String>.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<String>)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["(L) HoursPaidBlank"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named (L) DocType
			/// </summary>
			[OriginalName("(L) DocType")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<Int16> LocalDocType
			{
				get
				{
					// An Int16 field, cast to FieldWithEvents<Int16>. Its value type matches the
					// Int16 DocType parameter of UpdateTransactionStatusDDLs, so its value can be
					// passed there without conversion.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<Int16>)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["(L) DocType"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named (L) ViewBy
			/// </summary>
			[OriginalName("(L) ViewBy")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<Int16> LocalViewBy
			{
				get
				{
					// Uses the same Forms, Windows and Fields chain as the other properties. Each
					// indexer takes the exact dictionary name, spaces and parentheses included.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<Int16>)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["(L) ViewBy"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named (L) UserIDSelect
			/// </summary>
			[OriginalName("(L) UserIDSelect")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<Int16> LocalUserIdSelect
			{
				get
				{
					// The C# property name differs from the dictionary name. OriginalName records
					// the dictionary spelling, but only the string passed to the Fields indexer
					// decides which field is returned.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<Int16>)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["(L) UserIDSelect"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named (L) UserID
			/// </summary>
			[OriginalName("(L) UserID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<String> LocalUserId
			{
				get
				{
					// A String field read through the same by-name lookup. It is a separate
					// dictionary field from (L) SelectedUserID and (L) ProcessUserID further down,
					// because each is indexed by its own name.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<String>)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["(L) UserID"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named (L) DateRange
			/// </summary>
			[OriginalName("(L) DateRange")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<Int16> LocalDateRange
			{
				get
				{
					// Another Int16 field. Changing the generic type here without changing the
					// field in the dictionary would make the cast fail at run time, not at compile
					// time.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<Int16>)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["(L) DateRange"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named zDateBegin
			/// </summary>
			[OriginalName("zDateBegin")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<DateTime> ZDateBegin
			{
				get
				{
					// DateTime fields map to FieldWithEvents<DateTime>. This begin date and the
					// end date below are distinct from (L) DateBegin and (L) DateEnd, which are
					// looked up under different names.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<DateTime>)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["zDateBegin"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named zDateEnd
			/// </summary>
			[OriginalName("zDateEnd")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<DateTime> ZDateEnd
			{
				get
				{
					// The end-date counterpart of zDateBegin. The two are separate field objects,
					// and nothing in this wrapper checks that one date comes before the other.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<DateTime>)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["zDateEnd"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named (L) BillingStatusCB
			/// </summary>
			[OriginalName("(L) BillingStatusCB")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<Boolean> LocalBillingStatusCb
			{
				get
				{
					// Boolean check box fields are typed FieldWithEvents<Boolean>. The three
					// status check boxes differ only in the name string and match the Boolean
					// DBillingStatusCb, DExpenseStatusCb and DPayrollStatusCb parameters of
					// UpdateTransactionStatusDDLs.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<Boolean>)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["(L) BillingStatusCB"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named (L) ExpenseStatusCB
			/// </summary>
			[OriginalName("(L) ExpenseStatusCB")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<Boolean> LocalExpenseStatusCb
			{
				get
				{
					// The expense status check box. Its Boolean type lines up with the
					// DExpenseStatusCb in-out parameter, which is the 11th parameter of
					// UpdateTransactionStatusDDLs.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<Boolean>)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["(L) ExpenseStatusCB"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named (L) PayrollStatusCB
			/// </summary>
			[OriginalName("(L) PayrollStatusCB")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<Boolean> LocalPayrollStatusCb
			{
				get
				{
					// The payroll status check box, which pairs by type with DPayrollStatusCb, the
					// last parameter of UpdateTransactionStatusDDLs.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<Boolean>)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["(L) PayrollStatusCB"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named zTransactionDate
			/// </summary>
			[OriginalName("zTransactionDate")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<DateTime> ZTransactionDate
			{
				get
				{
					// A DateTime field, looked up fresh on each read like every other field here.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<DateTime>)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["zTransactionDate"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named (L) Blank[7]
			/// </summary>
			[OriginalName("(L) Blank[7]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<String> LocalBlank7
			{
				get
				{
					// The whole string, bracket and index included, is passed to the Fields
					// indexer as one name. The C# property folds the index into its name as
					// LocalBlank7.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<String>)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["(L) Blank[7]"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named (L) Blank[8]
			/// </summary>
			[OriginalName("(L) Blank[8]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<String> LocalBlank8
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<String>)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["(L) Blank[8]"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named (L) Blank[10]
			/// </summary>
			[OriginalName("(L) Blank[10]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<String> LocalBlank10
			{
				get
				{
					// Same naming scheme as the other blank fields: the numeric suffix of the
					// property comes from the bracketed index in the dictionary name.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<String>)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["(L) Blank[10]"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named (L) Blank[11]
			/// </summary>
			[OriginalName("(L) Blank[11]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<String> LocalBlank11
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<String>)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["(L) Blank[11]"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named zQty
			/// </summary>
			[OriginalName("zQty")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<Decimal> ZQty
			{
				get
				{
					// Decimal fields map to FieldWithEvents<Decimal>. Quantity, cost and price
					// values come back through the same by-name lookup as text fields.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<Decimal>)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["zQty"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named zUnitCost
			/// </summary>
			[OriginalName("zUnitCost")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<Decimal> ZUnitCost
			{
				get
				{
					// A Decimal field. A cast to another numeric generic, such as
					// FieldWithEvents<Double>, would fail even though the value is numeric.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<Decimal>)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["zUnitCost"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named zBillingWorkQty
			/// </summary>
			[OriginalName("zBillingWorkQty")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<Decimal> ZBillingWorkQty
			{
				get
				{
					// Decimal, like the other quantity and amount fields on this window.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<Decimal>)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["zBillingWorkQty"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named zUnitPrice
			/// </summary>
			[OriginalName("zUnitPrice")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<Decimal> ZUnitPrice
			{
				get
				{
					// A Decimal price field. Every read returns the field object, not a snapshot
					// of its value.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<Decimal>)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["zUnitPrice"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named (L) Blank[1]
			/// </summary>
			[OriginalName("(L) Blank[1]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<String> LocalBlank1
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<String>)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["(L) Blank[1]"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named zHoursPaid
			/// </summary>
			[OriginalName("zHoursPaid")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<Decimal> ZHoursPaid
			{
				get
				{
					// A Decimal field, read through the same lookup chain as its neighbours.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<Decimal>)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["zHoursPaid"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named zBillingDescriptionText
			/// </summary>
			[OriginalName("zBillingDescriptionText")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<String> ZBillingDescriptionText
			{
				get
				{
					// A String field. The property name only mirrors the dictionary name; the
					// returned field is whatever the indexer finds under that string.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<String>)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["zBillingDescriptionText"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named zTransactionDescription
			/// </summary>
			[OriginalName("zTransactionDescription")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<String> ZTransactionDescription
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<String>)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["zTransactionDescription"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named (L) Blank[12]
			/// </summary>
			[OriginalName("(L) Blank[12]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<String> LocalBlank12
			{
				get
				{
					// Another blank String field. Like LocalBlank7, it is identified only by its
					// full bracketed name.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<String>)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["(L) Blank[12]"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named (L) Blank[9]
			/// </summary>
			[OriginalName("(L) Blank[9]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<String> LocalBlank9
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<String>)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["(L) Blank[9]"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named (L) Blank[6]
			/// </summary>
			[OriginalName("(L) Blank[6]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<String> LocalBlank6
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<String>)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["(L) Blank[6]"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named (L) Blank[4]
			/// </summary>
			[OriginalName("(L) Blank[4]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<String> LocalBlank4
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<String>)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["(L) Blank[4]"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named (L) HoursEnteredBlank
			/// </summary>
			[OriginalName("(L) HoursEnteredBlank")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<String> LocalHoursEnteredBlank
			{
				get
				{
					// A String field that sits beside the Decimal hours field zHoursEntered. The
					// two are different dictionary fields with different value types.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<String>)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["(L) HoursEnteredBlank"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named (L) CostAmtEnteredBlank
			/// </summary>
			[OriginalName("(L) CostAmtEnteredBlank")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<String> LocalCostAmtEnteredBlank
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<String>)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["(L) CostAmtEnteredBlank"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named (L) ExpOrPayStatusLabel
			/// </summary>
			[OriginalName("(L) ExpOrPayStatusLabel")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<String> LocalExpOrPayStatusLabel
			{
				get
				{
					// A String label field. Its value is the field's contents and is resolved at
					// each read.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<String>)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["(L) ExpOrPayStatusLabel"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named (L) StatusInfo
			/// </summary>
			[OriginalName("(L) StatusInfo")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<String> LocalStatusInfo
			{
				get
				{
					// A String field. DisplayStatus takes a String StatusMessage, so a value read
					// from here has the right type to pass as that argument.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<String>)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["(L) StatusInfo"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named zProjectID
			/// </summary>
			[OriginalName("zProjectID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<String> ZProjectId
			{
				get
				{
					// A String field. ZTaskId and ZUserId below use the same pattern with
					// different names.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<String>)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["zProjectID"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named zTaskID
			/// </summary>
			[OriginalName("zTaskID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<String> ZTaskId
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<String>)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["zTaskID"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named zUserID
			/// </summary>
			[OriginalName("zUserID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<String> ZUserId
			{
				get
				{
					// Distinct from LocalUserId and LocalSelectedUserId: three String fields with
					// three different dictionary names.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<String>)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["zUserID"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named zBillingWorkAmt
			/// </summary>
			[OriginalName("zBillingWorkAmt")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<Decimal> ZBillingWorkAmt
			{
				get
				{
					// A Decimal amount field, typed like zBillingWorkQty above.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<Decimal>)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["zBillingWorkAmt"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named (L) SkipToNext
			/// </summary>
			[OriginalName("(L) SkipToNext")]
			public Microsoft.Dexterity.Bridge.PushButton LocalSkipToNext
			{
				get
				{
					// Push buttons are cast to PushButton instead of a FieldWithEvents<T>. The
					// cast throws if the named field is not a push button.
					return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["(L) SkipToNext"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named zSaveButton
			/// </summary>
			[OriginalName("zSaveButton")]
			public Microsoft.Dexterity.Bridge.PushButton ZSaveButton
			{
				get
				{
					// A push button looked up by name on each read, so repeated reads may give
					// different wrapper objects.
					return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["zSaveButton"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named zRefreshButton
			/// </summary>
			[OriginalName("zRefreshButton")]
			public Microsoft.Dexterity.Bridge.PushButton ZRefreshButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["zRefreshButton"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named zClearButton
			/// </summary>
			[OriginalName("zClearButton")]
			public Microsoft.Dexterity.Bridge.PushButton ZClearButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["zClearButton"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named (L) Update
			/// </summary>
			[OriginalName("(L) Update")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<Boolean> LocalUpdate
			{
				get
				{
					// A Boolean field, cast to FieldWithEvents<Boolean> like the three status
					// check boxes.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<Boolean>)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["(L) Update"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named zLookupButton[2]
			/// </summary>
			[OriginalName("zLookupButton[2]")]
			public Microsoft.Dexterity.Bridge.PushButton ZLookupButton2
			{
				get
				{
					// The name zLookupButton[2] is passed whole to the Fields indexer, brackets
					// included, and the object is cast to PushButton.
					return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["zLookupButton[2]"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named (L) ExpandAll
			/// </summary>
			[OriginalName("(L) ExpandAll")]
			public Microsoft.Dexterity.Bridge.PushButton LocalExpandAll
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["(L) ExpandAll"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named (L) CollapseAll
			/// </summary>
			[OriginalName("(L) CollapseAll")]
			public Microsoft.Dexterity.Bridge.PushButton LocalCollapseAll
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["(L) CollapseAll"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named (L) UnselectAll
			/// </summary>
			[OriginalName("(L) UnselectAll")]
			public Microsoft.Dexterity.Bridge.PushButton LocalUnselectAll
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["(L) UnselectAll"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named (L) SelectAll
			/// </summary>
			[OriginalName("(L) SelectAll")]
			public Microsoft.Dexterity.Bridge.PushButton LocalSelectAll
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["(L) SelectAll"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named (L) DateBegin
			/// </summary>
			[OriginalName("(L) DateBegin")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<DateTime> LocalDateBegin
			{
				get
				{
					// Not the same field as zDateBegin: the lookup string differs, so the two can
					// hold different values.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<DateTime>)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["(L) DateBegin"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named (L) DateEnd
			/// </summary>
			[OriginalName("(L) DateEnd")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<DateTime> LocalDateEnd
			{
				get
				{
					// The counterpart of LocalDateBegin, also a DateTime field, separate from
					// zDateEnd.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<DateTime>)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["(L) DateEnd"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named zProcessButton
			/// </summary>
			[OriginalName("zProcessButton")]
			public Microsoft.Dexterity.Bridge.PushButton ZProcessButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["zProcessButton"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named zPrintButton
			/// </summary>
			[OriginalName("zPrintButton")]
			public Microsoft.Dexterity.Bridge.PushButton ZPrintButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["zPrintButton"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named zBillingStatusDDL
			/// </summary>
			[OriginalName("zBillingStatusDDL")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<Int16> ZBillingStatusDdl
			{
				get
				{
					// Drop-down lists are cast to SingleSelectList<Int16>, so their value is a
					// 16-bit integer. That matches the Int16 TBillingStatusDdl in-out parameter of
					// UpdateTransactionStatusDDLs.
					return (Microsoft.Dexterity.Bridge.SingleSelectList<Int16>)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["zBillingStatusDDL"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named (L) OpenTransactionInquiry
			/// </summary>
			[OriginalName("(L) OpenTransactionInquiry")]
			public Microsoft.Dexterity.Bridge.PushButton LocalOpenTransactionInquiry
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["(L) OpenTransactionInquiry"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named (L) TransactionSaved
			/// </summary>
			[OriginalName("(L) TransactionSaved")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<Boolean> LocalTransactionSaved
			{
				get
				{
					// A Boolean field. Its type matches the Boolean result that every function
					// wrapper in this file returns.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<Boolean>)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["(L) TransactionSaved"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named zTransactionNumber
			/// </summary>
			[OriginalName("zTransactionNumber")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<Int32> ZTransactionNumber
			{
				get
				{
					// An Int32 field. Its type matches the Int32 TransactionNumber parameter taken
					// by TV_SetTransactionEditedState, TV_TransactionReload, UpdateNoteIndex and
					// UpdateTransactionStatusDDLs.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<Int32>)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["zTransactionNumber"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named (L) ProcessUserID
			/// </summary>
			[OriginalName("(L) ProcessUserID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<String> LocalProcessUserId
			{
				get
				{
					// A String field. Its type matches the ProcessUserId parameter used by three
					// of the function wrappers below.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<String>)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["(L) ProcessUserID"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named (L) UndoChanges
			/// </summary>
			[OriginalName("(L) UndoChanges")]
			public Microsoft.Dexterity.Bridge.PushButton LocalUndoChanges
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["(L) UndoChanges"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named (L) TransactionEdited
			/// </summary>
			[OriginalName("(L) TransactionEdited")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<Boolean> LocalTransactionEdited
			{
				get
				{
					// A Boolean field whose type matches the Boolean EditedState parameter of
					// TV_SetTransactionEditedState.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<Boolean>)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["(L) TransactionEdited"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named zWinPre
			/// </summary>
			[OriginalName("zWinPre")]
			public ZWinPreCompositeWithEvents ZWinPre
			{
				get
				{
					// Unlike every other field property, this one builds a new
					// ZWinPreCompositeWithEvents around the composite field on each read. Two
					// reads therefore give two distinct wrapper objects, so compare what they
					// wrap, not their references.
					return new ZWinPreCompositeWithEvents((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["zWinPre"]));
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named zRestartForm
			/// </summary>
			[OriginalName("zRestartForm")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<Int32> ZRestartForm
			{
				get
				{
					// An Int32 field, looked up and cast on each read like the others.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<Int32>)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["zRestartForm"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named (L) StatusError
			/// </summary>
			[OriginalName("(L) StatusError")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<String> LocalStatusError
			{
				get
				{
					// A String field, separate from (L) StatusInfo because it is found under a
					// different name.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<String>)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["(L) StatusError"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named (L) SelectedUserID
			/// </summary>
			[OriginalName("(L) SelectedUserID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<String> LocalSelectedUserId
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<String>)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["(L) SelectedUserID"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named zExpenseStatusDDL
			/// </summary>
			[OriginalName("zExpenseStatusDDL")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<Int16> ZExpenseStatusDdl
			{
				get
				{
					// The expense status drop-down, also SingleSelectList<Int16>, matching the
					// Int16 TExpenseStatusDdl in-out parameter.
					return (Microsoft.Dexterity.Bridge.SingleSelectList<Int16>)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["zExpenseStatusDDL"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named zPayrollStatusDDL
			/// </summary>
			[OriginalName("zPayrollStatusDDL")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<Int16> ZPayrollStatusDdl
			{
				get
				{
					// The payroll status drop-down, paired by type with the Int16
					// TPayrollStatusDdl in-out parameter.
					return (Microsoft.Dexterity.Bridge.SingleSelectList<Int16>)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["zPayrollStatusDDL"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named (L) SelectedNodeId
			/// </summary>
			[OriginalName("(L) SelectedNodeId")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<Int32> LocalSelectedNodeId
			{
				get
				{
					// An Int32 field. It and (L) SelectedNodeData below are two distinct fields
					// with the same value type.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<Int32>)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["(L) SelectedNodeId"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named (L) SelectedNodeData
			/// </summary>
			[OriginalName("(L) SelectedNodeData")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<Int32> LocalSelectedNodeData
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<Int32>)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["(L) SelectedNodeData"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named zHoursEntered
			/// </summary>
			[OriginalName("zHoursEntered")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<Decimal> ZHoursEntered
			{
				get
				{
					// A Decimal field. The String (L) HoursEnteredBlank above is a different field
					// with a different type.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<Decimal>)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["zHoursEntered"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named zCostAmt
			/// </summary>
			[OriginalName("zCostAmt")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<Decimal> ZCostAmt
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<Decimal>)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["zCostAmt"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named zCostAmtEntered
			/// </summary>
			[OriginalName("zCostAmtEntered")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<Decimal> ZCostAmtEntered
			{
				get
				{
					// A Decimal field that is distinct from zCostAmt, because it is indexed by a
					// different name.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<Decimal>)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["zCostAmtEntered"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named (L) Blank[2]
			/// </summary>
			[OriginalName("(L) Blank[2]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<String> LocalBlank2
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<String>)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["(L) Blank[2]"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named (L) Blank[3]
			/// </summary>
			[OriginalName("(L) Blank[3]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<String> LocalBlank3
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<String>)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["(L) Blank[3]"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named (L) Blank[5]
			/// </summary>
			[OriginalName("(L) Blank[5]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<String> LocalBlank5
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<String>)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["(L) Blank[5]"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named (L) BillingStatusLabel
			/// </summary>
			[OriginalName("(L) BillingStatusLabel")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<String> LocalBillingStatusLabel
			{
				get
				{
					// A String label field for billing status, separate from the Boolean check box
					// and the Int16 drop-down of the same topic.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<String>)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["(L) BillingStatusLabel"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named (L) SelectRecordNoteIcon
			/// </summary>
			[OriginalName("(L) SelectRecordNoteIcon")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<Int16> LocalSelectRecordNoteIcon
			{
				get
				{
					// An Int16 field, cast to FieldWithEvents<Int16>.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<Int16>)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["(L) SelectRecordNoteIcon"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named zNoteIndex
			/// </summary>
			[OriginalName("zNoteIndex")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<Decimal> ZNoteIndex
			{
				get
				{
					// A Decimal field. UpdateNoteIndex takes a Decimal NoteIndex, so this field's
					// value has the type that wrapper expects.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<Decimal>)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["zNoteIndex"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named zNoteAbsentButtonDoc[1]
			/// </summary>
			[OriginalName("zNoteAbsentButtonDoc[1]")]
			public Microsoft.Dexterity.Bridge.PushButton ZNoteAbsentButtonDoc1
			{
				get
				{
					// One of two note buttons, each a PushButton found by its own bracketed name.
					return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["zNoteAbsentButtonDoc[1]"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named zNotePresentButtonDoc[1]
			/// </summary>
			[OriginalName("zNotePresentButtonDoc[1]")]
			public Microsoft.Dexterity.Bridge.PushButton ZNotePresentButtonDoc1
			{
				get
				{
					// The other note button. It is looked up independently of
					// zNoteAbsentButtonDoc[1].
					return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["zNotePresentButtonDoc[1]"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named (L) ApprovalLabel
			/// </summary>
			[OriginalName("(L) ApprovalLabel")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<String> LocalApprovalLabel
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<String>)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["(L) ApprovalLabel"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named zPayRecord
			/// </summary>
			[OriginalName("zPayRecord")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<String> ZPayRecord
			{
				get
				{
					// A String field, despite a name that could suggest a record. The cast fixes
					// its type as FieldWithEvents<String>.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<String>)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["zPayRecord"]);
				}
			}

				
			/// <summary>
			/// Gets an object representing the field named zSaveRecord
			/// </summary>
			[OriginalName("zSaveRecord")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<Int16> ZSaveRecord
			{
				get
				{
					// An Int16 field and the last of the window's field properties. Like the
					// others, it is resolved by name at each read.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<Int16>)(root.Dictionary.Forms["zTimeExpenseApproval"].Windows["TimeExpenseApproval"].Fields["zSaveRecord"]);
				}
			}

		}

		/// <summary>
		/// Represents the procedures defined by the zTimeExpenseApproval form.
		/// </summary>
		public class FormProcedures
		{
            /// <summary>
            /// FormProcedures has only this constructor, so the Procedures property exposes no
            /// procedure wrappers.
            /// </summary>
            protected internal FormProcedures()
            {
            }
        }

		/// <summary>
		/// Represents the DisplayStatus function.
		/// </summary>
		public class DisplayStatusFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
            /// <summary>
            /// Static singleton for this function wrapper, shared by all form proxies. Dispose on
            /// the form does not reset it, so it and its attached handlers outlive a disposed form
            /// proxy.
            /// </summary>
            private static DisplayStatusFunction instance;

            /// <summary>
            /// Describes the event handler for the InvokeBeforeOriginal event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTimeExpenseApprovalForm.DisplayStatusFunction.InvokeEventArgs e);

            /// <summary>
            /// Represents the InvokeBeforeOriginal event.
            /// </summary>
            public event Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTimeExpenseApprovalForm.DisplayStatusFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before handlers are registered with AttachType.Before. This is the only
                    // difference from the After event below.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }

                remove
                {
                    // Removal passes only the delegate, not an attach type, so both events share
                    // the same removal call.
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Represents the InvokeAfterOriginal event.
            /// </summary>
            public event Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTimeExpenseApprovalForm.DisplayStatusFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Same registration call as the Before event, but with AttachType.After.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }

                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so the only instance comes from _Instance.
            /// </summary>
            private DisplayStatusFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolved by name each time it is read, so every Invoke fetches DisplayStatus
                    // afresh from the form's Functions collection.
                    return root.Dictionary.Forms["zTimeExpenseApproval"].Functions["DisplayStatus"];
                }
            }

            /// <summary>
            /// For internal use only.
            /// </summary>
            [System.CLSCompliant(false)]
            public static DisplayStatusFunction _Instance
            {
                get
                {
                    // Created on the first read and reused afterwards. Nothing in this class sets
                    // it back to null.
                    if (instance == null)
                    {
                        instance = new DisplayStatusFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// Null until UserProperties is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;

            /// <summary>
            /// Gets a read only collection of properties set by the user.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        // Starts empty, and nothing in this class adds entries. The same
                        // Dictionary object is returned on later reads, so entries a caller adds
                        // remain visible to later readers.
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();

                        userProperties = temp;
                    }

                    return userProperties;
                }
            }

            /// <summary>
            /// Null until Documentation is read, then fixed at the empty string.
            /// </summary>
            private string documentation = null;

            /// <summary>
            /// Gets a string representing function level user documentation.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        // Replaced with the empty string on the first read, so Documentation never
                        // returns null.
                        documentation = "";
                    }

                    return documentation;
                }
            }

            /// <summary>
            /// Describes the event arguments passed to the InvokeBeforeOriginal and InvokeAfterOriginal event handler.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>
                /// In this args array the first parameter, StatusType, is at index 0, because the
                /// return value arrives separately. In Invoke's own array, slot 0 carries the
                /// return value instead.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
                {
                    // Convert.ChangeType converts the boxed argument to the declared type and
                    // throws if the value cannot be converted.
                    this._FunctionReturn = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    this._StatusType = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                    // StatusMessage is optional in Invoke. When args[1] holds null,
                    // Convert.ChangeType returns null for the String target, so handlers can see a
                    // null message.
                    this._StatusMessage = (String)Convert.ChangeType(args[1].Value, typeof(String));
                }

                /// <summary>
                /// Cached copy of the return value. The result setter keeps it and the underlying
                /// Argument in step.
                /// </summary>
                private Boolean _FunctionReturn;
				
                /// <summary>
                /// Gets or sets the function return value.
                /// </summary>
                public virtual Boolean result
                {
                    get
                    {
                        return _FunctionReturn;
                    }
                    set
                    {
                        _FunctionReturn = value;
                        // Writing through _returnValue, and not only the cached field, is what
                        // passes a handler's new result on. Changing _FunctionReturn alone would
                        // affect nothing outside these event args.
                        _returnValue.Value = value;
                    }
                }

                private Int16 _StatusType;
 
                /// <summary>
                /// Gets the value of the parameter StatusType.
                /// </summary>
                public virtual Int16 inParam1
                {
                    get
                    {
                        // Read-only for handlers: with no setter, the StatusType passed in cannot
                        // be altered through these args.
                        return _StatusType;
                    }
                }

                private String _StatusMessage;
 
                /// <summary>
                /// Gets the value of the parameter StatusMessage.
                /// </summary>
                public virtual String inOptionalParam2
                {
                    get
                    {
                        // Also read-only: StatusMessage is set once in the constructor and has no
                        // setter.
                        return _StatusMessage;
                    }
                }

            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                // The base class supplies a plain Delegate. The cast to this wrapper's handler
                // type throws InvalidCastException if the delegate has another type.
                Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTimeExpenseApprovalForm.DisplayStatusFunction.InvokeEventHandler eventHandler = (Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTimeExpenseApprovalForm.DisplayStatusFunction.InvokeEventHandler)handler;
                // A fresh InvokeEventArgs is built for each handler call from the args and
                // returnValue passed in.
                eventHandler(this, new Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTimeExpenseApprovalForm.DisplayStatusFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the DisplayStatus function.
            /// </summary>
            public Boolean Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> StatusType, [System.Runtime.InteropServices.Optional]Microsoft.Dexterity.Bridge.FieldReadOnly<String> StatusMessage)
            {
                // Three slots: the return value at 0, then StatusType at 1 and StatusMessage at 2,
                // in declaration order.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];

                // Starts as false through the conversion from Boolean to Field<Boolean>.
                Microsoft.Dexterity.Bridge.Field<Boolean> function_return_value = false;
                // Placing the return field in slot 0 gives the script a slot to write its result
                // into.
                arguments[0] = PrimitiveToArgument(function_return_value);
                arguments[1] = PrimitiveToArgument(StatusType);
                arguments[2] = PrimitiveToArgument(StatusMessage);

                // WrappedScript is looked up by name and then run with the packed arguments.
                WrappedScript.Invoke(arguments);

                // The result is copied back from slot 0 only when IsAnchored is false. The cast to
                // Boolean unboxes, so it throws if the slot does not hold a boxed bool.
                if (function_return_value.IsAnchored == false)
                {
                    function_return_value.Value = (Boolean)arguments[0].Value;
                }

                // Returns a Field<Boolean> where a Boolean is declared, relying on the conversion
                // from Field<Boolean> to Boolean.
                return function_return_value;
            }
		}

		/// <summary>
		/// Represents the InitializeLockableFields function.
		/// </summary>
		public class InitializeLockableFieldsFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
            /// <summary>
            /// Shared singleton with the same lifetime as the DisplayStatus wrapper: created on
            /// first use of _Instance and not reset by anything in this file.
            /// </summary>
            private static InitializeLockableFieldsFunction instance;

            /// <summary>
            /// Describes the event handler for the InvokeBeforeOriginal event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTimeExpenseApprovalForm.InitializeLockableFieldsFunction.InvokeEventArgs e);

            /// <summary>
            /// Represents the InvokeBeforeOriginal event.
            /// </summary>
            public event Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTimeExpenseApprovalForm.InitializeLockableFieldsFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registered with AttachType.Before, in the same way as the other wrappers in
                    // this file.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }

                remove
                {
                    // A single removal call serves both events, since only the delegate is passed.
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Represents the InvokeAfterOriginal event.
            /// </summary>
            public event Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTimeExpenseApprovalForm.InitializeLockableFieldsFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Registered with AttachType.After, in the same way as the other wrappers in
                    // this file.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }

                remove
                {
                    RemoveEventHandler(value);
                }
            }

            private InitializeLockableFieldsFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looks up InitializeLockableFields by name in the form's Functions collection
                    // each time the script is needed.
                    return root.Dictionary.Forms["zTimeExpenseApproval"].Functions["InitializeLockableFields"];
                }
            }

            /// <summary>
            /// For internal use only.
            /// </summary>
            [System.CLSCompliant(false)]
            public static InitializeLockableFieldsFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // Lazily created on the first read, after which every caller receives the
                        // same wrapper.
                        instance = new InitializeLockableFieldsFunction();
                    }

                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties = null;

            /// <summary>
            /// Gets a read only collection of properties set by the user.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();

                        // An empty dictionary that is created once and then returned on every
                        // read.
                        userProperties = temp;
                    }

                    return userProperties;
                }
            }

            private string documentation = null;

            /// <summary>
            /// Gets a string representing function level user documentation.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        // Fixed at the empty string after the first read, as in the other
                        // wrappers.
                        documentation = "";
                    }

                    return documentation;
                }
            }

            /// <summary>
            /// Describes the event arguments passed to the InvokeBeforeOriginal and InvokeAfterOriginal event handler.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
                {
                    // This function takes no parameters, so only the return value is converted and
                    // args is not indexed at all.
                    this._FunctionReturn = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                }

                private Boolean _FunctionReturn;
				
                /// <summary>
                /// Gets or sets the function return value.
                /// </summary>
                public virtual Boolean result
                {
                    get
                    {
                        return _FunctionReturn;
                    }
                    set
                    {
                        _FunctionReturn = value;
                        // As in the other wrappers, writing _returnValue is what carries a
                        // handler's changed result out of these event args.
                        _returnValue.Value = value;
                    }
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTimeExpenseApprovalForm.InitializeLockableFieldsFunction.InvokeEventHandler eventHandler = (Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTimeExpenseApprovalForm.InitializeLockableFieldsFunction.InvokeEventHandler)handler;
                // The handler gets args that hold only a result, since this function has no
                // parameters to inspect.
                eventHandler(this, new Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTimeExpenseApprovalForm.InitializeLockableFieldsFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the InitializeLockableFields function.
            /// </summary>
            public Boolean Invoke()
            {
                // A single slot: with no parameters, the array holds only the return value at
                // index 0.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];

                Microsoft.Dexterity.Bridge.Field<Boolean> function_return_value = false;
                arguments[0] = PrimitiveToArgument(function_return_value);

                WrappedScript.Invoke(arguments);

                // Copies the result out of slot 0 unless the return field is anchored, which is
                // the same rule every wrapper uses.
                if (function_return_value.IsAnchored == false)
                {
                    function_return_value.Value = (Boolean)arguments[0].Value;
                }

                return function_return_value;
            }
		}

		/// <summary>
		/// Represents the TV_SetTransactionEditedState function.
		/// </summary>
		public class TvSetTransactionEditedStateFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
            /// <summary>
            /// Static shared wrapper, built on the first read of _Instance and kept from then on.
            /// </summary>
            private static TvSetTransactionEditedStateFunction instance;

            /// <summary>
            /// Describes the event handler for the InvokeBeforeOriginal event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTimeExpenseApprovalForm.TvSetTransactionEditedStateFunction.InvokeEventArgs e);

            /// <summary>
            /// Represents the InvokeBeforeOriginal event.
            /// </summary>
            public event Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTimeExpenseApprovalForm.TvSetTransactionEditedStateFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before handlers are attached with AttachType.Before.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }

                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Represents the InvokeAfterOriginal event.
            /// </summary>
            public event Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTimeExpenseApprovalForm.TvSetTransactionEditedStateFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After handlers are attached with AttachType.After.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }

                remove
                {
                    RemoveEventHandler(value);
                }
            }

            private TvSetTransactionEditedStateFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looks up the TV_SetTransactionEditedState script by name on each access.
                    return root.Dictionary.Forms["zTimeExpenseApproval"].Functions["TV_SetTransactionEditedState"];
                }
            }

            /// <summary>
            /// For internal use only.
            /// </summary>
            [System.CLSCompliant(false)]
            public static TvSetTransactionEditedStateFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // Created once on first access. Every FormFunctions object returns this
                        // same wrapper.
                        instance = new TvSetTransactionEditedStateFunction();
                    }

                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties = null;

            /// <summary>
            /// Gets a read only collection of properties set by the user.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();

                        // The empty user properties dictionary is created on first read and then
                        // kept.
                        userProperties = temp;
                    }

                    return userProperties;
                }
            }

            private string documentation = null;

            /// <summary>
            /// Gets a string representing function level user documentation.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        // Set to the empty string on first read.
                        documentation = "";
                    }

                    return documentation;
                }
            }

            /// <summary>
            /// Describes the event arguments passed to the InvokeBeforeOriginal and InvokeAfterOriginal event handler.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
                {
                    this._FunctionReturn = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    // Parameter order in args is TransactionNumber 0, ProcessUserId 1, EditedState
                    // 2 and ProcessSuccess 3. Invoke places the same values at 1 to 4, because its
                    // slot 0 is the return value.
                    this._TransactionNumber = (Int32)Convert.ChangeType(args[0].Value, typeof(Int32));
                    this._ProcessUserId = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    this._EditedState = (Boolean)Convert.ChangeType(args[2].Value, typeof(Boolean));
                    // ProcessSuccess is converted as well, even though Invoke's second overload
                    // treats it as out and always passes false in.
                    this._ProcessSuccess = (Boolean)Convert.ChangeType(args[3].Value, typeof(Boolean));
                }

                private Boolean _FunctionReturn;
				
                /// <summary>
                /// Gets or sets the function return value.
                /// </summary>
                public virtual Boolean result
                {
                    get
                    {
                        return _FunctionReturn;
                    }
                    set
                    {
                        _FunctionReturn = value;
                        // Writing _returnValue lets a handler replace the Boolean result that the
                        // function hands back.
                        _returnValue.Value = value;
                    }
                }

                private Int32 _TransactionNumber;
 
                /// <summary>
                /// Gets the value of the parameter TransactionNumber.
                /// </summary>
                public virtual Int32 inParam1
                {
                    get
                    {
                        // Read-only: handlers can see the transaction number but cannot change it
                        // through these args.
                        return _TransactionNumber;
                    }
                }

                private String _ProcessUserId;
 
                /// <summary>
                /// Gets the value of the parameter ProcessUserId.
                /// </summary>
                public virtual String inParam2
                {
                    get
                    {
                        return _ProcessUserId;
                    }
                }

                private Boolean _EditedState;
 
                /// <summary>
                /// Gets the value of the parameter EditedState.
                /// </summary>
                public virtual Boolean inParam3
                {
                    get
                    {
                        // EditedState is an input only, with no setter.
                        return _EditedState;
                    }
                }

                private Boolean _ProcessSuccess;
 
                /// <summary>
                /// Gets or sets the value of the parameter ProcessSuccess.
                /// </summary>
                public virtual Boolean outParam4
                {
                    get
                    {
                        return _ProcessSuccess;
                    }
                    set
                    {
                        _ProcessSuccess = value;
                        // The setter writes _arguments[3], which is the ProcessSuccess position in
                        // the parameter-only array. This is how a handler changes the success flag
                        // that the argument carries.
                        _arguments[3].Value = value;
                    }
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTimeExpenseApprovalForm.TvSetTransactionEditedStateFunction.InvokeEventHandler eventHandler = (Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTimeExpenseApprovalForm.TvSetTransactionEditedStateFunction.InvokeEventHandler)handler;
                // A new InvokeEventArgs is built for each handler call, with values converted from
                // the current arguments.
                eventHandler(this, new Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTimeExpenseApprovalForm.TvSetTransactionEditedStateFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the TV_SetTransactionEditedState function.
            /// </summary>
            public Boolean Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<Int32> TransactionNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<String> ProcessUserId, Microsoft.Dexterity.Bridge.FieldReadOnly<Boolean> EditedState, ref Microsoft.Dexterity.Bridge.Field<Boolean> ProcessSuccess)
            {
                // Five slots: the return value plus four parameters. For example, Invoke(12, user,
                // true, ref ok) fills arguments[1] with 12, [2] with user, [3] with true and [4]
                // with ok.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[5];

                Microsoft.Dexterity.Bridge.Field<Boolean> function_return_value = false;
                arguments[0] = PrimitiveToArgument(function_return_value);
                arguments[1] = PrimitiveToArgument(TransactionNumber);
                arguments[2] = PrimitiveToArgument(ProcessUserId);
                arguments[3] = PrimitiveToArgument(EditedState);
                // ProcessSuccess is passed as an argument like the inputs. Only after the call is
                // it treated as an output and read back.
                arguments[4] = PrimitiveToArgument(ProcessSuccess);

                WrappedScript.Invoke(arguments);

                // ProcessSuccess is copied back before the return value. Each reads its own fixed
                // slot, 4 or 0, so swapping the two blocks would give the same values.
                if (ProcessSuccess.IsAnchored == false)
                {
                    // The copy happens only for a non-anchored field. The value is unboxed
                    // straight to Boolean.
                    ProcessSuccess.Value = (Boolean)arguments[4].Value;
                }

                // The return value comes back from slot 0 under the same IsAnchored rule.
                if (function_return_value.IsAnchored == false)
                {
                    function_return_value.Value = (Boolean)arguments[0].Value;
                }

                return function_return_value;
            }

            /// <summary>
            /// Invokes the TV_SetTransactionEditedState function.
            /// </summary>
            public Boolean Invoke(Int32 TransactionNumber, String ProcessUserId, Boolean EditedState, out Boolean ProcessSuccess)
            {
                // Plain values are turned into FieldReadOnly wrappers through their conversions,
                // so this overload can forward to the Field-based one.
                Microsoft.Dexterity.Bridge.FieldReadOnly<Int32> param0 = TransactionNumber;
                Microsoft.Dexterity.Bridge.FieldReadOnly<String> param1 = ProcessUserId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<Boolean> param2 = EditedState;
                // The out value starts as false. After the call it holds whatever value the ref
                // overload copied back.
                Microsoft.Dexterity.Bridge.Field<Boolean> param3 = false;
                Boolean local_return = Invoke(param0, param1, param2, ref param3);
                // Assigning the Field<Boolean> to the out Boolean uses the field's conversion, so
                // the caller receives a plain value and not the field.
                ProcessSuccess = param3;

                return local_return;
            }
		}

		/// <summary>
		/// Represents the TV_TransactionReload function.
		/// </summary>
		public class TvTransactionReloadFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
            /// <summary>
            /// Static shared wrapper for TV_TransactionReload, built on first use.
            /// </summary>
            private static TvTransactionReloadFunction instance;

            /// <summary>
            /// Describes the event handler for the InvokeBeforeOriginal event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTimeExpenseApprovalForm.TvTransactionReloadFunction.InvokeEventArgs e);

            /// <summary>
            /// Represents the InvokeBeforeOriginal event.
            /// </summary>
            public event Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTimeExpenseApprovalForm.TvTransactionReloadFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before handlers are registered with AttachType.Before.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }

                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Represents the InvokeAfterOriginal event.
            /// </summary>
            public event Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTimeExpenseApprovalForm.TvTransactionReloadFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After handlers are registered with AttachType.After.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }

                remove
                {
                    RemoveEventHandler(value);
                }
            }

            private TvTransactionReloadFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looks up the TV_TransactionReload script by name on each access.
                    return root.Dictionary.Forms["zTimeExpenseApproval"].Functions["TV_TransactionReload"];
                }
            }

            /// <summary>
            /// For internal use only.
            /// </summary>
            [System.CLSCompliant(false)]
            public static TvTransactionReloadFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // Built the first time _Instance is read and reused from then on.
                        instance = new TvTransactionReloadFunction();
                    }

                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties = null;

            /// <summary>
            /// Gets a read only collection of properties set by the user.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();

                        userProperties = temp;
                    }

                    return userProperties;
                }
            }

            private string documentation = null;

            /// <summary>
            /// Gets a string representing function level user documentation.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }

                    return documentation;
                }
            }

            /// <summary>
            /// Describes the event arguments passed to the InvokeBeforeOriginal and InvokeAfterOriginal event handler.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
                {
                    this._FunctionReturn = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    // The table argument does not go through Convert.ChangeType. Its
                    // TableReferenceValue is handed to Clone on the shared
                    // PcTransactionProcessTable instance, so handlers get a table object produced
                    // by Clone and not the caller's own object.
                    this._PcTransactionProcess = PcTransactionProcessTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
                    // The scalar parameters follow at args 1 to 3, each one position lower than in
                    // Invoke's array.
                    this._TransactionNumber = (Int32)Convert.ChangeType(args[1].Value, typeof(Int32));
                    this._ProcessUserId = (String)Convert.ChangeType(args[2].Value, typeof(String));
                    this._ProcessSuccess = (Boolean)Convert.ChangeType(args[3].Value, typeof(Boolean));
                }

                private Boolean _FunctionReturn;
				
                /// <summary>
                /// Gets or sets the function return value.
                /// </summary>
                public virtual Boolean result
                {
                    get
                    {
                        return _FunctionReturn;
                    }
                    set
                    {
                        _FunctionReturn = value;
                        // Writing _returnValue passes a handler's replacement result on.
                        _returnValue.Value = value;
                    }
                }

                private PcTransactionProcessTable _PcTransactionProcess;
 
                /// <summary>
                /// Gets the value of the parameter PcTransactionProcess.
                /// </summary>
                public virtual PcTransactionProcessTable inoutParam1
                {
                    get
                    {
                        // No setter, so handlers cannot swap the table in the argument list; they
                        // reach it only through this cloned object.
                        return _PcTransactionProcess;
                    }
                }

                private Int32 _TransactionNumber;
 
                /// <summary>
                /// Gets the value of the parameter TransactionNumber.
                /// </summary>
                public virtual Int32 inParam2
                {
                    get
                    {
                        // The transaction number is an input and has no setter.
                        return _TransactionNumber;
                    }
                }

                private String _ProcessUserId;
 
                /// <summary>
                /// Gets the value of the parameter ProcessUserId.
                /// </summary>
                public virtual String inParam3
                {
                    get
                    {
                        // ProcessUserId is read-only for handlers.
                        return _ProcessUserId;
                    }
                }

                private Boolean _ProcessSuccess;
 
                /// <summary>
                /// Gets or sets the value of the parameter ProcessSuccess.
                /// </summary>
                public virtual Boolean outParam4
                {
                    get
                    {
                        return _ProcessSuccess;
                    }
                    set
                    {
                        _ProcessSuccess = value;
                        // _arguments[3] is ProcessSuccess, the fourth parameter after the table,
                        // so setting outParam4 updates that argument.
                        _arguments[3].Value = value;
                    }
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTimeExpenseApprovalForm.TvTransactionReloadFunction.InvokeEventHandler eventHandler = (Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTimeExpenseApprovalForm.TvTransactionReloadFunction.InvokeEventHandler)handler;
                // As in the other wrappers, the handler receives event args built for this single
                // call.
                eventHandler(this, new Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTimeExpenseApprovalForm.TvTransactionReloadFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the TV_TransactionReload function.
            /// </summary>
            public Boolean Invoke(PcTransactionProcessTable PcTransactionProcess, Microsoft.Dexterity.Bridge.FieldReadOnly<Int32> TransactionNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<String> ProcessUserId, ref Microsoft.Dexterity.Bridge.Field<Boolean> ProcessSuccess)
            {
                // Five slots: return value, table, transaction number, user id and success flag.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[5];

                Microsoft.Dexterity.Bridge.Field<Boolean> function_return_value = false;
                arguments[0] = PrimitiveToArgument(function_return_value);
                // Tables go through Table.ToArgument instead of PrimitiveToArgument, and nothing
                // is copied back for the table after the call.
                arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(PcTransactionProcess);
                arguments[2] = PrimitiveToArgument(TransactionNumber);
                arguments[3] = PrimitiveToArgument(ProcessUserId);
                arguments[4] = PrimitiveToArgument(ProcessSuccess);

                WrappedScript.Invoke(arguments);

                // Only ProcessSuccess and the return value are read back. The other slots are
                // inputs and are left alone.
                if (ProcessSuccess.IsAnchored == false)
                {
                    ProcessSuccess.Value = (Boolean)arguments[4].Value;
                }

                if (function_return_value.IsAnchored == false)
                {
                    // The Boolean result is read from slot 0 when the return field is not
                    // anchored.
                    function_return_value.Value = (Boolean)arguments[0].Value;
                }

                return function_return_value;
            }

            /// <summary>
            /// Invokes the TV_TransactionReload function.
            /// </summary>
            public Boolean Invoke(PcTransactionProcessTable PcTransactionProcess, Int32 TransactionNumber, String ProcessUserId, out Boolean ProcessSuccess)
            {
                // The table is forwarded unchanged; only the scalar values are wrapped.
                PcTransactionProcessTable param0 = PcTransactionProcess;
                Microsoft.Dexterity.Bridge.FieldReadOnly<Int32> param1 = TransactionNumber;
                Microsoft.Dexterity.Bridge.FieldReadOnly<String> param2 = ProcessUserId;
                // Starts false and receives whatever the ref overload copies back from slot 4.
                Microsoft.Dexterity.Bridge.Field<Boolean> param3 = false;
                Boolean local_return = Invoke(param0, param1, param2, ref param3);
                // Converts the Field<Boolean> back to a plain Boolean for the out parameter.
                ProcessSuccess = param3;

                return local_return;
            }
		}

		/// <summary>
		/// Represents the UpdateNoteIndex function.
		/// </summary>
		public class UpdateNoteIndexFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
            /// <summary>
            /// Static shared wrapper for UpdateNoteIndex. Nothing in this file resets it.
            /// </summary>
            private static UpdateNoteIndexFunction instance;

            /// <summary>
            /// Describes the event handler for the InvokeBeforeOriginal event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTimeExpenseApprovalForm.UpdateNoteIndexFunction.InvokeEventArgs e);

            /// <summary>
            /// Represents the InvokeBeforeOriginal event.
            /// </summary>
            public event Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTimeExpenseApprovalForm.UpdateNoteIndexFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registered with AttachType.Before.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }

                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Represents the InvokeAfterOriginal event.
            /// </summary>
            public event Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTimeExpenseApprovalForm.UpdateNoteIndexFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Registered with AttachType.After.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }

                remove
                {
                    RemoveEventHandler(value);
                }
            }

            private UpdateNoteIndexFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looks up UpdateNoteIndex by name on each access.
                    return root.Dictionary.Forms["zTimeExpenseApproval"].Functions["UpdateNoteIndex"];
                }
            }

            /// <summary>
            /// For internal use only.
            /// </summary>
            [System.CLSCompliant(false)]
            public static UpdateNoteIndexFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // Created on first access and then kept.
                        instance = new UpdateNoteIndexFunction();
                    }

                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties = null;

            /// <summary>
            /// Gets a read only collection of properties set by the user.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();

                        // The empty properties dictionary is stored so later reads return the same
                        // object.
                        userProperties = temp;
                    }

                    return userProperties;
                }
            }

            private string documentation = null;

            /// <summary>
            /// Gets a string representing function level user documentation.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        // Becomes the empty string on the first read.
                        documentation = "";
                    }

                    return documentation;
                }
            }

            /// <summary>
            /// Describes the event arguments passed to the InvokeBeforeOriginal and InvokeAfterOriginal event handler.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
                {
                    this._FunctionReturn = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    this._UserId = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    this._TransactionNumber = (Int32)Convert.ChangeType(args[1].Value, typeof(Int32));
                    // UserId, TransactionNumber and NoteIndex sit at args 0, 1 and 2. NoteIndex is
                    // converted to Decimal, the same type as the zNoteIndex window field.
                    this._NoteIndex = (Decimal)Convert.ChangeType(args[2].Value, typeof(Decimal));
                }

                private Boolean _FunctionReturn;
				
                /// <summary>
                /// Gets or sets the function return value.
                /// </summary>
                public virtual Boolean result
                {
                    get
                    {
                        return _FunctionReturn;
                    }
                    set
                    {
                        _FunctionReturn = value;
                        // The result is the only value a handler can change for this function.
                        _returnValue.Value = value;
                    }
                }

                private String _UserId;
 
                /// <summary>
                /// Gets the value of the parameter UserId.
                /// </summary>
                public virtual String inParam1
                {
                    get
                    {
                        return _UserId;
                    }
                }

                private Int32 _TransactionNumber;
 
                /// <summary>
                /// Gets the value of the parameter TransactionNumber.
                /// </summary>
                public virtual Int32 inParam2
                {
                    get
                    {
                        return _TransactionNumber;
                    }
                }

                private Decimal _NoteIndex;
 
                /// <summary>
                /// Gets the value of the parameter NoteIndex.
                /// </summary>
                public virtual Decimal inParam3
                {
                    get
                    {
                        // All three parameters are read-only in these args, so only the result can
                        // be altered by a handler.
                        return _NoteIndex;
                    }
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTimeExpenseApprovalForm.UpdateNoteIndexFunction.InvokeEventHandler eventHandler = (Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTimeExpenseApprovalForm.UpdateNoteIndexFunction.InvokeEventHandler)handler;
                // Casts the stored delegate to this wrapper's handler type and calls it with new
                // event args.
                eventHandler(this, new Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTimeExpenseApprovalForm.UpdateNoteIndexFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the UpdateNoteIndex function.
            /// </summary>
            public Boolean Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<String> UserId, Microsoft.Dexterity.Bridge.FieldReadOnly<Int32> TransactionNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<Decimal> NoteIndex)
            {
                // Four slots: the return value plus three inputs. After the call only the return
                // value is copied back.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];

                Microsoft.Dexterity.Bridge.Field<Boolean> function_return_value = false;
                arguments[0] = PrimitiveToArgument(function_return_value);
                arguments[1] = PrimitiveToArgument(UserId);
                arguments[2] = PrimitiveToArgument(TransactionNumber);
                arguments[3] = PrimitiveToArgument(NoteIndex);

                // Runs the script; UserId, TransactionNumber and NoteIndex go in as read-only
                // inputs.
                WrappedScript.Invoke(arguments);

                if (function_return_value.IsAnchored == false)
                {
                    // The result is read from slot 0 when the return field is not anchored.
                    function_return_value.Value = (Boolean)arguments[0].Value;
                }

                return function_return_value;
            }
		}

		/// <summary>
		/// Represents the UpdateTransactionStatusDDLs function.
		/// </summary>
		public class UpdateTransactionStatusDdLsFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
            /// <summary>
            /// Static shared wrapper for UpdateTransactionStatusDDLs, created on first use.
            /// </summary>
            private static UpdateTransactionStatusDdLsFunction instance;

            /// <summary>
            /// Describes the event handler for the InvokeBeforeOriginal event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTimeExpenseApprovalForm.UpdateTransactionStatusDdLsFunction.InvokeEventArgs e);

            /// <summary>
            /// Represents the InvokeBeforeOriginal event.
            /// </summary>
            public event Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTimeExpenseApprovalForm.UpdateTransactionStatusDdLsFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registered with AttachType.Before.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }

                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Represents the InvokeAfterOriginal event.
            /// </summary>
            public event Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTimeExpenseApprovalForm.UpdateTransactionStatusDdLsFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Registered with AttachType.After.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }

                remove
                {
                    RemoveEventHandler(value);
                }
            }

            private UpdateTransactionStatusDdLsFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looks up UpdateTransactionStatusDDLs by name on each access.
                    return root.Dictionary.Forms["zTimeExpenseApproval"].Functions["UpdateTransactionStatusDDLs"];
                }
            }

            /// <summary>
            /// For internal use only.
            /// </summary>
            [System.CLSCompliant(false)]
            public static UpdateTransactionStatusDdLsFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // Built the first time _Instance is read.
                        instance = new UpdateTransactionStatusDdLsFunction();
                    }

                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties = null;

            /// <summary>
            /// Gets a read only collection of properties set by the user.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();

                        // Stores the empty dictionary so every later read returns the same object.
                        userProperties = temp;
                    }

                    return userProperties;
                }
            }

            private string documentation = null;

            /// <summary>
            /// Gets a string representing function level user documentation.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        // Replaced with the empty string on the first read.
                        documentation = "";
                    }

                    return documentation;
                }
            }

            /// <summary>
            /// Describes the event arguments passed to the InvokeBeforeOriginal and InvokeAfterOriginal event handler.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
                {
                    this._FunctionReturn = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    // The twelve parameters map to args 0 to 11. First come six inputs,
                    // ProcessUserId through UpdateDisplay, then six in-out values: three Int16
                    // drop-down values and three Boolean check box values.
                    this._ProcessUserId = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    this._TransactionNumber = (Int32)Convert.ChangeType(args[1].Value, typeof(Int32));
                    this._Approved = (Boolean)Convert.ChangeType(args[2].Value, typeof(Boolean));
                    this._DocType = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
                    this._UpdateType = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
                    this._UpdateDisplay = (Boolean)Convert.ChangeType(args[5].Value, typeof(Boolean));
                    // The in-out values are converted here as well, so a handler can read the
                    // current value before deciding whether to replace it.
                    this._TBillingStatusDdl = (Int16)Convert.ChangeType(args[6].Value, typeof(Int16));
                    this._TExpenseStatusDdl = (Int16)Convert.ChangeType(args[7].Value, typeof(Int16));
                    this._TPayrollStatusDdl = (Int16)Convert.ChangeType(args[8].Value, typeof(Int16));
                    this._DBillingStatusCb = (Boolean)Convert.ChangeType(args[9].Value, typeof(Boolean));
                    this._DExpenseStatusCb = (Boolean)Convert.ChangeType(args[10].Value, typeof(Boolean));
                    this._DPayrollStatusCb = (Boolean)Convert.ChangeType(args[11].Value, typeof(Boolean));
                }

                private Boolean _FunctionReturn;
				
                /// <summary>
                /// Gets or sets the function return value.
                /// </summary>
                public virtual Boolean result
                {
                    get
                    {
                        return _FunctionReturn;
                    }
                    set
                    {
                        _FunctionReturn = value;
                        // Writing _returnValue passes a handler's replacement result on.
                        _returnValue.Value = value;
                    }
                }

                private String _ProcessUserId;
 
                /// <summary>
                /// Gets the value of the parameter ProcessUserId.
                /// </summary>
                public virtual String inParam1
                {
                    get
                    {
                        // The six inputs, from inParam1 to inParam6, have getters only.
                        return _ProcessUserId;
                    }
                }

                private Int32 _TransactionNumber;
 
                /// <summary>
                /// Gets the value of the parameter TransactionNumber.
                /// </summary>
                public virtual Int32 inParam2
                {
                    get
                    {
                        return _TransactionNumber;
                    }
                }

                private Boolean _Approved;
 
                /// <summary>
                /// Gets the value of the parameter Approved.
                /// </summary>
                public virtual Boolean inParam3
                {
                    get
                    {
                        return _Approved;
                    }
                }

                private Int16 _DocType;
 
                /// <summary>
                /// Gets the value of the parameter DocType.
                /// </summary>
                public virtual Int16 inParam4
                {
                    get
                    {
                        return _DocType;
                    }
                }

                private Int16 _UpdateType;
 
                /// <summary>
                /// Gets the value of the parameter UpdateType.
                /// </summary>
                public virtual Int16 inParam5
                {
                    get
                    {
                        return _UpdateType;
                    }
                }

                private Boolean _UpdateDisplay;
 
                /// <summary>
                /// Gets the value of the parameter UpdateDisplay.
                /// </summary>
                public virtual Boolean inParam6
                {
                    get
                    {
                        return _UpdateDisplay;
                    }
                }

                private Int16 _TBillingStatusDdl;
 
                /// <summary>
                /// Gets or sets the value of the parameter TBillingStatusDdl.
                /// </summary>
                public virtual Int16 inoutParam7
                {
                    get
                    {
                        return _TBillingStatusDdl;
                    }
                    set
                    {
                        _TBillingStatusDdl = value;
                        // The setter index is one below the parameter number: inoutParam7 writes
                        // _arguments[6]. For example, a handler setting inoutParam7 to 2 stores 2
                        // in the TBillingStatusDdl slot of the parameter-only array.
                        _arguments[6].Value = value;
                    }
                }

                private Int16 _TExpenseStatusDdl;
 
                /// <summary>
                /// Gets or sets the value of the parameter TExpenseStatusDdl.
                /// </summary>
                public virtual Int16 inoutParam8
                {
                    get
                    {
                        return _TExpenseStatusDdl;
                    }
                    set
                    {
                        _TExpenseStatusDdl = value;
                        // inoutParam8 writes _arguments[7], the TExpenseStatusDdl slot, and keeps
                        // the cached field in step.
                        _arguments[7].Value = value;
                    }
                }

                private Int16 _TPayrollStatusDdl;
 
                /// <summary>
                /// Gets or sets the value of the parameter TPayrollStatusDdl.
                /// </summary>
                public virtual Int16 inoutParam9
                {
                    get
                    {
                        return _TPayrollStatusDdl;
                    }
                    set
                    {
                        _TPayrollStatusDdl = value;
                        // inoutParam9 writes _arguments[8], the TPayrollStatusDdl slot.
                        _arguments[8].Value = value;
                    }
                }

                private Boolean _DBillingStatusCb;
 
                /// <summary>
                /// Gets or sets the value of the parameter DBillingStatusCb.
                /// </summary>
                public virtual Boolean inoutParam10
                {
                    get
                    {
                        return _DBillingStatusCb;
                    }
                    set
                    {
                        _DBillingStatusCb = value;
                        // inoutParam10 writes _arguments[9], the first of the three Boolean check
                        // box slots.
                        _arguments[9].Value = value;
                    }
                }

                private Boolean _DExpenseStatusCb;
 
                /// <summary>
                /// Gets or sets the value of the parameter DExpenseStatusCb.
                /// </summary>
                public virtual Boolean inoutParam11
                {
                    get
                    {
                        return _DExpenseStatusCb;
                    }
                    set
                    {
                        _DExpenseStatusCb = value;
                        // inoutParam11 writes _arguments[10], the DExpenseStatusCb slot.
                        _arguments[10].Value = value;
                    }
                }

                private Boolean _DPayrollStatusCb;
 
                /// <summary>
                /// Gets or sets the value of the parameter DPayrollStatusCb.
                /// </summary>
                public virtual Boolean inoutParam12
                {
                    get
                    {
                        return _DPayrollStatusCb;
                    }
                    set
                    {
                        _DPayrollStatusCb = value;
                        // inoutParam12 writes _arguments[11], the last slot of the parameter-only
                        // array.
                        _arguments[11].Value = value;
                    }
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTimeExpenseApprovalForm.UpdateTransactionStatusDdLsFunction.InvokeEventHandler eventHandler = (Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTimeExpenseApprovalForm.UpdateTransactionStatusDdLsFunction.InvokeEventHandler)handler;
                // A new event args object is built for each handler call, converting all twelve
                // parameters again.
                eventHandler(this, new Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTimeExpenseApprovalForm.UpdateTransactionStatusDdLsFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the UpdateTransactionStatusDDLs function.
            /// </summary>
            public Boolean Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<String> ProcessUserId, Microsoft.Dexterity.Bridge.FieldReadOnly<Int32> TransactionNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<Boolean> Approved, Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> DocType, Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> UpdateType, Microsoft.Dexterity.Bridge.FieldReadOnly<Boolean> UpdateDisplay, ref Microsoft.Dexterity.Bridge.Field<Int16> TBillingStatusDdl, ref Microsoft.Dexterity.Bridge.Field<Int16> TExpenseStatusDdl, ref Microsoft.Dexterity.Bridge.Field<Int16> TPayrollStatusDdl, ref Microsoft.Dexterity.Bridge.Field<Boolean> DBillingStatusCb, ref Microsoft.Dexterity.Bridge.Field<Boolean> DExpenseStatusCb, ref Microsoft.Dexterity.Bridge.Field<Boolean> DPayrollStatusCb)
            {
                // Thirteen slots: index 0 for the return value, 1 to 6 for the inputs and 7 to 12
                // for the six ref fields.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[13];

                Microsoft.Dexterity.Bridge.Field<Boolean> function_return_value = false;
                arguments[0] = PrimitiveToArgument(function_return_value);
                arguments[1] = PrimitiveToArgument(ProcessUserId);
                arguments[2] = PrimitiveToArgument(TransactionNumber);
                arguments[3] = PrimitiveToArgument(Approved);
                arguments[4] = PrimitiveToArgument(DocType);
                arguments[5] = PrimitiveToArgument(UpdateType);
                arguments[6] = PrimitiveToArgument(UpdateDisplay);
                // The ref fields start at slot 7. In the event args array their index is one
                // lower, 6 to 11.
                arguments[7] = PrimitiveToArgument(TBillingStatusDdl);
                arguments[8] = PrimitiveToArgument(TExpenseStatusDdl);
                arguments[9] = PrimitiveToArgument(TPayrollStatusDdl);
                arguments[10] = PrimitiveToArgument(DBillingStatusCb);
                arguments[11] = PrimitiveToArgument(DExpenseStatusCb);
                arguments[12] = PrimitiveToArgument(DPayrollStatusCb);

                WrappedScript.Invoke(arguments);

                // Copy-back runs from the last ref field to the first. Each reads its own fixed
                // slot, so the order only decides which cast would throw first if a slot held the
                // wrong type.
                if (DPayrollStatusCb.IsAnchored == false)
                {
                    // Boolean slots are unboxed with a direct cast.
                    DPayrollStatusCb.Value = (Boolean)arguments[12].Value;
                }

                if (DExpenseStatusCb.IsAnchored == false)
                {
                    DExpenseStatusCb.Value = (Boolean)arguments[11].Value;
                }

                if (DBillingStatusCb.IsAnchored == false)
                {
                    DBillingStatusCb.Value = (Boolean)arguments[10].Value;
                }

                if (TPayrollStatusDdl.IsAnchored == false)
                {
                    // Int16 slots are unboxed with a direct cast, which needs the slot to hold a
                    // boxed Int16 exactly; a boxed Int32 would throw InvalidCastException.
                    TPayrollStatusDdl.Value = (Int16)arguments[9].Value;
                }

                if (TExpenseStatusDdl.IsAnchored == false)
                {
                    TExpenseStatusDdl.Value = (Int16)arguments[8].Value;
                }

                if (TBillingStatusDdl.IsAnchored == false)
                {
                    // The billing drop-down value is copied back last among the ref fields, from
                    // slot 7.
                    TBillingStatusDdl.Value = (Int16)arguments[7].Value;
                }

                if (function_return_value.IsAnchored == false)
                {
                    // The return value is copied last of all, from slot 0.
                    function_return_value.Value = (Boolean)arguments[0].Value;
                }

                return function_return_value;
            }

            /// <summary>
            /// Invokes the UpdateTransactionStatusDDLs function.
            /// </summary>
            public Boolean Invoke(String ProcessUserId, Int32 TransactionNumber, Boolean Approved, Int16 DocType, Int16 UpdateType, Boolean UpdateDisplay, ref Int16 TBillingStatusDdl, ref Int16 TExpenseStatusDdl, ref Int16 TPayrollStatusDdl, ref Boolean DBillingStatusCb, ref Boolean DExpenseStatusCb, ref Boolean DPayrollStatusCb)
            {
                // Converts each plain argument into a field wrapper, calls the Field-based
                // overload, then writes the six results back into the caller's ref variables.
                Microsoft.Dexterity.Bridge.FieldReadOnly<String> param0 = ProcessUserId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<Int32> param1 = TransactionNumber;
                Microsoft.Dexterity.Bridge.FieldReadOnly<Boolean> param2 = Approved;
                Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> param3 = DocType;
                Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> param4 = UpdateType;
                Microsoft.Dexterity.Bridge.FieldReadOnly<Boolean> param5 = UpdateDisplay;
                // The ref values are copied into Field wrappers, so the script receives the
                // caller's current values as inputs.
                Microsoft.Dexterity.Bridge.Field<Int16> param6 = TBillingStatusDdl;
                Microsoft.Dexterity.Bridge.Field<Int16> param7 = TExpenseStatusDdl;
                Microsoft.Dexterity.Bridge.Field<Int16> param8 = TPayrollStatusDdl;
                Microsoft.Dexterity.Bridge.Field<Boolean> param9 = DBillingStatusCb;
                Microsoft.Dexterity.Bridge.Field<Boolean> param10 = DExpenseStatusCb;
                Microsoft.Dexterity.Bridge.Field<Boolean> param11 = DPayrollStatusCb;
                Boolean local_return = Invoke(param0, param1, param2, param3, param4, param5, ref param6, ref param7, ref param8, ref param9, ref param10, ref param11);
                // Written back unconditionally, so each ref variable takes the wrapper's value
                // after the call, whether or not the script changed it.
                TBillingStatusDdl = param6;
                TExpenseStatusDdl = param7;
                TPayrollStatusDdl = param8;
                DBillingStatusCb = param9;
                DExpenseStatusCb = param10;
                DPayrollStatusCb = param11;

                return local_return;
            }
		}

		/// <summary>
		/// Represents the functions defined by the zTimeExpenseApproval form.
		/// </summary>
		public class FormFunctions
		{
			/// <summary>
			/// Protected internal constructor; the form creates one FormFunctions object per proxy.
			/// </summary>
			protected internal FormFunctions()
            {
            }

			/// <summary>
			/// Gets an object representing the DisplayStatus function.
			/// </summary>
			[OriginalName("DisplayStatus")]
			public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTimeExpenseApprovalForm.DisplayStatusFunction DisplayStatus
			{
				get
				{
					// Returns the static singleton, so a handler attached through one form proxy's
					// Functions stays attached after that form is disposed and a new one is built.
					return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTimeExpenseApprovalForm.DisplayStatusFunction._Instance;
				}
			}

			/// <summary>
			/// Gets an object representing the InitializeLockableFields function.
			/// </summary>
			[OriginalName("InitializeLockableFields")]
			public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTimeExpenseApprovalForm.InitializeLockableFieldsFunction InitializeLockableFields
			{
				get
				{
					// Same shared-singleton access as DisplayStatus.
					return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTimeExpenseApprovalForm.InitializeLockableFieldsFunction._Instance;
				}
			}

			/// <summary>
			/// Gets an object representing the TV_SetTransactionEditedState function.
			/// </summary>
			[OriginalName("TV_SetTransactionEditedState")]
			public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTimeExpenseApprovalForm.TvSetTransactionEditedStateFunction TvSetTransactionEditedState
			{
				get
				{
					// Returns the shared TV_SetTransactionEditedState wrapper.
					return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTimeExpenseApprovalForm.TvSetTransactionEditedStateFunction._Instance;
				}
			}

			/// <summary>
			/// Gets an object representing the TV_TransactionReload function.
			/// </summary>
			[OriginalName("TV_TransactionReload")]
			public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTimeExpenseApprovalForm.TvTransactionReloadFunction TvTransactionReload
			{
				get
				{
					// Returns the shared TV_TransactionReload wrapper.
					return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTimeExpenseApprovalForm.TvTransactionReloadFunction._Instance;
				}
			}

			/// <summary>
			/// Gets an object representing the UpdateNoteIndex function.
			/// </summary>
			[OriginalName("UpdateNoteIndex")]
			public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTimeExpenseApprovalForm.UpdateNoteIndexFunction UpdateNoteIndex
			{
				get
				{
					// Returns the shared UpdateNoteIndex wrapper.
					return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTimeExpenseApprovalForm.UpdateNoteIndexFunction._Instance;
				}
			}

			/// <summary>
			/// Gets an object representing the UpdateTransactionStatusDDLs function.
			/// </summary>
			[OriginalName("UpdateTransactionStatusDDLs")]
			public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTimeExpenseApprovalForm.UpdateTransactionStatusDdLsFunction UpdateTransactionStatusDdLs
			{
				get
				{
					// Returns the shared UpdateTransactionStatusDDLs wrapper. This holder exposes
					// six wrappers in all.
					return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTimeExpenseApprovalForm.UpdateTransactionStatusDdLsFunction._Instance;
				}
			}

        }

		/// <summary>
		/// Represents the tables used by the zTimeExpenseApproval form.
		/// </summary>
		public class FormTables
		{
            /// <summary>
            /// Null until PcTransaction is first read.
            /// </summary>
            private PcTransactionTable _PcTransaction= null;

            /// <summary>
            /// Null until PcTransactionProcess is first read.
            /// </summary>
            private PcTransactionProcessTable _PcTransactionProcess= null;

            /// <summary>
            /// Protected internal constructor; each form proxy creates its own FormTables holder.
            /// </summary>
            protected internal FormTables()
            {
            }

			/// <summary>
			/// Gets the table named pcTransaction.
			/// </summary>
			[OriginalName("pcTransaction")]
			public PcTransactionTable PcTransaction
			{
				get
				{
					if (_PcTransaction == null)
					{
						// Built with the form name as its constructor argument on first read, then
						// reused for later reads through this holder.
						_PcTransaction = new PcTransactionTable("zTimeExpenseApproval");
					}

					return _PcTransaction;
				}
			}

			/// <summary>
			/// Gets the table named pcTransactionProcess.
			/// </summary>
			[OriginalName("pcTransactionProcess")]
			public PcTransactionProcessTable PcTransactionProcess
			{
				get
				{
					if (_PcTransactionProcess == null)
					{
						// Built the same way, with the form name, and cached in this holder. It is
						// a separate object from the PcTransactionProcessTable._Instance used when
						// TV_TransactionReload event args clone a table.
						_PcTransactionProcess = new PcTransactionProcessTable("zTimeExpenseApproval");
					}

					return _PcTransactionProcess;
				}
			}

        }

		/// <summary>
		/// Represents the commands defined by the zTimeExpenseApproval form.
		/// </summary>
		public class FormCommands
		{
            /// <summary>
            /// FormCommands declares only this constructor, so Commands exposes no command members.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
	
	}
	
}

#pragma warning restore 0109
