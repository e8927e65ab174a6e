/*
 * Wraps the dictionary procedure zGetProjectAccountDefaults so .NET code can run it through Invoke
 * and attach handlers that run before or after it. Invoke packs seven values into an Argument
 * array in a fixed order, runs the script, then copies the in-out slots back into the caller's
 * fields. When FireInvokeEvent hands that array to a handler, InvokeEventArgs reads the same slots
 * by index. The indexes in the constructor, the property setters and Invoke must therefore stay in
 * step. Callers reach the single shared instance through _Instance.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	using Microsoft.Dexterity.Bridge;
	using System;
	using System.Collections.Generic;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.CompilerServices;
	
	/// <summary>
	/// Represents the Dexterity zGetProjectAccountDefaults procedure.
	/// </summary>
	public class ZGetProjectAccountDefaultsProcedure : ProcedureBase {
		
		/// <summary>
		/// EventArgs class for the ZGetProjectAccountDefaultsProcedure.Invoke event.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			
			/// <summary>
			/// Each field caches the converted value of one argument slot, in the order Invoke
			/// builds: project id at 0, account category at 1, then the five in-out values at 2
			/// through 6.
			/// </summary>
			private string _ZProjectId;
			
			private short _ZAccountCategory;
			
			private short _ZDefaultDistributionsFrom;
			
			private bool _ZAllowDistributionEdit;
			
			private int _CostAccountIndex;
			
			private int _SalesAccountIndex;
			
			private bool _ProcessSuccess;
			
			/// <summary>
			/// Every slot is converted here, before the handler runs; Convert.ChangeType cannot
			/// turn a null into short, int or bool, so a null in slots 1 to 6 throws at this point.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				_ZProjectId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				_ZAccountCategory = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
				_ZDefaultDistributionsFrom = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
				_ZAllowDistributionEdit = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
				_CostAccountIndex = ((int)(Convert.ChangeType(args[4].Value, typeof(int))));
				_SalesAccountIndex = ((int)(Convert.ChangeType(args[5].Value, typeof(int))));
				_ProcessSuccess = ((bool)(Convert.ChangeType(args[6].Value, typeof(bool))));
			}
			
			/// <summary>
			/// Slots 0 and 1 have only getters, so a handler can read the project id and account
			/// category but cannot change them.
			/// </summary>
			public virtual string inParam1 {
				get {
					return _ZProjectId;
				}
			}
			
			public virtual short inParam2 {
				get {
					return _ZAccountCategory;
				}
			}
			
			/// <summary>
			/// Each setter writes both the cached field and the _arguments entry at the matching
			/// index; writing only the field would leave the argument entry unchanged. For example,
			/// setting inoutParam3 to 2 stores 2 in _ZDefaultDistributionsFrom and in
			/// _arguments[2].Value.
			/// </summary>
			public virtual short inoutParam3 {
				get {
					return _ZDefaultDistributionsFrom;
				}
				set {
					_ZDefaultDistributionsFrom = value;
					_arguments[2].Value = value;
				}
			}
			
			public virtual bool inoutParam4 {
				get {
					return _ZAllowDistributionEdit;
				}
				set {
					_ZAllowDistributionEdit = value;
					_arguments[3].Value = value;
				}
			}
			
			public virtual int inoutParam5 {
				get {
					return _CostAccountIndex;
				}
				set {
					_CostAccountIndex = value;
					_arguments[4].Value = value;
				}
			}
			
			public virtual int inoutParam6 {
				get {
					return _SalesAccountIndex;
				}
				set {
					_SalesAccountIndex = value;
					_arguments[5].Value = value;
				}
			}
			
			public virtual bool inoutParam7 {
				get {
					return _ProcessSuccess;
				}
				set {
					_ProcessSuccess = value;
					_arguments[6].Value = value;
				}
			}
		}

		/// <summary>
		/// Event handler for the ZGetProjectAccountDefaultsProcedure.Invoke event.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Holds the single shared wrapper, filled on the first read of _Instance.
		/// </summary>
		private static ZGetProjectAccountDefaultsProcedure instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// Fires when the get Project Acct Defaults ZGetProjectAccountDefaultsProcedure class is invoked, before the 
		/// original code runs.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler(value, AttachType.Before);
			}
			// Removal takes no attach type, so both events use the same remove path.
			remove {
				RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Fires when the get Project Acct Defaults ZGetProjectAccountDefaultsProcedure class is invoked, after the 
		/// original code runs.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Private, so _Instance is the only way to obtain an object.
		/// </summary>
		private ZGetProjectAccountDefaultsProcedure() {
		}
		
		/// <summary>
		/// The script wrapped by this procedure.
		/// </summary>
		protected override Script WrappedScript {
			get {
				// The script is looked up by its dictionary name on every access, not kept in a
				// field.
				return root.Dictionary.Procedures["zGetProjectAccountDefaults"];
			}
		}
		
		/// <summary>
		/// Gets an instance of the Dexterity zGetProjectAccountDefaults procedure.
		/// </summary>
		[CLSCompliant(false)]
		public static ZGetProjectAccountDefaultsProcedure _Instance {
			get {
				// Created on the first read and returned unchanged on every later read.
				if ((instance == null)) {
					instance = new ZGetProjectAccountDefaultsProcedure();
				}
				return instance;
			}
		}
		
		public Dictionary<string, string> UserProperties {
			get {
				// Created empty on first read; later reads return the same dictionary, so entries
				// a caller adds stay on the singleton.
				if ((userProperties == null)) {
					Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
					userProperties = tempUserProperties;
				}
				return userProperties;
			}
		}
		
		public string Documentation {
			get {
				// After the first read this is never null.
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
			// The cast requires the stored delegate to be an InvokeEventHandler. A new
			// InvokeEventArgs is built from args for each handler call, so each handler starts
			// from freshly converted values.
			InvokeEventHandler InvokeHandler = ((InvokeEventHandler)(handler));
			InvokeHandler(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(FieldReadOnly<string> ZProjectId, FieldReadOnly<short> ZAccountCategory, ref Field<short> ZDefaultDistributionsFrom, ref Field<bool> ZAllowDistributionEdit, ref Field<int> CostAccountIndex, ref Field<int> SalesAccountIndex, ref Field<bool> ProcessSuccess) {
			// Seven slots in the order InvokeEventArgs expects: indexes 0 and 1 are input only,
			// and 2 to 6 are in-out.
			Argument[] arguments = new Argument[7];
			arguments[0] = PrimitiveToArgument(ZProjectId);
			arguments[1] = PrimitiveToArgument(ZAccountCategory);
			arguments[2] = PrimitiveToArgument(ZDefaultDistributionsFrom);
			arguments[3] = PrimitiveToArgument(ZAllowDistributionEdit);
			arguments[4] = PrimitiveToArgument(CostAccountIndex);
			arguments[5] = PrimitiveToArgument(SalesAccountIndex);
			arguments[6] = PrimitiveToArgument(ProcessSuccess);
			// The script may overwrite entries of this array, and the results are read back from
			// it afterwards.
			WrappedScript.Invoke(arguments);
			// Results are copied back from slot 6 down to slot 2, and only into fields whose
			// IsAnchored is not true; an anchored field keeps its value. The two input slots are
			// never copied back.
			if ((ProcessSuccess.IsAnchored != true)) {
				ProcessSuccess.Value = ((bool)(arguments[6].Value));
			}
			if ((SalesAccountIndex.IsAnchored != true)) {
				SalesAccountIndex.Value = ((int)(arguments[5].Value));
			}
			if ((CostAccountIndex.IsAnchored != true)) {
				CostAccountIndex.Value = ((int)(arguments[4].Value));
			}
			if ((ZAllowDistributionEdit.IsAnchored != true)) {
				ZAllowDistributionEdit.Value = ((bool)(arguments[3].Value));
			}
			if ((ZDefaultDistributionsFrom.IsAnchored != true)) {
				ZDefaultDistributionsFrom.Value = ((short)(arguments[2].Value));
			}
		}
		
		/// <summary>
		/// Overload for plain values: it wraps each value in a temporary field, calls the field
		/// overload, then unwraps the five in-out results into the ref parameters. For example, a
		/// CostAccountIndex of 5 goes in as a Field&lt;int&gt; holding 5, and the value left in
		/// that field after the run is assigned back to CostAccountIndex.
		/// </summary>
		public void Invoke(string ZProjectId, short ZAccountCategory, ref short ZDefaultDistributionsFrom, ref bool ZAllowDistributionEdit, ref int CostAccountIndex, ref int SalesAccountIndex, ref bool ProcessSuccess) {
			FieldReadOnly<string> vZProjectId = ((FieldReadOnly<string>)(ZProjectId));
			FieldReadOnly<short> vZAccountCategory = ((FieldReadOnly<short>)(ZAccountCategory));
			Field<short> vZDefaultDistributionsFrom = ((Field<short>)(ZDefaultDistributionsFrom));
			Field<bool> vZAllowDistributionEdit = ((Field<bool>)(ZAllowDistributionEdit));
			Field<int> vCostAccountIndex = ((Field<int>)(CostAccountIndex));
			Field<int> vSalesAccountIndex = ((Field<int>)(SalesAccountIndex));
			Field<bool> vProcessSuccess = ((Field<bool>)(ProcessSuccess));
			Invoke(vZProjectId, vZAccountCategory, ref vZDefaultDistributionsFrom, ref vZAllowDistributionEdit, ref vCostAccountIndex, ref vSalesAccountIndex, ref vProcessSuccess);
			ZDefaultDistributionsFrom = ((short)(vZDefaultDistributionsFrom));
			ZAllowDistributionEdit = ((bool)(vZAllowDistributionEdit));
			CostAccountIndex = ((int)(vCostAccountIndex));
			SalesAccountIndex = ((int)(vSalesAccountIndex));
			ProcessSuccess = ((bool)(vProcessSuccess));
		}
	}
}
