/*
 * Exposes the dictionary function zGetReportingPeriod to .NET as one lazily created shared object,
 * through which callers run the script and attach handlers before or after it. Invoke packs the
 * transaction date and the two optional reporting fields into a four-slot argument array, with
 * slot 0 holding the integer result. It runs the wrapped script, then copies results back into
 * each supplied field that is not anchored. The nullable overload turns short? values into
 * Field<short> wrappers and back. FireInvokeEvent hands each handler an InvokeEventArgs whose
 * setters write edits into the shared argument objects.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	using DictionaryScript = Microsoft.Dexterity.Bridge.DictionaryScript;
	
	/// <summary>
	/// 'zGetReportingPeriod' User defined function.
	/// </summary>
	public class ZGetReportingPeriodFunction : Microsoft.Dexterity.Bridge.FunctionBase {
		
		/// <summary>
		/// Created on the first read of _Instance and reused after that; the private constructor
		/// leaves _Instance as the only place that builds it.
		/// </summary>
		private static ZGetReportingPeriodFunction instance;
		
		/// <summary>
		/// Built empty on first read; nothing in this class adds entries.
		/// </summary>
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		/// <summary>
		/// Only ever set to an empty string here, so Documentation returns "" for this script.
		/// </summary>
		private string documentation;
		
		/// <summary>
		/// Raised before the original <c>zGetReportingPeriod</c> script.
		/// </summary>
		public event ZGetReportingPeriodFunction.InvokeEventHandler InvokeBeforeOriginal {
			add {
				// The attach type tells the base class whether this handler runs ahead of or after
				// the original script.
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Raised after the original <c>zGetReportingPeriod</c> script.
		/// </summary>
		public event ZGetReportingPeriodFunction.InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		private ZGetReportingPeriodFunction() {
		}
		
		/// <summary>
		/// Gets the <see cref="Script"/> object for the <c>zGetReportingPeriod</c> script.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The script is looked up by name on every access rather than cached.
				return ((DictionaryScript)(root.Dictionary.Functions["zGetReportingPeriod"]));
			}
		}
		
		/// <summary>
		/// Singleton instance.
		/// </summary>
		[CLSCompliant(false)]
		public static ZGetReportingPeriodFunction _Instance {
			get {
				if ((ZGetReportingPeriodFunction.instance == null)) {
					ZGetReportingPeriodFunction.instance = new ZGetReportingPeriodFunction();
				}
				return ZGetReportingPeriodFunction.instance;
			}
		}
		
		/// <summary>
		/// Gets a map of additional properties from the <c>zGetReportingPeriod</c> script.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((this.userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = userProperties;
				}
				return this.userProperties;
			}
		}
		
		/// <summary>
		/// Gets the "Documentation" specified for the <c>zGetReportingPeriod</c> script.  Always returns an empty string for other types of scripts.
		/// </summary>
		public string Documentation {
			get {
				if ((this.documentation == null)) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		/// <summary>
		/// Event raised with the function is invoked.
		/// </summary>
		/// <param name="args">User arguments.</param>
		/// <param name="returnValue">Return value.</param>
		/// <param name="handler">Event handler to invoke.</param>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
			// The base class passes the handler as a plain Delegate; the cast expects it to have
			// been attached through one of the two events above.
			ZGetReportingPeriodFunction.InvokeEventHandler h = ((ZGetReportingPeriodFunction.InvokeEventHandler)(handler));
			h(this, new ZGetReportingPeriodFunction.InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Invokes the <c>zGetReportingPeriod</c> function.
		/// </summary>
		public int Invoke(FieldReadOnly<DateTime> TransactionDate, [Optional()] ref Field<short> PeriodReporting, [Optional()] ref Field<short> YearReporting) {
			// Slot 0 carries the return value and slots 1 to 3 the parameters in script order, so
			// the array is one longer than the parameter list.
			Argument[] arguments = new Argument[4];
			Field<int> __result = ((Field<int>)(0));
			arguments[0] = this.PrimitiveToArgument<int>(__result);
			arguments[1] = this.PrimitiveToArgument<DateTime>(TransactionDate);
			arguments[2] = this.PrimitiveToArgument<short>(PeriodReporting);
			arguments[3] = this.PrimitiveToArgument<short>(YearReporting);
			this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// Values are copied back only when the caller passed a field and it is not anchored; a
			// null optional field gets nothing back.
			if (((YearReporting != null) && (YearReporting.IsAnchored == false))) {
				YearReporting.Value = ((short)(arguments[3].Value));
			}
			if (((PeriodReporting != null) && (PeriodReporting.IsAnchored == false))) {
				PeriodReporting.Value = ((short)(arguments[2].Value));
			}
			if ((__result.IsAnchored == false)) {
				__result.Value = ((int)(arguments[0].Value));
			}
			return __result;
		}

		/// <summary>
		/// A null short? stands for an omitted optional argument.
		/// </summary>
		public int Invoke(DateTime TransactionDate, [Optional()]ref short? PeriodReporting, [Optional()]ref short? YearReporting) {
			 
			FieldReadOnly<DateTime> p0 = TransactionDate;
			Field<short> p2;
			if (PeriodReporting.HasValue)
			{
				 // For example, PeriodReporting = 3 becomes a Field<short> holding 3, which the
				 // core Invoke overwrites with the script's value unless it is anchored.
				 p2 = (Field<short>)PeriodReporting.GetValueOrDefault();
			}
			else {
				p2 = null;
			}
			Field<short> p3;
			if (YearReporting.HasValue)
			{
				 p3 = (Field<short>)YearReporting.GetValueOrDefault();
			}
			else{
				p3 = null;
			}
			// p2 and p3 go by ref, but the core overload only writes their Value, so a null
			// wrapper stays null.
			int __result = this.Invoke(p0, ref p2, ref p3);
		 
			// An omitted argument comes back as null and a supplied one as the value the script
			// left in it.
			PeriodReporting = (p2 != null) ? (short?)(short)p2 : null;
			YearReporting = (p3 != null) ? (short?)(short)p3 : null;
		 

	    	return __result;
		}
		/// <summary>
		/// Provides data for <see cref="InvokeEventHandler"/>.
		/// </summary>
		/// <seealso cref="Microsoft.Dexterity.Bridge.FunctionEventArgs"/>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
			
			private int _PeriodNumber;
			
			private System.DateTime _TransactionDate;
			
			private short _PeriodReporting;
			
			private short _YearReporting;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
				this._PeriodNumber = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
				// Here args excludes the return value, which arrives separately, so the
				// transaction date is at index 0, not 1 as in Invoke.
				this._TransactionDate = ((System.DateTime)(System.Convert.ChangeType(args[0].Value, typeof(System.DateTime))));
				this._PeriodReporting = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
				this._YearReporting = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
			}
			
			public virtual int result {
				get {
					return this._PeriodNumber;
				}
				set {
					this._PeriodNumber = value;
					// Writing to the shared return-value object lets a handler replace the result
					// the caller receives.
					this._returnValue.Value = ((object)(value));
				}
			}
			
			public virtual System.DateTime inParam1 {
				get {
					return this._TransactionDate;
				}
			}
			
			public virtual short inoutOptionalParam2 {
				get {
					return this._PeriodReporting;
				}
				set {
					this._PeriodReporting = value;
					// Index 1 of _arguments is PeriodReporting, matching args[1] in the
					// constructor, so a handler's change reaches the script's argument.
					this._arguments[1].Value = ((object)(value));
				}
			}
			
			public virtual short inoutOptionalParam3 {
				get {
					return this._YearReporting;
				}
				set {
					this._YearReporting = value;
					// YearReporting sits at index 2, matching args[2] in the constructor.
					this._arguments[2].Value = ((object)(value));
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
