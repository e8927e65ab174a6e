/*
 * Wraps the dictionary function Locate_POP_ReceiptLine, which takes a receipt number and a line
 * number, returns a short and may also fill a voucher number. Invoke sends a four-slot Argument
 * array: the return slot, the two inputs and the voucher field. After running the script it copies
 * the voucher number and the short back from their slots when the fields are unanchored. A second
 * overload takes plain values and exposes the voucher as an out string. Handlers on the before and
 * after events receive an InvokeEventArgs in which the result and the voucher are writable.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    public class LocatePopReceiptLineFunction : Microsoft.Dexterity.Bridge.FunctionBase
    {
        
        /// <summary>
        /// The shared wrapper; null until _Instance first runs.
        /// </summary>
        private static LocatePopReceiptLineFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Private, so _Instance is the only way to obtain the wrapper.
        /// </summary>
        private LocatePopReceiptLineFunction()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Resolved by name from the root dictionary on every read.
                return root.Dictionary.Functions["Locate_POP_ReceiptLine"];
            }
        }
        
        [CLSCompliant(false)]
        public static LocatePopReceiptLineFunction _Instance
        {
            get
            {
                // The first read creates the instance, and every later read returns it.
                if ((instance == null))
                {
                    instance = new LocatePopReceiptLineFunction();
                }
                return LocatePopReceiptLineFunction.instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if ((userProperties == null))
                {
                    // Created empty on first read and reused afterwards by all callers of the
                    // shared instance.
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = temp;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                if ((documentation == null))
                {
                    // Nothing else in this class assigns documentation, so the getter returns an
                    // empty string.
                    documentation = "";
                }
                return this.documentation;
            }
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Registers with AttachType.Before; InvokeAfterOriginal differs only in passing
                // AttachType.After.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                // RemoveEventHandler receives just the delegate, so both events remove handlers
                // the same way.
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
        {
            // Builds a new typed InvokeEventArgs from the raw arguments for each handler call.
            InvokeEventHandler e = ((InvokeEventHandler)(handler));
            e(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// VoucherNumber is a ref Field, so whatever the script leaves in slot 3 can reach the
        /// caller; its incoming value is also passed to the script.
        /// </summary>
        public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReceiptNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<int> ReceiptLineNumber, [Optional()] ref Microsoft.Dexterity.Bridge.Field<string> VoucherNumber)
        {
            // There are four slots: 0 for the return value, 1 ReceiptNumber, 2 ReceiptLineNumber
            // and 3 VoucherNumber.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
            // Starts at 0 and is replaced from slot 0 after the call when it is unanchored.
            Microsoft.Dexterity.Bridge.Field<short> popReceiptLineLocation = ((short)(0));
            arguments[0] = this.PrimitiveToArgument<short>(popReceiptLineLocation);
            arguments[1] = this.PrimitiveToArgument<string>(ReceiptNumber);
            arguments[2] = this.PrimitiveToArgument<int>(ReceiptLineNumber);
            arguments[3] = this.PrimitiveToArgument<string>(VoucherNumber);
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The voucher is copied back from slot 3 only when the caller's field is unanchored.
            // Each copy reads its own fixed slot, so these two blocks do not depend on each other.
            if ((VoucherNumber.IsAnchored == false))
            {
                VoucherNumber.Value = ((string)(arguments[3].Value));
            }
            if ((popReceiptLineLocation.IsAnchored == false))
            {
                // The short in slot 0 becomes the return value by the same rule.
                popReceiptLineLocation.Value = ((short)(arguments[0].Value));
            }
            return popReceiptLineLocation;
        }
        
        /// <summary>
        /// This overload takes plain values. The voucher local starts as string.Empty, and
        /// VoucherNumber is assigned from it after the call whatever the script did. For example,
        /// if the script writes a voucher into slot 3 and the local is unanchored, that string is
        /// what VoucherNumber receives.
        /// </summary>
        public short Invoke(string ReceiptNumber, int ReceiptLineNumber, [Optional()] out string VoucherNumber)
        {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> arg0 = ReceiptNumber;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> arg1 = ReceiptLineNumber;
            Microsoft.Dexterity.Bridge.Field<string> local = string.Empty;
            short retVal = Invoke(arg0, arg1, ref local);
            VoucherNumber = local;
            return retVal;
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            
            private short _PopReceiptLineLocation;
            
            private string _ReceiptNumber;
            
            private int _ReceiptLineNumber;
            
            private string _VoucherNumber;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue)
            {
                // In the event view, args[0], args[1] and args[2] hold the receipt number, line
                // number and voucher, each one position below its slot in Invoke's array.
                // returnValue carries the short.
                this._PopReceiptLineLocation = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                this._ReceiptNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._ReceiptLineNumber = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                this._VoucherNumber = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
            }
            
            public virtual short result
            {
                get
                {
                    return this._PopReceiptLineLocation;
                }
                set
                {
                    // Writes to both the cache and _returnValue, so the return slot holds the
                    // handler's value.
                    this._PopReceiptLineLocation = value;
                    this._returnValue.Value = ((short)(value));
                }
            }
            
            public virtual string inParam1
            {
                get
                {
                    return this._ReceiptNumber;
                }
            }
            
            /// <summary>
            /// Getter only, because the line number is an input.
            /// </summary>
            public virtual int inParam2
            {
                get
                {
                    return this._ReceiptLineNumber;
                }
            }
            
            public virtual string outOptionalParam3
            {
                get
                {
                    return this._VoucherNumber;
                }
                set
                {
                    this._VoucherNumber = value;
                    // Writes _arguments[2], the position the constructor read the voucher from, so
                    // the handler's string replaces the one held in that argument.
                    this._arguments[2].Value = ((string)(value));
                }
            }
        }
    }
}
