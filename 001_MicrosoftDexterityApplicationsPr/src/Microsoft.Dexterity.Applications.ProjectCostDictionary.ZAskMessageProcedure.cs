/*
 * Wraps the zAskMessage procedure so .NET code can run it and hook it. Four short ids and four
 * strings go in as read-only fields, and one short response field follows them, all packed in
 * parameter order into a nine-slot Argument array. After the script runs, the response is read
 * back from slot 8. The plain-value Invoke overload wraps its arguments in fields, calls the field
 * overload and unwraps the response. Handlers attached through the events get an InvokeEventArgs
 * whose outParam9 setter writes through to that slot.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    // <summary>
    // Defines the zAskMessage procedure.
    // </summary>
    public class ZAskMessageProcedure : ProcedureBase
    {
        /// <summary>
        /// Created lazily by _Instance and shared by all callers; the private constructor allows no
        /// other instance.
        /// </summary>
        private static ZAskMessageProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        private ZAskMessageProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get { return root.Dictionary.Procedures["zAskMessage"]; }
        }

        [CLSCompliant(false)]
        public static ZAskMessageProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ZAskMessageProcedure();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    userProperties = local;
                }
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    // This is the only assignment of this private field, so Documentation is
                    // always empty.
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
            specificHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<short> TextId, FieldReadOnly<short> Button1Id, FieldReadOnly<short> Button2Id, FieldReadOnly<short> Button3Id, FieldReadOnly<string> Replace1Text, FieldReadOnly<string> Replace2Text, FieldReadOnly<string> Replace3Text, FieldReadOnly<string> Replace4Text, ref Field<short> UserResponse)
        {
            // Slot order must match the procedure's parameters: 0 is TextId, 1 to 3 are the button
            // ids, 4 to 7 are the replacement texts, and 8 is UserResponse.
            Argument[] arguments = new Argument[9];
            arguments[0] = this.PrimitiveToArgument(TextId);
            arguments[1] = this.PrimitiveToArgument(Button1Id);
            arguments[2] = this.PrimitiveToArgument(Button2Id);
            arguments[3] = this.PrimitiveToArgument(Button3Id);
            arguments[4] = this.PrimitiveToArgument(Replace1Text);
            arguments[5] = this.PrimitiveToArgument(Replace2Text);
            arguments[6] = this.PrimitiveToArgument(Replace3Text);
            arguments[7] = this.PrimitiveToArgument(Replace4Text);
            arguments[8] = this.PrimitiveToArgument(UserResponse);

            this.WrappedScript.Invoke(arguments, InvokeOptions.None);

            // Copied back only when IsAnchored is false. The unboxing cast requires a boxed short
            // in slot 8; any other boxed type throws InvalidCastException.
            if (!UserResponse.IsAnchored) UserResponse.Value = (short)arguments[8].Value;
        }

        public void Invoke(short TextId, short Button1Id, short Button2Id, short Button3Id, string Replace1Text, string Replace2Text, string Replace3Text, string Replace4Text, out short UserResponse)
        {
            FieldReadOnly<short> fTextId = TextId;
            FieldReadOnly<short> fButton1Id = Button1Id;
            FieldReadOnly<short> fButton2Id = Button2Id;
            FieldReadOnly<short> fButton3Id = Button3Id;
            FieldReadOnly<string> fReplace1Text = Replace1Text;
            FieldReadOnly<string> fReplace2Text = Replace2Text;
            FieldReadOnly<string> fReplace3Text = Replace3Text;
            FieldReadOnly<string> fReplace4Text = Replace4Text;
            // The response starts at 0. The out parameter ends with whatever the field overload
            // copied back, e.g. 2 if the script left 2 in slot 8; otherwise it stays 0.
            Field<short> fUserResponse = (short)0;

            Invoke(fTextId, fButton1Id, fButton2Id, fButton3Id, fReplace1Text, fReplace2Text, fReplace3Text, fReplace4Text, ref fUserResponse);

            // Uses the implicit conversion from Field<short> back to short.
            UserResponse = fUserResponse;
        }

        /// <summary>
        /// Snapshot of the nine arguments for event handlers, converted once in the constructor.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private short _TextId;
            private short _Button1Id;
            private short _Button2Id;
            private short _Button3Id;
            private string _Replace1Text;
            private string _Replace2Text;
            private string _Replace3Text;
            private string _Replace4Text;
            private short _UserResponse;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Convert.ChangeType tolerates other numeric boxes, e.g. an int 5 becomes short 5,
                // but throws OverflowException for values outside short's range, such as 70000.
                _TextId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                _Button1Id = (short)Convert.ChangeType(args[1].Value, typeof(short));
                _Button2Id = (short)Convert.ChangeType(args[2].Value, typeof(short));
                _Button3Id = (short)Convert.ChangeType(args[3].Value, typeof(short));
                // With a string target, a null value converts to null instead of throwing.
                _Replace1Text = (string)Convert.ChangeType(args[4].Value, typeof(string));
                _Replace2Text = (string)Convert.ChangeType(args[5].Value, typeof(string));
                _Replace3Text = (string)Convert.ChangeType(args[6].Value, typeof(string));
                _Replace4Text = (string)Convert.ChangeType(args[7].Value, typeof(string));
                _UserResponse = (short)Convert.ChangeType(args[8].Value, typeof(short));
            }

            public virtual short inParam1
            {
                get { return _TextId; }
            }

            public virtual short inParam2
            {
                get { return _Button1Id; }
            }

            public virtual short inParam3
            {
                get { return _Button2Id; }
            }

            public virtual short inParam4
            {
                get { return _Button3Id; }
            }

            public virtual string inParam5
            {
                get { return _Replace1Text; }
            }

            public virtual string inParam6
            {
                get { return _Replace2Text; }
            }

            public virtual string inParam7
            {
                get { return _Replace3Text; }
            }

            public virtual string inParam8
            {
                get { return _Replace4Text; }
            }

            /// <summary>
            /// The only settable property: the eight inputs are read-only to handlers, while the
            /// response can be replaced.
            /// </summary>
            public virtual short outParam9
            {
                get { return _UserResponse; }
                set
                {
                    _UserResponse = value;
                    // Also writes slot 8 of the base class's _arguments, so the new value is not
                    // confined to this cached copy.
                    _arguments[8].Value = value;
                }
            }

        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
