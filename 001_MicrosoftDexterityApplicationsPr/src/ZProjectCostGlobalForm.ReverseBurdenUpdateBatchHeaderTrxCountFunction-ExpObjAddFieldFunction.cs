/*
 * Wraps functions of the Dexterity form "zProjectCostGlobal" as .NET classes, so that code can
 * call those scripts and attach handlers that run before or after them. Each function class is a
 * singleton created on the first read of _Instance, and its WrappedScript property looks the
 * script up by name in the form's Functions collection. Invoke packs the return slot and each
 * parameter into an Argument array, with the return value at index 0. It runs the script, then
 * copies results back into the caller's fields when they are not anchored. For events,
 * FireInvokeEvent builds a typed InvokeEventArgs; its setters write changes back into the shared
 * argument objects, so handlers can alter what the script returns.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	/// <summary>Original name: zProjectCostGlobal</summary>
	public partial class ZProjectCostGlobalForm : FormProxy, IDisposable
	{
		
		public partial class ReverseBurdenUpdateBatchHeaderTrxCountFunction : FunctionBase
		{
			
			/// <summary>
			/// Signature that handlers for this function's before and after events must match; they
			/// receive the typed arguments object declared below.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, ReverseBurdenUpdateBatchHeaderTrxCountFunction.InvokeEventArgs e);
			
			/// <summary>
			/// Typed view of one call for event handlers: the bool result plus the BatchHeaders
			/// table and three in-out values.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				
				/// <summary>
				/// Here args holds only the parameters, starting at index 0 with BatchHeaders, and
				/// the result arrives separately in returnValue. This differs from Invoke's arrays,
				/// where index 0 is the result slot. A value that Convert.ChangeType cannot convert
				/// to the target type makes it throw, so construction fails.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base( args,  returnValue) {
					_FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					// The table argument arrives as a TableReferenceValue and becomes a
					// BatchHeadersTable through the singleton's Clone. inoutParam1 has no setter,
					// so handlers can work with this table object but cannot replace it.
					_BatchHeaders = BatchHeadersTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
					_NumberOfTransactions = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
					_AbsoluteValueOfTransactions = ((decimal)(System.Convert.ChangeType(args[2].Value, typeof(decimal))));
					_ProcessSuccess = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
				}
				
				/// <summary>
				/// Snapshot taken at construction; the getters return these copies and never
				/// re-read the arguments.
				/// </summary>
				private bool _FunctionReturn;
				
				private BatchHeadersTable _BatchHeaders;
				
				private short _NumberOfTransactions;
				
				private decimal _AbsoluteValueOfTransactions;
				
				private bool _ProcessSuccess;
				
				/// <summary>Original name: &lt;Function&gt;</summary>
				public virtual bool result
				{
					get {
						return _FunctionReturn;
					}
					// Updates both the cached copy and the shared _returnValue, so the new result
					// reaches the script's caller and not only later reads of this property.
					set {
						_FunctionReturn = value;
						_returnValue.Value = value;
					}
				}
				
				/// <summary>Original name: BatchHeaders</summary>
				public virtual BatchHeadersTable inoutParam1
				{
					get {
						return _BatchHeaders;
					}
				}
				
				/// <summary>Original name: NumberOfTransactions</summary>
				public virtual short inoutParam2
				{
					get {
						return _NumberOfTransactions;
					}
					set {
						_NumberOfTransactions = value;
						// Index 1 must match the args[1] read in the constructor; if parameter
						// positions change, the constructor reads and these writes must change
						// together.
						_arguments[1].Value = value;
					}
				}
				
				/// <summary>Original name: AbsoluteValueOfTransactions</summary>
				public virtual decimal inoutParam3
				{
					get {
						return _AbsoluteValueOfTransactions;
					}
					set {
						_AbsoluteValueOfTransactions = value;
						// Writes back to the same slot, args[2], that the constructor read
						// AbsoluteValueOfTransactions from.
						_arguments[2].Value = value;
					}
				}
				
				/// <summary>Original name: ProcessSuccess</summary>
				public virtual bool inoutParam4
				{
					get {
						return _ProcessSuccess;
					}
					set {
						_ProcessSuccess = value;
						// Writes back to args[3], the slot that the constructor read
						// ProcessSuccess from.
						_arguments[3].Value = value;
					}
				}
			}
		}
		/// <summary>
		/// Wraps the script ReverseBurden_Update_GL_BatchHeaderAsAvailable, which takes a
		/// BatchHeaders table and a ProcessSuccess flag and returns a bool.
		/// </summary>
		public class ReverseBurdenUpdateGlBatchHeaderAsAvailableFunction : FunctionBase
		{
			
			public delegate void InvokeEventHandler(object sender, ReverseBurdenUpdateGlBatchHeaderAsAvailableFunction.InvokeEventArgs e);
			
			/// <summary>
			/// Event view of one call: the result, the table in args[0] and the ProcessSuccess flag
			/// in args[1]; only the result and the flag have setters.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base( args,  returnValue) {
					_FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					_BatchHeaders = BatchHeadersTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
					_ProcessSuccess = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
				}
				
				private bool _FunctionReturn;
				
				private BatchHeadersTable _BatchHeaders;
				
				private bool _ProcessSuccess;
				
				/// <summary>Original name: &lt;Function&gt;</summary>
				public virtual bool result
				{
					get {
						return _FunctionReturn;
					}
					set {
						_FunctionReturn = value;
						_returnValue.Value = value;
					}
				}
				
				/// <summary>Original name: BatchHeaders</summary>
				public virtual BatchHeadersTable inoutParam1
				{
					get {
						return _BatchHeaders;
					}
				}
				
				/// <summary>Original name: ProcessSuccess</summary>
				public virtual bool outParam2
				{
					get {
						return _ProcessSuccess;
					}
					set {
						_ProcessSuccess = value;
						// Writes to args[1], matching the constructor's read, so a handler's
						// change is visible to the script's caller.
						_arguments[1].Value = value;
					}
				}
			}
			/// <summary>
			/// Backing field for _Instance, created on the first read and reused for every later
			/// call.
			/// </summary>
			private static ReverseBurdenUpdateGlBatchHeaderAsAvailableFunction instance;
			
			/// <summary>Original name: ReverseBurden_Update_GL_BatchHeaderAsAvailable</summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			/// <summary>Original name: ReverseBurden_Update_GL_BatchHeaderAsAvailable</summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			private ReverseBurdenUpdateGlBatchHeaderAsAvailableFunction() {
			}
			/// <summary>
			/// Resolved by name from the form on every read, with no caching. The form and function
			/// names must match the dictionary exactly, or the lookup fails.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["zProjectCostGlobal"].Functions["ReverseBurden_Update_GL_BatchHeaderAsAvailable"];
				}
			}
			[System.CLSCompliantAttribute(false)]
			public static ReverseBurdenUpdateGlBatchHeaderAsAvailableFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new ReverseBurdenUpdateGlBatchHeaderAsAvailableFunction();
					}
					return instance;
				}
			}
			private Dictionary<string, string> userProperties;
			/// <summary>
			/// Created empty on first access and then kept for the life of the singleton.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
						userProperties = newUserProperties;
					}
					return userProperties;
				}
			}
			private string documentation;
			/// <summary>
			/// Returns an empty string. The private field is assigned nowhere but here, and only to
			/// "".
			/// </summary>
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			/// <summary>
			/// Receives a handler that was stored through one of the events above and casts it back
			/// to this class's delegate type. Each handler gets a new InvokeEventArgs built from
			/// the same argument objects.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>Original name: ReverseBurden_Update_GL_BatchHeaderAsAvailable</summary>
			public bool Invoke(BatchHeadersTable BatchHeaders, ref Field<bool> ProcessSuccess) {
				Microsoft.Dexterity.Bridge.Argument[] _arguments = new Argument[3];
				// The result starts as false; slot 0 replaces it after the call unless the field
				// is anchored.
				Field<bool> functionResult = ((Field<bool>)(false));
				_arguments[0] = PrimitiveToArgument<bool>(functionResult);
				// The table goes in by reference through Table.ToArgument, so nothing is copied
				// back into it afterwards.
				_arguments[1] = Table.ToArgument(((Dexterity.Bridge.TableProxy)(BatchHeaders)));
				_arguments[2] = PrimitiveToArgument<bool>(ProcessSuccess);
				this.WrappedScript.Invoke(_arguments);
				// The script's new ProcessSuccess value is read from slot 2, the same slot it was
				// written to.
				if ((ProcessSuccess.IsAnchored == false)) {
					ProcessSuccess.Value = ((bool)(_arguments[2].Value));
				}
				if ((functionResult.IsAnchored == false)) {
					functionResult.Value = ((bool)(_arguments[0].Value));
				}
				return ((bool)(functionResult));
			}
			/// <summary>Original name: ReverseBurden_Update_GL_BatchHeaderAsAvailable</summary>
			public bool Invoke(BatchHeadersTable BatchHeaders, out bool ProcessSuccess) {
				BatchHeadersTable batchHeaders = BatchHeaders;
				Field<bool> processSuccess = ((Field<bool>)(false));
				bool functionResult = ((bool)(Invoke(batchHeaders, ref processSuccess)));
				ProcessSuccess = ((bool)(processSuccess));
				return functionResult;
			}
		}
		/// <summary>
		/// Wraps the parameterless script VR_Override, which returns a string.
		/// </summary>
		public class VrOverrideFunction : FunctionBase
		{
			private static VrOverrideFunction instance;
			
			/// <summary>Original name: VR_Override</summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			/// <summary>Original name: VR_Override</summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			private VrOverrideFunction() {
			}
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["zProjectCostGlobal"].Functions["VR_Override"];
				}
			}
			[System.CLSCompliantAttribute(false)]
			public static VrOverrideFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new VrOverrideFunction();
					}
					return instance;
				}
			}
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
						userProperties = newUserProperties;
					}
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			/// <summary>
			/// Event view carrying only the string result; setting result writes the new value into
			/// _returnValue.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base( args,  returnValue) {
					// _Override holds the function's return value, not a parameter; ChangeType
					// converts it to string.
					_Override = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
				}
				
				private string _Override;
				
				/// <summary>Original name: &lt;Function&gt;</summary>
				public virtual string result
				{
					get {
						return _Override;
					}
					set {
						_Override = value;
						_returnValue.Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			 
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>Original name: VR_Override</summary>
			public string Invoke() {
				Microsoft.Dexterity.Bridge.Argument[] _arguments = new Argument[1];
				Field<string> functionResult = ((Field<string>)(null));
				_arguments[0] = PrimitiveToArgument<string>(functionResult);
				this.WrappedScript.Invoke(_arguments);
				// When functionResult is null, the raw value in slot 0 is returned at once, and
				// the anchored check below is skipped.
				if (functionResult == null) return (string)_arguments[0].Value;
				if ((functionResult.IsAnchored == false)) {
					functionResult.Value = ((string)(_arguments[0].Value));
				}
				return ((string)(functionResult));
			}
		}
		/// <summary>
		/// Same shape as VrOverrideFunction, with the same parameterless signature and string
		/// result, but bound to the script VR_Force.
		/// </summary>
		public class VrForceFunction : FunctionBase
		{
			private static VrForceFunction instance;
			
			/// <summary>Original name: VR_Force</summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			/// <summary>Original name: VR_Force</summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			private VrForceFunction() {
			}
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["zProjectCostGlobal"].Functions["VR_Force"];
				}
			}
			[System.CLSCompliantAttribute(false)]
			public static VrForceFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new VrForceFunction();
					}
					return instance;
				}
			}
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
						userProperties = newUserProperties;
					}
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base( args,  returnValue) {
					_Override = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
				}
				
				private string _Override;
				
				/// <summary>Original name: &lt;Function&gt;</summary>
				public virtual string result
				{
					get {
						return _Override;
					}
					set {
						_Override = value;
						_returnValue.Value = value;
					}
				}
			}
			
			/// <summary>
			/// Handler type for VR_Force events; FireInvokeEvent casts stored delegates to this
			/// type.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			 
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>Original name: VR_Force</summary>
			public string Invoke() {
				Microsoft.Dexterity.Bridge.Argument[] _arguments = new Argument[1];
				Field<string> functionResult = ((Field<string>)(null));
				_arguments[0] = PrimitiveToArgument<string>(functionResult);
				this.WrappedScript.Invoke(_arguments);
				// As in VrOverrideFunction, a null functionResult makes the method return slot 0's
				// value directly.
				if (functionResult == null) return (string)_arguments[0].Value;
				if ((functionResult.IsAnchored == false)) {
					functionResult.Value = ((string)(_arguments[0].Value));
				}
				return ((string)(functionResult));
			}
		}
		/// <summary>
		/// Wraps SaveUserAutoOpen, which takes a form name and two optional inputs and returns a
		/// bool.
		/// </summary>
		public class SaveUserAutoOpenFunction : FunctionBase
		{
			private static SaveUserAutoOpenFunction instance;
			
			/// <summary>Original name: SaveUserAutoOpen</summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			/// <summary>Original name: SaveUserAutoOpen</summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			private SaveUserAutoOpenFunction() {
			}
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["zProjectCostGlobal"].Functions["SaveUserAutoOpen"];
				}
			}
			[System.CLSCompliantAttribute(false)]
			public static SaveUserAutoOpenFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new SaveUserAutoOpenFunction();
					}
					return instance;
				}
			}
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
						userProperties = newUserProperties;
					}
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			/// <summary>
			/// Event view of SaveUserAutoOpen. The three inputs come from args[0] to args[2] and
			/// have getters only, so a handler can change only the result.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base( args,  returnValue) {
					_FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					_FormName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					_AutoOpen = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
					_AutoOpenOption = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
				}
				
				private bool _FunctionReturn;
				
				private string _FormName;
				
				private bool _AutoOpen;
				
				private short _AutoOpenOption;
				
				/// <summary>Original name: &lt;Function&gt;</summary>
				public virtual bool result
				{
					get {
						return _FunctionReturn;
					}
					set {
						_FunctionReturn = value;
						_returnValue.Value = value;
					}
				}
				
				/// <summary>Original name: FormName</summary>
				public virtual string inParam1
				{
					get {
						return _FormName;
					}
				}
				
				/// <summary>Original name: AutoOpen</summary>
				public virtual bool inOptionalParam2
				{
					get {
						return _AutoOpen;
					}
				}
				
				/// <summary>Original name: AutoOpenOption</summary>
				public virtual short inOptionalParam3
				{
					get {
						return _AutoOpenOption;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			 
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>Original name: SaveUserAutoOpen</summary>
			public bool Invoke(FieldReadOnly<string> FormName, [Optional] FieldReadOnly<bool> AutoOpen, [Optional] FieldReadOnly<short> AutoOpenOption) {
				Microsoft.Dexterity.Bridge.Argument[] _arguments = new Argument[4];
				Field<bool> functionResult = ((Field<bool>)(false));
				_arguments[0] = PrimitiveToArgument<bool>(functionResult);
				_arguments[1] = PrimitiveToArgument<string>(FormName);
				_arguments[2] = PrimitiveToArgument<bool>(AutoOpen);
				_arguments[3] = PrimitiveToArgument<short>(AutoOpenOption);
				this.WrappedScript.Invoke(_arguments);
				if ((functionResult.IsAnchored == false)) {
					functionResult.Value = ((bool)(_arguments[0].Value));
				}
				return ((bool)(functionResult));
			}
		}
		public partial class ExpObjAddFieldFunction : FunctionBase
		{
			
			public partial class InvokeEventArgs : FunctionEventArgs
			{
				
				/// <summary>
				/// Fields cache the return value and the twelve parameters of ExpObj_AddField, in
				/// the same order as Invoke's slots 0 to 12.
				/// </summary>
				private bool _FunctionReturn;
				
				private ZExpObjComposite _ExpObj;
				
				private string _TablePhysicalName;
				
				private short _FieldId;
				
				private string _FieldName;
				
				private string _FieldPhysicalName;
				
				private string _FieldDisplayName;
				
				private short _Datatype;
				
				private bool _DefaultDisplay;
				
				private bool _UserDefined;
				
				private bool _FieldRemoved;
				
				private short _DdlType;
				
				private bool _InLookup;
			}
			/// <summary>
			/// Backing field for _Instance, created on first access.
			/// </summary>
			private static ExpObjAddFieldFunction instance;
			
			/// <summary>Original name: ExpObj_AddField</summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			/// <summary>Original name: ExpObj_AddField</summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			private ExpObjAddFieldFunction() {
			}
			protected override Script WrappedScript {
				get {
					// The function is found by its dictionary name "ExpObj_AddField" on form
					// "zProjectCostGlobal".
					return root.Dictionary.Forms["zProjectCostGlobal"].Functions["ExpObj_AddField"];
				}
			}
			[System.CLSCompliantAttribute(false)]
			public static ExpObjAddFieldFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new ExpObjAddFieldFunction();
					}
					return instance;
				}
			}
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
						userProperties = newUserProperties;
					}
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			/// <summary>
			/// Builds a fresh InvokeEventArgs from the raw arguments for each handler the base
			/// class fires.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>Original name: ExpObj_AddField</summary>
			public bool Invoke(ref ZExpObjComposite ExpObj, FieldReadOnly<string> TablePhysicalName, FieldReadOnly<short> FieldId, FieldReadOnly<string> FieldName, FieldReadOnly<string> FieldPhysicalName, FieldReadOnly<string> FieldDisplayName, FieldReadOnly<short> Datatype, FieldReadOnly<bool> DefaultDisplay, FieldReadOnly<bool> UserDefined, [Optional] FieldReadOnly<bool> FieldRemoved, [Optional] FieldReadOnly<short> DdlType, [Optional] FieldReadOnly<bool> InLookup) {
				Microsoft.Dexterity.Bridge.Argument[] _arguments = new Argument[13];
				Field<bool> functionResult = ((Field<bool>)(false));
				_arguments[0] = PrimitiveToArgument<bool>(functionResult);
				// The composite supplies its own Argument through ToArgument; slot 1 must stay its
				// position, because FromResult reads slot 1 below.
				_arguments[1] = ExpObj.ToArgument();
				_arguments[2] = PrimitiveToArgument<string>(TablePhysicalName);
				_arguments[3] = PrimitiveToArgument<short>(FieldId);
				_arguments[4] = PrimitiveToArgument<string>(FieldName);
				_arguments[5] = PrimitiveToArgument<string>(FieldPhysicalName);
				_arguments[6] = PrimitiveToArgument<string>(FieldDisplayName);
				_arguments[7] = PrimitiveToArgument<short>(Datatype);
				_arguments[8] = PrimitiveToArgument<bool>(DefaultDisplay);
				_arguments[9] = PrimitiveToArgument<bool>(UserDefined);
				_arguments[10] = PrimitiveToArgument<bool>(FieldRemoved);
				_arguments[11] = PrimitiveToArgument<short>(DdlType);
				_arguments[12] = PrimitiveToArgument<bool>(InLookup);
				this.WrappedScript.Invoke(_arguments);
				if ((ExpObj.IsAnchored == false)) {
					// The script's version of the composite comes back as a
					// ComponentValueCollection and is loaded into the caller's object. The ref
					// variable itself is not reassigned.
					ExpObj.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(_arguments[1].Value)));
				}
				if ((functionResult.IsAnchored == false)) {
					functionResult.Value = ((bool)(_arguments[0].Value));
				}
				return ((bool)(functionResult));
			}
			/// <summary>Original name: ExpObj_AddField</summary>
			public bool Invoke(ref ZExpObjCompositeData ExpObj, string TablePhysicalName, short FieldId, string FieldName, string FieldPhysicalName, string FieldDisplayName, short Datatype, bool DefaultDisplay, bool UserDefined, [Optional] System.Nullable<bool> FieldRemoved, [Optional] System.Nullable<short> DdlType, [Optional] System.Nullable<bool> InLookup) {
				ZExpObjComposite expObj = ((ZExpObjComposite)(ExpObj));
				FieldReadOnly<string> tablePhysicalName = ((FieldReadOnly<string>)(TablePhysicalName));
				FieldReadOnly<short> fieldId = ((FieldReadOnly<short>)(FieldId));
				FieldReadOnly<string> fieldName = ((FieldReadOnly<string>)(FieldName));
				FieldReadOnly<string> fieldPhysicalName = ((FieldReadOnly<string>)(FieldPhysicalName));
				FieldReadOnly<string> fieldDisplayName = ((FieldReadOnly<string>)(FieldDisplayName));
				FieldReadOnly<short> datatype = ((FieldReadOnly<short>)(Datatype));
				FieldReadOnly<bool> defaultDisplay = ((FieldReadOnly<bool>)(DefaultDisplay));
				FieldReadOnly<bool> userDefined = ((FieldReadOnly<bool>)(UserDefined));
				// An optional without a value becomes a null wrapper. For example, FieldRemoved =
				// null gives fieldRemoved = null, while FieldRemoved = true gives a
				// FieldReadOnly<bool> holding true.
				FieldReadOnly<bool> fieldRemoved = (FieldRemoved.HasValue ? ((FieldReadOnly<bool>)(FieldRemoved.Value)) : null);
				FieldReadOnly<short> ddlType = (DdlType.HasValue ? ((FieldReadOnly<short>)(DdlType.Value)) : null);
				FieldReadOnly<bool> inLookup = (InLookup.HasValue ? ((FieldReadOnly<bool>)(InLookup.Value)) : null);
				// The local composite expObj is passed by ref, so the script's changes loaded by
				// FromResult land in it.
				bool functionResult = ((bool)(Invoke(ref expObj, tablePhysicalName, fieldId, fieldName, fieldPhysicalName, fieldDisplayName, datatype, defaultDisplay, userDefined, fieldRemoved, ddlType, inLookup)));
				// Converting the composite back and assigning it to the ref parameter is how the
				// script's changes reach the caller's ZExpObjCompositeData.
				ExpObj = ((ZExpObjCompositeData)(expObj));
				return functionResult;
			}
		}
	}
}
