// Stand-in for the GP host's Dexterity Bridge: scripts (procedures and functions), their arguments, and the
// bases of the generated script wrappers. Invoking a script runs the handlers hooked before it, then its body,
// then the handlers hooked after it. The stand-in has no sanScript to run, so the body leaves the argument
// slots as they are; handlers see and may change the same slots the caller reads back.
namespace Microsoft.Dexterity.Bridge
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;

    /// <summary>A procedure or function of the dictionary.</summary>
    public class Script : DictionaryElement
    {
        private readonly List<Hook> hooks = new List<Hook>();

        internal Script(Dictionary dictionary, string name, string fullName)
        {
            this.Place(dictionary, name, fullName);
        }

        public void Invoke(Argument[] args)
        {
            this.Invoke(args, InvokeOptions.None);
        }

        public void Invoke(Argument[] args, InvokeOptions options)
        {
            if (args == null)
            {
                throw new ArgumentNullException("args");
            }
            foreach (Hook hook in this.hooks.FindAll(h => !h.After))
            {
                hook.Fire(args);
            }
            foreach (Hook hook in this.hooks.FindAll(h => h.After))
            {
                hook.Fire(args);
            }
        }

        internal void AddHook(object owner, Delegate handler, AttachType attachType, Action<Argument[], Delegate> fire)
        {
            bool after = attachType == AttachType.After || attachType == AttachType.AfterOriginal;
            this.hooks.Add(new Hook(owner, handler, after, fire));
        }

        internal void RemoveHook(object owner, Delegate handler)
        {
            int index = this.hooks.FindIndex(h => h.Owner == owner && Equals(h.Handler, handler));
            if (index >= 0)
            {
                this.hooks.RemoveAt(index);
            }
        }

        private sealed class Hook
        {
            internal readonly object Owner;
            internal readonly Delegate Handler;
            internal readonly bool After;
            private readonly Action<Argument[], Delegate> fire;

            internal Hook(object owner, Delegate handler, bool after, Action<Argument[], Delegate> fire)
            {
                this.Owner = owner;
                this.Handler = handler;
                this.After = after;
                this.fire = fire;
            }

            internal void Fire(Argument[] args)
            {
                this.fire(args, this.Handler);
            }
        }
    }

    /// <summary>A script as the dictionary collections hand it out.</summary>
    public class DictionaryScript : Script
    {
        internal DictionaryScript(Dictionary dictionary, string name, string fullName) : base(dictionary, name, fullName)
        {
        }
    }

    /// <summary>One argument slot of a script call.</summary>
    public class Argument
    {
        private object value;
        private FieldBase field;

        public Argument()
        {
        }

        internal Argument(FieldBase field)
        {
            this.field = field;
            this.Handle = field.FullName;
            this.ProductId = field.Dictionary == null ? (short)0 : field.Dictionary.ProductId;
        }

        /// <summary>The value in the slot; for an anchored field it is the field's own value.</summary>
        public object Value
        {
            get { return this.field == null ? this.value : this.field.BoxedValue; }
            set
            {
                if (this.field == null)
                {
                    this.value = value;
                }
                else
                {
                    this.field.BoxedValue = value;
                }
            }
        }

        /// <summary>Full name of the anchored field or composite the slot refers to.</summary>
        public string Handle { get; set; }

        public short ProductId { get; set; }

        public bool IsMissing { get; set; }
    }

    /// <summary>The slot of an optional parameter the caller left out.</summary>
    public class MissingArgument : Argument
    {
        public MissingArgument()
        {
            this.IsMissing = true;
        }
    }

    /// <summary>Shared parts of the procedure and function wrappers.</summary>
    public abstract class ScriptProxyBase
    {
        internal ScriptProxyBase()
        {
        }

        protected abstract Script WrappedScript { get; }

        protected void AddEventHandler(Delegate handler, AttachType attachType)
        {
            this.WrappedScript.AddHook(this, handler, attachType, this.Fire);
        }

        protected void RemoveEventHandler(Delegate handler)
        {
            this.WrappedScript.RemoveHook(this, handler);
        }

        internal abstract void Fire(Argument[] args, Delegate handler);

        /// <summary>
        /// An anchored field goes by reference (the script writes into it), any other value by copy; a left-out
        /// optional parameter gives a missing slot holding the type's default.
        /// </summary>
        protected Argument PrimitiveToArgument<T>(FieldReadOnly<T> field)
        {
            if (field == null)
            {
                MissingArgument missing = new MissingArgument();
                missing.Value = default(T);
                return missing;
            }
            if (field.IsAnchored)
            {
                return new Argument(field);
            }
            Argument argument = new Argument();
            argument.Value = field.Value;
            return argument;
        }

        /// <summary>An anchored array goes by reference, any other as one slot per element.</summary>
        protected Argument ArrayOfPrimitivesToArgument<T>(FieldArrayReadOnly<T> array)
        {
            Argument argument = new Argument();
            if (array == null)
            {
                argument.IsMissing = true;
                argument.Value = new Argument[0];
                return argument;
            }
            if (array.IsAnchored)
            {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary == null ? (short)0 : array.Dictionary.ProductId;
            }
            Argument[] elements = new Argument[array.Length];
            for (int i = 0; i < elements.Length; i++)
            {
                elements[i] = this.PrimitiveToArgument<T>(array[i]);
            }
            argument.Value = elements;
            return argument;
        }
    }

    /// <summary>Base of the generated procedure wrappers.</summary>
    public abstract class ProcedureBase : ScriptProxyBase
    {
        protected ProcedureBase()
        {
        }

        protected abstract void FireInvokeEvent(Argument[] args, Delegate handler);

        internal override void Fire(Argument[] args, Delegate handler)
        {
            this.FireInvokeEvent(args, handler);
        }
    }

    /// <summary>Base of the generated function wrappers; slot 0 of a call holds the return value.</summary>
    public abstract class FunctionBase : ScriptProxyBase
    {
        protected FunctionBase()
        {
        }

        protected abstract void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler);

        internal override void Fire(Argument[] args, Delegate handler)
        {
            Argument[] parameters = new Argument[Math.Max(0, args.Length - 1)];
            Array.Copy(args, 1, parameters, 0, parameters.Length);
            this.FireInvokeEvent(parameters, args.Length > 0 ? args[0] : new Argument(), handler);
        }
    }

    public class ProcedureEventArgs : EventArgs
    {
        protected Argument[] _arguments;

        public ProcedureEventArgs(Argument[] args)
        {
            this._arguments = args;
        }
    }

    public class FunctionEventArgs : EventArgs
    {
        protected Argument[] _arguments;
        protected Argument _returnValue;

        public FunctionEventArgs(Argument[] args, Argument returnValue)
        {
            this._arguments = args;
            this._returnValue = returnValue;
        }
    }

    /// <summary>An array argument of a script, read out of its slots.</summary>
    public class SanScriptArray<T> : List<T>
    {
        public SanScriptArray(Argument[] args)
        {
            if (args != null)
            {
                foreach (Argument arg in args)
                {
                    this.Add(arg == null || arg.Value == null ? default(T) : arg.Value is T ? (T)arg.Value : (T)Convert.ChangeType(arg.Value, typeof(T)));
                }
            }
        }
    }
}
