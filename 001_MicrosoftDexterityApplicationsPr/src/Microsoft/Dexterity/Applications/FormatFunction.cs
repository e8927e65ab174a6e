/*
 * Wraps the dictionary function Format as one shared object whose Invoke passes a text and up to
 * twenty-five optional strings to the script and returns the string the script leaves in slot 0.
 * The argument array has 27 slots: the return value first, then InText, then Arg1 to Arg25 in
 * order. Handlers attached through the two events receive an InvokeEventArgs built by
 * FireInvokeEvent. It caches every value as a string, lets a handler replace the result, and
 * exposes the inputs read-only. It also numbers the inputs differently from Invoke, so index
 * mappings must change together on both sides.
 */
using Microsoft.VisualBasic;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	namespace ProjectCostDictionary {
		public class FormatFunction : FunctionBase {
			/// <summary>
			/// Single shared instance, created lazily by _Instance.
			/// </summary>
			private static FormatFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			
			// Events
			public event InvokeEventHandler InvokeBeforeOriginal { 
				// Registered with AttachType.Before, while InvokeAfterOriginal uses
				// AttachType.After; both remove through the same call, which takes no attach type.
				add { this.AddEventHandler(value, AttachType.Before); } 
				remove { this.RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal { 
				add { this.AddEventHandler(value, AttachType.After); } 
				remove { this.RemoveEventHandler(value); }
			}
			
			// Constructors
			private FormatFunction() {
			}
			
			// Properties
			protected override Script WrappedScript { get { return root.Dictionary.Functions["Format"]; } }
			
			/// <summary>
			/// Identifiers that begin with an underscore are not CLS-compliant, so _Instance needs
			/// this attribute.
			/// </summary>
			[CLSCompliant(false)]
			public static FormatFunction _Instance { 
				get {
					// The first access creates the object, and later accesses return the same one.
					if (instance == null) instance = new FormatFunction();
					return instance;
				}
			}
			public Dictionary<string, string> UserProperties { 
				get {					
					// Created on first read, so the getter never returns null and all callers
					// share one dictionary.
					if (userProperties == null) {
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			public string Documentation { 
				get {					
					// A null field becomes an empty string on first read; this class has no setter
					// for it.
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			// Methods
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				// The constructor copies args and returnValue into typed string fields before any
				// handler runs.
				var eventArgs = new InvokeEventArgs(args, returnValue);
				// The cast throws InvalidCastException for any other delegate type; handlers added
				// through the events above are InvokeEventHandler by their declared type.
				var eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, eventArgs);
			}
			public string Invoke(FieldReadOnly<string> InText, [Optional] FieldReadOnly<string> Arg1, [Optional] FieldReadOnly<string> Arg2, [Optional] FieldReadOnly<string> Arg3, [Optional] FieldReadOnly<string> Arg4, [Optional] FieldReadOnly<string> Arg5, [Optional] FieldReadOnly<string> Arg6, [Optional] FieldReadOnly<string> Arg7, [Optional] FieldReadOnly<string> Arg8, [Optional] FieldReadOnly<string> Arg9, [Optional] FieldReadOnly<string> Arg10, [Optional] FieldReadOnly<string> Arg11, [Optional] FieldReadOnly<string> Arg12, [Optional] FieldReadOnly<string> Arg13, [Optional] FieldReadOnly<string> Arg14, [Optional] FieldReadOnly<string> Arg15, [Optional] FieldReadOnly<string> Arg16, [Optional] FieldReadOnly<string> Arg17, [Optional] FieldReadOnly<string> Arg18, [Optional] FieldReadOnly<string> Arg19, [Optional] FieldReadOnly<string> Arg20, [Optional] FieldReadOnly<string> Arg21, [Optional] FieldReadOnly<string> Arg22, [Optional] FieldReadOnly<string> Arg23, [Optional] FieldReadOnly<string> Arg24, [Optional] FieldReadOnly<string> Arg25) {
				// 27 = 1 return slot + InText + 25 optional arguments; the slot order must match
				// the script's parameter order.
				Argument[] arguments = new Argument[27];
				// Starts as null, so slot 0 carries a null string into the script.
				Field<string> result = (string)null;
				arguments[0] = this.PrimitiveToArgument(result.CastToFieldReadOnly());
				// InText goes one past the return slot, into slot 1; Arg1 follows in slot 2, and
				// so on up to Arg25 in slot 26.
				arguments[1] = this.PrimitiveToArgument(InText);
				// An optional argument the caller leaves out is still passed to
				// PrimitiveToArgument, carrying whatever default the compiler supplies for
				// [Optional] parameters.
				arguments[2] = this.PrimitiveToArgument(Arg1);
				arguments[3] = this.PrimitiveToArgument(Arg2);
				arguments[4] = this.PrimitiveToArgument(Arg3);
				arguments[5] = this.PrimitiveToArgument(Arg4);
				arguments[6] = this.PrimitiveToArgument(Arg5);
				arguments[7] = this.PrimitiveToArgument(Arg6);
				arguments[8] = this.PrimitiveToArgument(Arg7);
				arguments[9] = this.PrimitiveToArgument(Arg8);
				arguments[10] = this.PrimitiveToArgument(Arg9);
				arguments[11] = this.PrimitiveToArgument(Arg10);
				arguments[12] = this.PrimitiveToArgument(Arg11);
				arguments[13] = this.PrimitiveToArgument(Arg12);
				arguments[14] = this.PrimitiveToArgument(Arg13);
				arguments[15] = this.PrimitiveToArgument(Arg14);
				arguments[16] = this.PrimitiveToArgument(Arg15);
				arguments[17] = this.PrimitiveToArgument(Arg16);
				arguments[18] = this.PrimitiveToArgument(Arg17);
				arguments[19] = this.PrimitiveToArgument(Arg18);
				arguments[20] = this.PrimitiveToArgument(Arg19);
				arguments[21] = this.PrimitiveToArgument(Arg20);
				arguments[22] = this.PrimitiveToArgument(Arg21);
				arguments[23] = this.PrimitiveToArgument(Arg22);
				arguments[24] = this.PrimitiveToArgument(Arg23);
				arguments[25] = this.PrimitiveToArgument(Arg24);
				arguments[26] = this.PrimitiveToArgument(Arg25);
				// The script works on this same array, which is why slot 0 is read back
				// afterwards.
				this.WrappedScript.Invoke(arguments);
				// The (string) cast accepts null but throws if slot 0 holds a non-string; when
				// result is anchored, nothing is copied back.
				if (!result.IsAnchored) result.Value = (string)arguments[0].Value;
				return result;
			}
			
			// Event Argument Class
			public class InvokeEventArgs : FunctionEventArgs {
				/// <summary>
				/// Cached return value; the result setter keeps it in step with _returnValue.
				/// </summary>
				private string _Format;
				/// <summary>
				/// One cached field per input. Unlike the return value these have no setters, so
				/// handlers can read the inputs but not change them.
				/// </summary>
				private string _InText;
				private string _Arg1;
				private string _Arg2;
				private string _Arg3;
				private string _Arg4;
				private string _Arg5;
				private string _Arg6;
				private string _Arg7;
				private string _Arg8;
				private string _Arg9;
				private string _Arg10;
				private string _Arg11;
				private string _Arg12;
				private string _Arg13;
				private string _Arg14;
				private string _Arg15;
				private string _Arg16;
				private string _Arg17;
				private string _Arg18;
				private string _Arg19;
				private string _Arg20;
				private string _Arg21;
				private string _Arg22;
				private string _Arg23;
				private string _Arg24;
				private string _Arg25;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// For a string target, Convert.ChangeType turns null into null rather than
					// throwing.
					_Format = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					// Here args begins at the first parameter, not at a return slot: InText is
					// args[0], although Invoke put it in arguments[1].
					_InText = (string)Convert.ChangeType(args[0].Value, typeof(string));
					// Arg1 to Arg25 sit at args[1] to args[25]; for example, Arg9 is args[9],
					// which Invoke filled from arguments[10].
					_Arg1 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_Arg2 = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_Arg3 = (string)Convert.ChangeType(args[3].Value, typeof(string));
					_Arg4 = (string)Convert.ChangeType(args[4].Value, typeof(string));
					_Arg5 = (string)Convert.ChangeType(args[5].Value, typeof(string));
					_Arg6 = (string)Convert.ChangeType(args[6].Value, typeof(string));
					_Arg7 = (string)Convert.ChangeType(args[7].Value, typeof(string));
					_Arg8 = (string)Convert.ChangeType(args[8].Value, typeof(string));
					_Arg9 = (string)Convert.ChangeType(args[9].Value, typeof(string));
					_Arg10 = (string)Convert.ChangeType(args[10].Value, typeof(string));
					_Arg11 = (string)Convert.ChangeType(args[11].Value, typeof(string));
					_Arg12 = (string)Convert.ChangeType(args[12].Value, typeof(string));
					_Arg13 = (string)Convert.ChangeType(args[13].Value, typeof(string));
					_Arg14 = (string)Convert.ChangeType(args[14].Value, typeof(string));
					_Arg15 = (string)Convert.ChangeType(args[15].Value, typeof(string));
					_Arg16 = (string)Convert.ChangeType(args[16].Value, typeof(string));
					_Arg17 = (string)Convert.ChangeType(args[17].Value, typeof(string));
					_Arg18 = (string)Convert.ChangeType(args[18].Value, typeof(string));
					_Arg19 = (string)Convert.ChangeType(args[19].Value, typeof(string));
					_Arg20 = (string)Convert.ChangeType(args[20].Value, typeof(string));
					_Arg21 = (string)Convert.ChangeType(args[21].Value, typeof(string));
					_Arg22 = (string)Convert.ChangeType(args[22].Value, typeof(string));
					_Arg23 = (string)Convert.ChangeType(args[23].Value, typeof(string));
					_Arg24 = (string)Convert.ChangeType(args[24].Value, typeof(string));
					_Arg25 = (string)Convert.ChangeType(args[25].Value, typeof(string));
				}
				
				/// <summary>
				/// The setter also writes _returnValue, so a handler's replacement text does not
				/// stay only in this cached copy.
				/// </summary>
				public virtual string result {
					get { return _Format; }
					set {
						_Format = value;
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Parameter numbering counts InText as 1, so each optional property's number is
				/// one above its field's: inOptionalParam2 returns _Arg1.
				/// </summary>
				public virtual string inParam1 {
					get { return _InText; }
				}
				
				public virtual string inOptionalParam2 {
					get { return _Arg1; }
				}
				
				public virtual string inOptionalParam3 {
					get { return _Arg2; }
				}
				
				public virtual string inOptionalParam4 {
					get { return _Arg3; }
				}
				
				public virtual string inOptionalParam5 {
					get { return _Arg4; }
				}
				
				public virtual string inOptionalParam6 {
					get { return _Arg5; }
				}
				
				public virtual string inOptionalParam7 {
					get { return _Arg6; }
				}
				
				public virtual string inOptionalParam8 {
					get { return _Arg7; }
				}
				
				/// <summary>
				/// Example of the offset: inOptionalParam9 gives _Arg8, read from args[8], which
				/// Invoke filled with Arg8 in arguments[9].
				/// </summary>
				public virtual string inOptionalParam9 {
					get { return _Arg8; }
				}
				
				public virtual string inOptionalParam10 {
					get { return _Arg9; }
				}
				
				public virtual string inOptionalParam11 {
					get { return _Arg10; }
				}
				
				public virtual string inOptionalParam12 {
					get { return _Arg11; }
				}
				
				public virtual string inOptionalParam13 {
					get { return _Arg12; }
				}
				
				public virtual string inOptionalParam14 {
					get { return _Arg13; }
				}
				
				public virtual string inOptionalParam15 {
					get { return _Arg14; }
				}
				
				public virtual string inOptionalParam16 {
					get { return _Arg15; }
				}
				
				public virtual string inOptionalParam17 {
					get { return _Arg16; }
				}
				
				public virtual string inOptionalParam18 {
					get { return _Arg17; }
				}
				
				public virtual string inOptionalParam19 {
					get { return _Arg18; }
				}
				
				public virtual string inOptionalParam20 {
					get { return _Arg19; }
				}
				
				public virtual string inOptionalParam21 {
					get { return _Arg20; }
				}
				
				public virtual string inOptionalParam22 {
					get { return _Arg21; }
				}
				
				public virtual string inOptionalParam23 {
					get { return _Arg22; }
				}
				
				public virtual string inOptionalParam24 {
					get { return _Arg23; }
				}
				
				public virtual string inOptionalParam25 {
					get { return _Arg24; }
				}
				
				/// <summary>
				/// Last input, read from args[25]; Invoke placed it in arguments[26], the final
				/// slot.
				/// </summary>
				public virtual string inOptionalParam26 {
					get { return _Arg25; }
				}
			}
			
			// Delegate Declaration
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
