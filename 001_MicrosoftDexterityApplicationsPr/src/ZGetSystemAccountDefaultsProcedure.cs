/*
 * Wraps the dictionary procedure zGetSystemAccountDefaults, with the same wrapper shape as the
 * project version but without a project id. Invoke sends six slots: the account category at 0,
 * then five in-out values at 1 through 5. It runs the script and copies the in-out slots back into
 * unanchored caller fields. Handlers attached through the two events get an InvokeEventArgs that
 * reads and writes those same indexes. The one instance comes from _Instance.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	using Microsoft.Dexterity.Bridge;
	using System;
	using System.Collections.Generic;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.CompilerServices;
	
	/// <summary>
	/// Represents the Dexterity zGetSystemAccountDefaults procedure.
	/// </summary>
	public class ZGetSystemAccountDefaultsProcedure : ProcedureBase {
		
		/// <summary>
		/// EventArgs class for the ZGetSystemAccountDefaultsProcedure.Invoke event.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			
			/// <summary>
			/// Cached converted values, one per slot: category at 0, then default source, edit
			/// flag, cost index, sales index and success flag at 1 through 5.
			/// </summary>
			private short _AccountCategory;
			
			private short _DefaultDistributionsFrom;
			
			private bool _AllowDistributionEdit;
			
			private int _CostAccountIndex;
			
			private int _SalesAccountIndex;
			
			private bool _ProcessSuccess;
			
			/// <summary>
			/// All six values are converted up front. A null in any slot cannot become short, int
			/// or bool through Convert.ChangeType and throws before the handler runs.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				_AccountCategory = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
				_DefaultDistributionsFrom = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
				_AllowDistributionEdit = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
				_CostAccountIndex = ((int)(Convert.ChangeType(args[3].Value, typeof(int))));
				_SalesAccountIndex = ((int)(Convert.ChangeType(args[4].Value, typeof(int))));
				_ProcessSuccess = ((bool)(Convert.ChangeType(args[5].Value, typeof(bool))));
			}
			
			/// <summary>
			/// Getter only: the account category is input to the script, and a handler has no
			/// setter to change it.
			/// </summary>
			public virtual short inParam1 {
				get {
					return _AccountCategory;
				}
			}
			
			/// <summary>
			/// Setting a value changes both the cached field and _arguments[1], so a handler's
			/// change goes into the argument list as well as this object.
			/// </summary>
			public virtual short inoutParam2 {
				get {
					return _DefaultDistributionsFrom;
				}
				set {
					_DefaultDistributionsFrom = value;
					_arguments[1].Value = value;
				}
			}
			
			public virtual bool inoutParam3 {
				get {
					return _AllowDistributionEdit;
				}
				set {
					_AllowDistributionEdit = value;
					_arguments[2].Value = value;
				}
			}
			
			public virtual int inoutParam4 {
				get {
					return _CostAccountIndex;
				}
				set {
					_CostAccountIndex = value;
					_arguments[3].Value = value;
				}
			}
			
			public virtual int inoutParam5 {
				get {
					return _SalesAccountIndex;
				}
				set {
					_SalesAccountIndex = value;
					_arguments[4].Value = value;
				}
			}
			
			public virtual bool inoutParam6 {
				get {
					return _ProcessSuccess;
				}
				set {
					_ProcessSuccess = value;
					_arguments[5].Value = value;
				}
			}
		}

		/// <summary>
		/// Event handler for the ZGetSystemAccountDefaultsProcedure.Invoke event.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Single shared instance, created on the first read of _Instance.
		/// </summary>
		private static ZGetSystemAccountDefaultsProcedure instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// Fires when the get System Acct Defaults ZGetSystemAccountDefaultsProcedure class is invoked, before the 
		/// original code runs.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler(value, AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Fires when the get System Acct Defaults ZGetSystemAccountDefaultsProcedure class is invoked, after the 
		/// original code runs.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, AttachType.After);
			}
			// Removal uses one path for both events, since it takes no attach type.
			remove {
				RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Private constructor; objects come only from _Instance.
		/// </summary>
		private ZGetSystemAccountDefaultsProcedure() {
		}
		
		/// <summary>
		/// The script wrapped by this procedure.
		/// </summary>
		protected override Script WrappedScript {
			get {
				// Looked up by name in the dictionary each time the property is read.
				return root.Dictionary.Procedures["zGetSystemAccountDefaults"];
			}
		}
		
		/// <summary>
		/// Gets an instance of the Dexterity zGetSystemAccountDefaults procedure.
		/// </summary>
		[CLSCompliant(false)]
		public static ZGetSystemAccountDefaultsProcedure _Instance {
			get {
				// Lazily created once and then reused for every later read.
				if ((instance == null)) {
					instance = new ZGetSystemAccountDefaultsProcedure();
				}
				return instance;
			}
		}
		
		public Dictionary<string, string> UserProperties {
			get {
				// Starts empty on first read; the same dictionary is returned afterwards.
				if ((userProperties == null)) {
					Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
					userProperties = tempUserProperties;
				}
				return userProperties;
			}
		}
		
		public string Documentation {
			get {
				if ((documentation == null)) {
					documentation = "";
				}
				return documentation;
			}
		}
		
		/// <summary>
		/// Invoke the InvokeEventHandler based on the given parameters.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			// A fresh InvokeEventArgs is built from args for each handler, so cached values
			// reflect the array at the moment of that call.
			InvokeEventHandler InvokeHandler = ((InvokeEventHandler)(handler));
			InvokeHandler(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(FieldReadOnly<short> AccountCategory, ref Field<short> DefaultDistributionsFrom, ref Field<bool> AllowDistributionEdit, ref Field<int> CostAccountIndex, ref Field<int> SalesAccountIndex, ref Field<bool> ProcessSuccess) {
			// Six slots: index 0 is input only, and 1 to 5 are in-out; the order must match
			// InvokeEventArgs.
			Argument[] arguments = new Argument[6];
			arguments[0] = PrimitiveToArgument(AccountCategory);
			arguments[1] = PrimitiveToArgument(DefaultDistributionsFrom);
			arguments[2] = PrimitiveToArgument(AllowDistributionEdit);
			arguments[3] = PrimitiveToArgument(CostAccountIndex);
			arguments[4] = PrimitiveToArgument(SalesAccountIndex);
			arguments[5] = PrimitiveToArgument(ProcessSuccess);
			WrappedScript.Invoke(arguments);
			// Copy-back runs from slot 5 down to slot 1, skipping any field whose IsAnchored is
			// true. The category in slot 0 is never written back.
			if ((ProcessSuccess.IsAnchored != true)) {
				ProcessSuccess.Value = ((bool)(arguments[5].Value));
			}
			if ((SalesAccountIndex.IsAnchored != true)) {
				SalesAccountIndex.Value = ((int)(arguments[4].Value));
			}
			if ((CostAccountIndex.IsAnchored != true)) {
				CostAccountIndex.Value = ((int)(arguments[3].Value));
			}
			if ((AllowDistributionEdit.IsAnchored != true)) {
				AllowDistributionEdit.Value = ((bool)(arguments[2].Value));
			}
			if ((DefaultDistributionsFrom.IsAnchored != true)) {
				DefaultDistributionsFrom.Value = ((short)(arguments[1].Value));
			}
		}
		
		/// <summary>
		/// Plain-value overload: it wraps each argument in a temporary field, delegates to the
		/// field overload, and assigns the five in-out results back. For example, if the script
		/// leaves true in slot 5, ProcessSuccess becomes true, unless that temporary field is
		/// anchored.
		/// </summary>
		public void Invoke(short AccountCategory, ref short DefaultDistributionsFrom, ref bool AllowDistributionEdit, ref int CostAccountIndex, ref int SalesAccountIndex, ref bool ProcessSuccess) {
			FieldReadOnly<short> vAccountCategory = ((FieldReadOnly<short>)(AccountCategory));
			Field<short> vDefaultDistributionsFrom = ((Field<short>)(DefaultDistributionsFrom));
			Field<bool> vAllowDistributionEdit = ((Field<bool>)(AllowDistributionEdit));
			Field<int> vCostAccountIndex = ((Field<int>)(CostAccountIndex));
			Field<int> vSalesAccountIndex = ((Field<int>)(SalesAccountIndex));
			Field<bool> vProcessSuccess = ((Field<bool>)(ProcessSuccess));
			Invoke(vAccountCategory, ref vDefaultDistributionsFrom, ref vAllowDistributionEdit, ref vCostAccountIndex, ref vSalesAccountIndex, ref vProcessSuccess);
			DefaultDistributionsFrom = ((short)(vDefaultDistributionsFrom));
			AllowDistributionEdit = ((bool)(vAllowDistributionEdit));
			CostAccountIndex = ((int)(vCostAccountIndex));
			SalesAccountIndex = ((int)(vSalesAccountIndex));
			ProcessSuccess = ((bool)(vProcessSuccess));
		}
	}
}
