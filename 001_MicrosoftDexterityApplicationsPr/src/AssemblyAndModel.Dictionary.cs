/*
 * Exposes four named functions of a script dictionary as .NET classes, each with one lazily
 * created instance reached through _Instance. A call to Invoke packs a return slot and the
 * parameters into an Argument array, runs the script found by name in root.Dictionary.Functions,
 * then copies values back into the caller's Fields that are not anchored. Handlers attached
 * through InvokeBeforeOriginal or InvokeAfterOriginal are reached through FireInvokeEvent, which
 * wraps the current arguments in a fresh InvokeEventArgs. Through that object a handler reads
 * every value and can write back the result and any output parameters.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
/// <summary>
/// Wraps the "SystemVariables" script, which takes nine output parameters and yields a bool.
/// </summary>
public class SystemVariablesFunction : FunctionBase {
	/// <summary>
	/// Set on the first read of _Instance and returned by every later read.
	/// </summary>
	private static SystemVariablesFunction instance;
	/// <summary>
	/// Handlers added here are attached with AttachType.Before and those added to
	/// InvokeAfterOriginal with AttachType.After. Removal passes only the delegate, not the attach
	/// type.
	/// </summary>
	public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
	public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
	/// <summary>
	/// Private, so _Instance is the only way to get an object of this class.
	/// </summary>
	private SystemVariablesFunction() { }
	/// <summary>
	/// The script is looked up by name on every read rather than kept in a field.
	/// </summary>
	protected override Script WrappedScript { get { return root.Dictionary.Functions[@"SystemVariables"]; } }
	[CLSCompliant(false)] public static SystemVariablesFunction _Instance { get {
		if ((instance == null)) { instance = new SystemVariablesFunction(); }
		return instance; } }
	/// <summary>
	/// Stays null until UserProperties is first read. After that the same dictionary is returned
	/// each time.
	/// </summary>
	private Dictionary<string, string> userProperties = null;
	public Dictionary<string, string> UserProperties { get {
		if ((userProperties == null)) { Dictionary<string, string> newUserProperty = new Dictionary<string, string>(); userProperties = newUserProperty; }
		return userProperties; } }
	private string documentation = null;
	/// <summary>
	/// Yields an empty string, assigned on the first read and kept after that.
	/// </summary>
	public string Documentation { get {
		if ((documentation == null)) { documentation = @""; }
		return documentation; } }
	/// <summary>
	/// Snapshot of one call for event handlers. Here args[0] is the first parameter and the result
	/// arrives separately as returnValue, whereas in Invoke slot 0 of the array holds the result.
	/// </summary>
	public class InvokeEventArgs : FunctionEventArgs {
		private bool _FunctionReturn; private DateTime _ReleaseDate; private Version _ProjectCostVersion; 
		private Version _MinWebVersion; private Version _DynamicsVersion; private Version _MinDynamicsVersion; 
		private Version _MaxDynamicsVersion; private string _TargetDynamicsServicePack; private bool _MatchesChunkVersion; 
		private string _DexAssemblyFullName; 
		internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
			// Convert.ChangeType returns a value that already has the target type unchanged, and a
			// null becomes null for Version or string. A null for bool or DateTime throws
			// InvalidCastException, so building these arguments fails in that case.
			this._FunctionReturn = ((bool)Convert.ChangeType(returnValue.Value, typeof(bool)));
			this._ReleaseDate = ((DateTime)Convert.ChangeType(args[0].Value, typeof(DateTime)));
			this._ProjectCostVersion = ((Version)Convert.ChangeType(args[1].Value, typeof(Version)));
			this._MinWebVersion = ((Version)Convert.ChangeType(args[2].Value, typeof(Version)));
			this._DynamicsVersion = ((Version)Convert.ChangeType(args[3].Value, typeof(Version)));
			this._MinDynamicsVersion = ((Version)Convert.ChangeType(args[4].Value, typeof(Version)));
			this._MaxDynamicsVersion = ((Version)Convert.ChangeType(args[5].Value, typeof(Version)));
			this._TargetDynamicsServicePack = ((string)Convert.ChangeType(args[6].Value, typeof(string)));
			this._MatchesChunkVersion = ((bool)Convert.ChangeType(args[7].Value, typeof(bool)));
			this._DexAssemblyFullName = ((string)Convert.ChangeType(args[8].Value, typeof(string)));
		}
		/// <summary>
		/// Each setter updates both the cached field and the underlying Argument, so a handler's
		/// new value reaches the argument array. Getters read only the cache taken at construction.
		/// </summary>
		public virtual bool result { get { return this._FunctionReturn; } set { _FunctionReturn = value; _returnValue.Value = value; } }
		/// <summary>
		/// The name numbering starts at 1 and the argument index at 0. For example,
		/// outOptionalParam1 maps to _arguments[0] and outOptionalParam9 to _arguments[8].
		/// </summary>
		public virtual DateTime @outOptionalParam1 { get { return this._ReleaseDate; } set { _ReleaseDate = value; _arguments[0].Value = value; } }
		public virtual Version @outOptionalParam2 { get { return this._ProjectCostVersion; } set { _ProjectCostVersion = value; _arguments[1].Value = value; } }
		public virtual Version @outOptionalParam3 { get { return this._MinWebVersion; } set { _MinWebVersion = value; _arguments[2].Value = value; } }
		public virtual Version @outOptionalParam4 { get { return this._DynamicsVersion; } set { _DynamicsVersion = value; _arguments[3].Value = value; } }
		public virtual Version @outOptionalParam5 { get { return this._MinDynamicsVersion; } set { _MinDynamicsVersion = value; _arguments[4].Value = value; } }
		public virtual Version @outOptionalParam6 { get { return this._MaxDynamicsVersion; } set { _MaxDynamicsVersion = value; _arguments[5].Value = value; } }
		public virtual string @outOptionalParam7 { get { return this._TargetDynamicsServicePack; } set { _TargetDynamicsServicePack = value; _arguments[6].Value = value; } }
		public virtual bool @outOptionalParam8 { get { return this._MatchesChunkVersion; } set { _MatchesChunkVersion = value; _arguments[7].Value = value; } }
		public virtual string @outOptionalParam9 { get { return this._DexAssemblyFullName; } set { _DexAssemblyFullName = value; _arguments[8].Value = value; } }
	}
	public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
	/// <summary>
	/// The stored Delegate is cast to InvokeEventHandler, so a handler of any other delegate type
	/// throws InvalidCastException here. Each handler call builds a new InvokeEventArgs from the
	/// arguments as they stand at that moment.
	/// </summary>
	protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
		InvokeEventHandler eventHandler = ((InvokeEventHandler)handler);
		eventHandler(this, new InvokeEventArgs(args, returnValue));
	}
	/// <summary>
	/// Each Field is passed by ref and serves as both input and output. Its current value goes to
	/// the script, and the script's value comes back unless the Field is anchored.
	/// </summary>
	public bool Invoke([System.Runtime.InteropServices.OptionalAttribute()] ref Field<DateTime> ReleaseDate, 
			[System.Runtime.InteropServices.OptionalAttribute()] ref Field<Version> ProjectCostVersion, 
			[System.Runtime.InteropServices.OptionalAttribute()] ref Field<Version> MinWebVersion, 
			[System.Runtime.InteropServices.OptionalAttribute()] ref Field<Version> DynamicsVersion, 
			[System.Runtime.InteropServices.OptionalAttribute()] ref Field<Version> MinDynamicsVersion, 
			[System.Runtime.InteropServices.OptionalAttribute()] ref Field<Version> MaxDynamicsVersion, 
			[System.Runtime.InteropServices.OptionalAttribute()] ref Field<string> TargetDynamicsServicePack, 
			[System.Runtime.InteropServices.OptionalAttribute()] ref Field<bool> MatchesChunkVersion, 
			[System.Runtime.InteropServices.OptionalAttribute()] ref Field<string> DexAssemblyFullName) {
		// Ten slots hold the result in slot 0 and the nine parameters in declaration order in
		// slots 1 to 9. For example, ReleaseDate goes in slot 1 and DexAssemblyFullName in slot 9.
		Argument[] args = new Argument[10];
		// The result goes in as false and is passed in slot 0 like any other argument.
		Field<bool> FunctionReturn = ((Field<bool>)(false));
		args[0] = PrimitiveToArgument<bool>(FunctionReturn);
		args[1] = PrimitiveToArgument<DateTime>(ReleaseDate);
		args[2] = PrimitiveToArgument<Version>(ProjectCostVersion);
		args[3] = PrimitiveToArgument<Version>(MinWebVersion);
		args[4] = PrimitiveToArgument<Version>(DynamicsVersion);
		args[5] = PrimitiveToArgument<Version>(MinDynamicsVersion);
		args[6] = PrimitiveToArgument<Version>(MaxDynamicsVersion);
		args[7] = PrimitiveToArgument<string>(TargetDynamicsServicePack);
		args[8] = PrimitiveToArgument<bool>(MatchesChunkVersion);
		args[9] = PrimitiveToArgument<string>(DexAssemblyFullName);
		WrappedScript.Invoke(args, InvokeOptions.None);
		// Each Field that is not anchored takes the value the script left in its slot, and an
		// anchored Field is skipped here. The casts are direct unboxing or reference casts, so a
		// slot holding another type makes the cast throw.
		if ((!DexAssemblyFullName.IsAnchored)) { DexAssemblyFullName.Value = ((string)(args[9].Value)); }
		if ((!MatchesChunkVersion.IsAnchored)) { MatchesChunkVersion.Value = ((bool)(args[8].Value)); }
		if ((!TargetDynamicsServicePack.IsAnchored)) { TargetDynamicsServicePack.Value = ((string)(args[7].Value)); }
		if ((!MaxDynamicsVersion.IsAnchored)) { MaxDynamicsVersion.Value = ((Version)(args[6].Value)); }
		if ((!MinDynamicsVersion.IsAnchored)) { MinDynamicsVersion.Value = ((Version)(args[5].Value)); }
		if ((!DynamicsVersion.IsAnchored)) { DynamicsVersion.Value = ((Version)(args[4].Value)); }
		if ((!MinWebVersion.IsAnchored)) { MinWebVersion.Value = ((Version)(args[3].Value)); }
		if ((!ProjectCostVersion.IsAnchored)) { ProjectCostVersion.Value = ((Version)(args[2].Value)); }
		if ((!ReleaseDate.IsAnchored)) { ReleaseDate.Value = ((DateTime)(args[1].Value)); }
		if ((!FunctionReturn.IsAnchored)) { FunctionReturn.Value = ((bool)(args[0].Value)); }
		// The Field<bool> is turned into the plain bool returned to the caller.
		return FunctionReturn;
	}
	/// <summary>
	/// Convenience overload for callers that only want outputs. It seeds temporary Fields and
	/// delegates to the ref overload, so the script run and any attached handlers behave the same.
	/// </summary>
	public bool Invoke([System.Runtime.InteropServices.OptionalAttribute()] out DateTime? ReleaseDate, 
			[System.Runtime.InteropServices.OptionalAttribute()] out Version ProjectCostVersion, 
			[System.Runtime.InteropServices.OptionalAttribute()] out Version MinWebVersion, 
			[System.Runtime.InteropServices.OptionalAttribute()] out Version DynamicsVersion, 
			[System.Runtime.InteropServices.OptionalAttribute()] out Version MinDynamicsVersion, 
			[System.Runtime.InteropServices.OptionalAttribute()] out Version MaxDynamicsVersion, 
			[System.Runtime.InteropServices.OptionalAttribute()] out string TargetDynamicsServicePack, 
			[System.Runtime.InteropServices.OptionalAttribute()] out bool? MatchesChunkVersion, 
			[System.Runtime.InteropServices.OptionalAttribute()] out string DexAssemblyFullName) {
		// Starting values for the temporaries: the default date, a null Version, false, and
		// String.Empty for the strings.
		Field<DateTime> vReleaseDate = default(DateTime);
		// Version outputs start as null, and the strings below start as String.Empty.
		Field<Version> vProjectCostVersion = ((Field<Version>)((Version)(null)));
		Field<Version> vMinWebVersion = ((Field<Version>)((Version)(null)));
		Field<Version> vDynamicsVersion = ((Field<Version>)((Version)(null)));
		Field<Version> vMinDynamicsVersion = ((Field<Version>)((Version)(null)));
		Field<Version> vMaxDynamicsVersion = ((Field<Version>)((Version)(null)));
		Field<string> vTargetDynamicsServicePack = ((Field<string>)(String.Empty));
		Field<bool> vMatchesChunkVersion = false;
		Field<string> vDexAssemblyFullName = ((Field<string>)(String.Empty));
		// Temporaries that are not anchored receive the script's values inside the ref overload
		// before they are copied out below.
		bool result = Invoke(ref vReleaseDate, ref vProjectCostVersion, ref vMinWebVersion, ref vDynamicsVersion, ref vMinDynamicsVersion, ref vMaxDynamicsVersion, ref vTargetDynamicsServicePack, ref vMatchesChunkVersion, ref vDexAssemblyFullName);
		// The DateTime is cast out of its Field and wrapped, so ReleaseDate always has a value and
		// is never null. MatchesChunkVersion below works the same way.
		ReleaseDate = ((DateTime)(vReleaseDate));
		// Version and string temporaries are assigned through the Field's conversion to the plain
		// type.
		ProjectCostVersion = vProjectCostVersion;
		MinWebVersion = vMinWebVersion;
		DynamicsVersion = vDynamicsVersion;
		MinDynamicsVersion = vMinDynamicsVersion;
		MaxDynamicsVersion = vMaxDynamicsVersion;
		TargetDynamicsServicePack = vTargetDynamicsServicePack;
		MatchesChunkVersion = ((bool)(vMatchesChunkVersion));
		DexAssemblyFullName = vDexAssemblyFullName;
		return result;
	}
}
/// <summary>
/// Wraps the "zSOPGetNextSequenceNumber" script, which takes a document type and document number
/// and yields an int.
/// </summary>
public class ZSopGetNextSequenceNumberFunction : FunctionBase {
	private static ZSopGetNextSequenceNumberFunction instance;
	public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
	public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
	private ZSopGetNextSequenceNumberFunction() { }
	protected override Script WrappedScript { get { return root.Dictionary.Functions[@"zSOPGetNextSequenceNumber"]; } }
	[CLSCompliant(false)] public static ZSopGetNextSequenceNumberFunction _Instance { get {
		if ((instance == null)) { instance = new ZSopGetNextSequenceNumberFunction(); }
		return instance; } }
	private Dictionary<string, string> userProperties = null;
	public Dictionary<string, string> UserProperties { get {
		if ((userProperties == null)) { Dictionary<string, string> newUserProperty = new Dictionary<string, string>(); userProperties = newUserProperty; }
		return userProperties; } }
	private string documentation = null;
	public string Documentation { get {
		if ((documentation == null)) { documentation = @""; }
		return documentation; } }
	/// <summary>
	/// Only result can be changed by a handler, because the two inputs have getters alone.
	/// </summary>
	public class InvokeEventArgs : FunctionEventArgs {
		private int _ZNextSequenceNumber; private short _ZSalesDocumentType; private string _ZSalesDocumentNumber; 
		internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
			// The int result comes from returnValue, and the inputs from args[0] and args[1]. A
			// null result throws InvalidCastException here.
			this._ZNextSequenceNumber = ((int)Convert.ChangeType(returnValue.Value, typeof(int)));
			this._ZSalesDocumentType = ((short)Convert.ChangeType(args[0].Value, typeof(short)));
			this._ZSalesDocumentNumber = ((string)Convert.ChangeType(args[1].Value, typeof(string)));
		}
		public virtual int result { get { return this._ZNextSequenceNumber; } set { _ZNextSequenceNumber = value; _returnValue.Value = value; } }
		public virtual short inParam1 { get { return this._ZSalesDocumentType; } }
		public virtual string inParam2 { get { return this._ZSalesDocumentNumber; } }
	}
	public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
	protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
		InvokeEventHandler eventHandler = ((InvokeEventHandler)handler);
		eventHandler(this, new InvokeEventArgs(args, returnValue));
	}
	/// <summary>
	/// Both inputs are read-only Fields and are never written back. Only the int result is read
	/// from the array after the run.
	/// </summary>
	public int Invoke(FieldReadOnly<short> ZSalesDocumentType, FieldReadOnly<string> ZSalesDocumentNumber) {
		// Three slots hold the result in slot 0, ZSalesDocumentType in slot 1 and
		// ZSalesDocumentNumber in slot 2.
		Argument[] args = new Argument[3];
		// The result goes in as 0.
		Field<int> FunctionReturn = ((Field<int>)(0));
		args[0] = PrimitiveToArgument<int>(FunctionReturn);
		args[1] = PrimitiveToArgument<short>(ZSalesDocumentType);
		args[2] = PrimitiveToArgument<string>(ZSalesDocumentNumber);
		WrappedScript.Invoke(args, InvokeOptions.None);
		// If the returned Field is not anchored, it takes the value the script left in slot 0.
		// That value must be a boxed int, or the cast throws.
		if ((!FunctionReturn.IsAnchored)) { FunctionReturn.Value = ((int)(args[0].Value)); }
		return FunctionReturn;
	}
}
/// <summary>
/// Wraps the "zSOPLocatePCTransactions" script, which takes a document type, a document number and
/// an optional line number and yields a bool.
/// </summary>
public class ZSopLocatePcTransactionsFunction : FunctionBase {
	private static ZSopLocatePcTransactionsFunction instance;
	public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
	public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
	private ZSopLocatePcTransactionsFunction() { }
	protected override Script WrappedScript { get { return root.Dictionary.Functions[@"zSOPLocatePCTransactions"]; } }
	[CLSCompliant(false)] public static ZSopLocatePcTransactionsFunction _Instance { get {
		if ((instance == null)) { instance = new ZSopLocatePcTransactionsFunction(); }
		return instance; } }
	private Dictionary<string, string> userProperties = null;
	public Dictionary<string, string> UserProperties { get {
		if ((userProperties == null)) { Dictionary<string, string> newUserProperty = new Dictionary<string, string>(); userProperties = newUserProperty; }
		return userProperties; } }
	private string documentation = null;
	public string Documentation { get {
		if ((documentation == null)) { documentation = @""; }
		return documentation; } }
	public class InvokeEventArgs : FunctionEventArgs {
		/// <summary>
		/// The bool result is stored here together with the three inputs as they stood at
		/// construction.
		/// </summary>
		private bool _RecordsAvailable; private short _SalesDocumentTypeDdl; private string _SalesDocumentNumber; 
		private int _SalesLineNumber; 
		internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
			this._RecordsAvailable = ((bool)Convert.ChangeType(returnValue.Value, typeof(bool)));
			this._SalesDocumentTypeDdl = ((short)Convert.ChangeType(args[0].Value, typeof(short)));
			this._SalesDocumentNumber = ((string)Convert.ChangeType(args[1].Value, typeof(string)));
			this._SalesLineNumber = ((int)Convert.ChangeType(args[2].Value, typeof(int)));
		}
		public virtual bool result { get { return this._RecordsAvailable; } set { _RecordsAvailable = value; _returnValue.Value = value; } }
		public virtual short inParam1 { get { return this._SalesDocumentTypeDdl; } }
		public virtual string inParam2 { get { return this._SalesDocumentNumber; } }
		/// <summary>
		/// The optional line number sits at args[2] of the handler's array but at slot 3 of the
		/// array built in Invoke.
		/// </summary>
		public virtual int inOptionalParam3 { get { return this._SalesLineNumber; } }
	}
	public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
	protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
		InvokeEventHandler eventHandler = ((InvokeEventHandler)handler);
		eventHandler(this, new InvokeEventArgs(args, returnValue));
	}
	/// <summary>
	/// SalesLineNumber is marked optional, so a caller may leave it out. In that case the C#
	/// compiler supplies the default value of its type.
	/// </summary>
	public bool Invoke(FieldReadOnly<short> SalesDocumentTypeDdl, FieldReadOnly<string> SalesDocumentNumber, 
			[System.Runtime.InteropServices.OptionalAttribute()] FieldReadOnly<int> SalesLineNumber) {
		// Four slots hold the result in slot 0, followed by the type, number and line number in
		// slots 1 to 3.
		Argument[] args = new Argument[4];
		Field<bool> FunctionReturn = ((Field<bool>)(false));
		args[0] = PrimitiveToArgument<bool>(FunctionReturn);
		args[1] = PrimitiveToArgument<short>(SalesDocumentTypeDdl);
		args[2] = PrimitiveToArgument<string>(SalesDocumentNumber);
		args[3] = PrimitiveToArgument<int>(SalesLineNumber);
		WrappedScript.Invoke(args, InvokeOptions.None);
		// Only the bool result is copied back, and the three inputs stay as passed.
		if ((!FunctionReturn.IsAnchored)) { FunctionReturn.Value = ((bool)(args[0].Value)); }
		return FunctionReturn;
	}
}
/// <summary>
/// Wraps the "zSaveChanges" script, which takes an error number and two strings and yields a bool.
/// </summary>
public class ZSaveChangesFunction : FunctionBase {
	private static ZSaveChangesFunction instance;
	public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
	public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
	private ZSaveChangesFunction() { }
	protected override Script WrappedScript { get { return root.Dictionary.Functions[@"zSaveChanges"]; } }
	[CLSCompliant(false)] public static ZSaveChangesFunction _Instance { get {
		if ((instance == null)) { instance = new ZSaveChangesFunction(); }
		return instance; } }
	private Dictionary<string, string> userProperties = null;
	public Dictionary<string, string> UserProperties { get {
		if ((userProperties == null)) { Dictionary<string, string> newUserProperty = new Dictionary<string, string>(); userProperties = newUserProperty; }
		return userProperties; } }
	private string documentation = null;
	public string Documentation { get {
		if ((documentation == null)) { documentation = @""; }
		return documentation; } }
	public class InvokeEventArgs : FunctionEventArgs {
		/// <summary>
		/// The bool result is stored here with the three inputs, which handlers can read but not
		/// change.
		/// </summary>
		private bool _ZSaveSuccess; private short _ZErrorNumber; private string _ZInCallingString; 
		private string _ZInTableString; 
		internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
			this._ZSaveSuccess = ((bool)Convert.ChangeType(returnValue.Value, typeof(bool)));
			this._ZErrorNumber = ((short)Convert.ChangeType(args[0].Value, typeof(short)));
			this._ZInCallingString = ((string)Convert.ChangeType(args[1].Value, typeof(string)));
			// A null in either string slot passes through as null, while a null in the short slot
			// throws InvalidCastException.
			this._ZInTableString = ((string)Convert.ChangeType(args[2].Value, typeof(string)));
		}
		public virtual bool result { get { return this._ZSaveSuccess; } set { _ZSaveSuccess = value; _returnValue.Value = value; } }
		public virtual short inParam1 { get { return this._ZErrorNumber; } }
		public virtual string inParam2 { get { return this._ZInCallingString; } }
		public virtual string inParam3 { get { return this._ZInTableString; } }
	}
	public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
	protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
		InvokeEventHandler eventHandler = ((InvokeEventHandler)handler);
		eventHandler(this, new InvokeEventArgs(args, returnValue));
	}
	/// <summary>
	/// Three read-only inputs go in slots 1 to 3 after the result in slot 0. For example,
	/// ZInTableString is slot 3 here but args[2] inside InvokeEventArgs.
	/// </summary>
	public bool Invoke(FieldReadOnly<short> ZErrorNumber, FieldReadOnly<string> ZInCallingString, FieldReadOnly<string> ZInTableString) {
		Argument[] args = new Argument[4];
		// The result goes in as false and, unless the Field is anchored, is replaced by the
		// script's value in slot 0.
		Field<bool> FunctionReturn = ((Field<bool>)(false));
		args[0] = PrimitiveToArgument<bool>(FunctionReturn);
		args[1] = PrimitiveToArgument<short>(ZErrorNumber);
		args[2] = PrimitiveToArgument<string>(ZInCallingString);
		args[3] = PrimitiveToArgument<string>(ZInTableString);
		WrappedScript.Invoke(args, InvokeOptions.None);
		if ((!FunctionReturn.IsAnchored)) { FunctionReturn.Value = ((bool)(args[0].Value)); }
		return FunctionReturn;
	}
}
}
