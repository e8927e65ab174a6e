// Stand-in for the GP host's Dexterity Bridge: the dictionary and its resources (forms, windows, scrolling
// windows, tables, scripts), handed out by name from string-indexed collections. A resource is made the first
// time it is asked for and kept (names compare without case, as Dexterity's do), so every caller that names it
// shares it: hooks, open state and field values live on the resource. Plain: no dictionary file is read.
namespace Microsoft.Dexterity.Bridge
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;

    /// <summary>Collection of dictionary resources of one kind, by dictionary name.</summary>
    public class BaseNamedCollection<T> : IEnumerable<T> where T : DictionaryElement
    {
        private readonly Dictionary<string, T> items = new Dictionary<string, T>(StringComparer.OrdinalIgnoreCase);
        private readonly Func<string, T> create;

        internal BaseNamedCollection(Func<string, T> create)
        {
            this.create = create;
        }

        public T this[string name]
        {
            get
            {
                T item;
                if (!this.items.TryGetValue(name, out item))
                {
                    item = this.create(name);
                    this.items.Add(name, item);
                }
                return item;
            }
        }

        public int Count
        {
            get { return this.items.Count; }
        }

        public bool Contains(string name)
        {
            return this.items.ContainsKey(name);
        }

        /// <summary>Drops the resource; the next lookup by its name makes a fresh one.</summary>
        public void Remove(T item)
        {
            if (item != null)
            {
                this.items.Remove(item.Name);
            }
        }

        public IEnumerator<T> GetEnumerator()
        {
            return this.items.Values.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }

    public class FormCollection : BaseNamedCollection<DictionaryForm>
    {
        internal FormCollection(Func<string, DictionaryForm> create) : base(create) { }
    }

    public class WindowCollection : BaseNamedCollection<Window>
    {
        internal WindowCollection(Func<string, Window> create) : base(create) { }
    }

    public class ScrollingWindowCollection : BaseNamedCollection<ScrollingWindow>
    {
        internal ScrollingWindowCollection(Func<string, ScrollingWindow> create) : base(create) { }
    }

    public class FieldCollection : BaseNamedCollection<FieldBase>
    {
        internal FieldCollection(Func<string, FieldBase> create) : base(create) { }
    }

    public class ScriptCollection : BaseNamedCollection<Script>
    {
        internal ScriptCollection(Func<string, Script> create) : base(create) { }
    }

    public class TableCollection : BaseNamedCollection<Table>
    {
        internal TableCollection(Func<string, Table> create) : base(create) { }
    }

    public class CommandCollection : BaseNamedCollection<Command>
    {
        internal CommandCollection(Func<string, Command> create) : base(create) { }
    }

    /// <summary>Anything the dictionary holds under a name.</summary>
    public abstract class DictionaryElement
    {
        public string Name { get; internal set; }

        /// <summary>Qualified name, e.g. <c>'(L) focus' of window 'w' of form 'f'</c>.</summary>
        public string FullName { get; internal set; }

        public Dictionary Dictionary { get; internal set; }

        internal void Place(Dictionary dictionary, string name, string fullName)
        {
            this.Dictionary = dictionary;
            this.Name = name;
            this.FullName = fullName;
        }
    }

    /// <summary>A product dictionary: its forms, global scripts, tables and globals.</summary>
    public class Dictionary
    {
        private readonly DictionaryContents contents;

        internal Dictionary(DictionaryContents contents)
        {
            this.contents = contents;
        }

        public short ProductId
        {
            get { return this.contents.ProductId; }
        }

        public FormCollection Forms
        {
            get { return this.contents.Forms; }
        }

        public ScriptCollection Procedures
        {
            get { return this.contents.Procedures; }
        }

        public ScriptCollection Functions
        {
            get { return this.contents.Functions; }
        }

        public TableCollection Tables
        {
            get { return this.contents.Tables; }
        }

        public FieldCollection Globals
        {
            get { return this.contents.Globals; }
        }
    }

    /// <summary>
    /// The dictionary of one product, opened by its product id. Every root opened with the same id reaches the
    /// same resources, as every add-in in one host session does.
    /// </summary>
    public class DictionaryRoot : Dictionary
    {
        private static readonly Dictionary<int, DictionaryContents> Opened = new Dictionary<int, DictionaryContents>();

        public DictionaryRoot(int dictionaryId, bool isCore) : base(Open(dictionaryId))
        {
        }

        /// <summary>
        /// Checks the wrapper assembly against the dictionary. The stand-in has no dictionary file to compare
        /// with, so it accepts; it learns the field types the wrapper declares, so that fields are made with them.
        /// </summary>
        public void ValidateVersion(System.Reflection.Assembly assembly)
        {
            FieldTypes.Learn(assembly);
        }

        private static DictionaryContents Open(int dictionaryId)
        {
            lock (Opened)
            {
                DictionaryContents contents;
                if (!Opened.TryGetValue(dictionaryId, out contents))
                {
                    contents = new DictionaryContents((short)dictionaryId);
                    Opened.Add(dictionaryId, contents);
                }
                return contents;
            }
        }
    }

    internal sealed class DictionaryContents
    {
        internal readonly short ProductId;
        internal readonly FormCollection Forms;
        internal readonly ScriptCollection Procedures;
        internal readonly ScriptCollection Functions;
        internal readonly TableCollection Tables;
        internal readonly FieldCollection Globals;

        internal DictionaryContents(short productId)
        {
            this.ProductId = productId;
            Dictionary owner = new Dictionary(this);
            this.Forms = new FormCollection(n => new DictionaryForm(owner, n));
            this.Procedures = new ScriptCollection(n => new DictionaryScript(owner, n, "procedure '" + n + "'"));
            this.Functions = new ScriptCollection(n => new DictionaryScript(owner, n, "function '" + n + "'"));
            this.Tables = new TableCollection(n => new Table(owner, n, null));
            this.Globals = new FieldCollection(n => FieldTypes.Create(owner, n, null, "'" + n + "' of globals"));
        }
    }

    /// <summary>Open and close state with the events the host raises around them.</summary>
    public abstract class OpenableElement : DictionaryElement
    {
        public bool IsOpen { get; private set; }

        public event CancelEventHandler OpenBeforeOriginal;
        public event EventHandler OpenAfterOriginal;
        public event CancelEventHandler CloseBeforeOriginal;
        public event EventHandler CloseAfterOriginal;

        /// <summary>Opens it, unless a handler of OpenBeforeOriginal cancels.</summary>
        public virtual void Open()
        {
            if (this.IsOpen)
            {
                return;
            }
            CancelEventArgs before = new CancelEventArgs();
            if (this.OpenBeforeOriginal != null)
            {
                this.OpenBeforeOriginal(this, before);
            }
            if (before.Cancel)
            {
                return;
            }
            this.IsOpen = true;
            if (this.OpenAfterOriginal != null)
            {
                this.OpenAfterOriginal(this, EventArgs.Empty);
            }
        }

        /// <summary>Closes it, unless a handler of CloseBeforeOriginal cancels.</summary>
        public virtual void Close()
        {
            if (!this.IsOpen)
            {
                return;
            }
            CancelEventArgs before = new CancelEventArgs();
            if (this.CloseBeforeOriginal != null)
            {
                this.CloseBeforeOriginal(this, before);
            }
            if (before.Cancel)
            {
                return;
            }
            this.CloseParts();
            this.IsOpen = false;
            if (this.CloseAfterOriginal != null)
            {
                this.CloseAfterOriginal(this, EventArgs.Empty);
            }
        }

        internal virtual void CloseParts()
        {
        }
    }

    /// <summary>A form: its windows, form-level scripts, tables and commands.</summary>
    public class DictionaryForm : OpenableElement
    {
        internal DictionaryForm(Dictionary dictionary, string name)
        {
            string fullName = "form '" + name + "'";
            this.Place(dictionary, name, fullName);
            this.Windows = new WindowCollection(n => new Window(dictionary, this, n));
            this.Procedures = new ScriptCollection(n => new DictionaryScript(dictionary, n, "procedure '" + n + "' of " + fullName));
            this.Functions = new ScriptCollection(n => new DictionaryScript(dictionary, n, "function '" + n + "' of " + fullName));
            this.Tables = new TableCollection(n => new Table(dictionary, n, this));
            this.Commands = new CommandCollection(n => new Command(dictionary, n, "command '" + n + "' of " + fullName));
        }

        public WindowCollection Windows { get; private set; }
        public ScriptCollection Procedures { get; private set; }
        public ScriptCollection Functions { get; private set; }
        public TableCollection Tables { get; private set; }
        public CommandCollection Commands { get; private set; }

        internal override void CloseParts()
        {
            foreach (Window window in new List<Window>(this.Windows))
            {
                window.Close();
            }
        }
    }

    /// <summary>A window of a form: its fields and scrolling windows.</summary>
    public class Window : OpenableElement
    {
        internal Window(Dictionary dictionary, DictionaryForm form, string name)
        {
            this.Form = form;
            string fullName = "window '" + name + "' of " + form.FullName;
            this.Place(dictionary, name, fullName);
            this.Fields = new FieldCollection(n => FieldTypes.Create(dictionary, n, form.Name, "'" + n + "' of " + fullName));
            this.ScrollingWindows = new ScrollingWindowCollection(n => new ScrollingWindow(dictionary, form, n, fullName));
        }

        internal Window(Dictionary dictionary, DictionaryForm form, string name, string fullName)
        {
            this.Form = form;
            this.Place(dictionary, name, fullName);
            this.Fields = new FieldCollection(n => FieldTypes.Create(dictionary, n, form.Name, "'" + n + "' of " + fullName));
        }

        public DictionaryForm Form { get; private set; }

        public FieldCollection Fields { get; private set; }

        public ScrollingWindowCollection ScrollingWindows { get; private set; }

        /// <summary>Opening a window opens its form first.</summary>
        public override void Open()
        {
            this.Form.Open();
            base.Open();
        }
    }

    /// <summary>A scrolling window: a window of table lines, with the line events.</summary>
    public class ScrollingWindow : Window
    {
        internal ScrollingWindow(Dictionary dictionary, DictionaryForm form, string name, string windowFullName)
            : base(dictionary, form, name, "scrolling window '" + name + "' of " + windowFullName)
        {
        }

        public bool IsChanged { get; set; }

        public event CancelEventHandler LineChangeBeforeOriginal;
        public event EventHandler LineChangeAfterOriginal;
        public event CancelEventHandler LineDeleteBeforeOriginal;
        public event EventHandler LineDeleteAfterOriginal;
        public event CancelEventHandler LineFillBeforeOriginal;
        public event EventHandler LineFillAfterOriginal;
        public event CancelEventHandler LineEnterBeforeOriginal;
        public event EventHandler LineEnterAfterOriginal;
        public event CancelEventHandler LineInsertBeforeOriginal;
        public event EventHandler LineInsertAfterOriginal;
        public event CancelEventHandler LineLeaveBeforeOriginal;
        public event EventHandler LineLeaveAfterOriginal;
    }

    /// <summary>A form command.</summary>
    public class Command : DictionaryElement
    {
        internal Command(Dictionary dictionary, string name, string fullName)
        {
            this.Place(dictionary, name, fullName);
        }
    }

    /// <summary>A table buffer: one record's fields. Each clone is a buffer of its own.</summary>
    public class Table : DictionaryElement
    {
        private readonly DictionaryForm form;

        internal Table(Dictionary dictionary, string name, DictionaryForm form)
        {
            this.form = form;
            string fullName = "table '" + name + "'" + (form == null ? string.Empty : " of " + form.FullName);
            this.Place(dictionary, name, fullName);
            this.Fields = new FieldCollection(n => FieldTypes.Create(dictionary, n, FieldTypes.TableKey(name), "'" + n + "' of " + fullName));
        }

        public FieldCollection Fields { get; private set; }

        public Table Clone()
        {
            return new Table(this.Dictionary, this.Name, this.form);
        }

        /// <summary>The buffer a script handed over by reference.</summary>
        public Table Clone(TableReferenceValue reference)
        {
            if (reference == null)
            {
                throw new ArgumentNullException("reference");
            }
            return reference.Table;
        }

        /// <summary>Passes the proxy's table buffer to a script by reference.</summary>
        public static Argument ToArgument(TableProxy table)
        {
            Argument argument = new Argument();
            argument.Value = new TableReferenceValue(table.Table);
            return argument;
        }
    }

    /// <summary>A reference to a table buffer, as scripts pass tables.</summary>
    public sealed class TableReferenceValue
    {
        internal TableReferenceValue(Table table)
        {
            this.Table = table;
        }

        internal Table Table { get; private set; }
    }

    /// <summary>Base of the generated table wrappers.</summary>
    public abstract class TableProxy
    {
        protected TableProxy()
        {
        }

        protected abstract Table WrappedTable { get; }

        internal Table Table
        {
            get { return this.WrappedTable; }
        }
    }

    /// <summary>Base of the generated form wrappers: open state and open/close events of the form.</summary>
    public abstract class FormProxy
    {
        private readonly DictionaryForm form;

        protected FormProxy(DictionaryForm form)
        {
            this.form = form;
        }

        public bool IsOpen
        {
            get { return this.form.IsOpen; }
        }

        public void Open()
        {
            this.form.Open();
        }

        public void Close()
        {
            this.form.Close();
        }

        public event CancelEventHandler OpenBeforeOriginal
        {
            add { this.form.OpenBeforeOriginal += value; }
            remove { this.form.OpenBeforeOriginal -= value; }
        }

        public event EventHandler OpenAfterOriginal
        {
            add { this.form.OpenAfterOriginal += value; }
            remove { this.form.OpenAfterOriginal -= value; }
        }

        public event CancelEventHandler CloseBeforeOriginal
        {
            add { this.form.CloseBeforeOriginal += value; }
            remove { this.form.CloseBeforeOriginal -= value; }
        }

        public event EventHandler CloseAfterOriginal
        {
            add { this.form.CloseAfterOriginal += value; }
            remove { this.form.CloseAfterOriginal -= value; }
        }
    }

    /// <summary>Base of the generated window wrappers: open state and open/close events of the window.</summary>
    public abstract class WindowProxy
    {
        private readonly Window window;

        protected WindowProxy(Window window)
        {
            this.window = window;
        }

        public bool IsOpen
        {
            get { return this.window.IsOpen; }
        }

        public void Open()
        {
            this.window.Open();
        }

        public void Close()
        {
            this.window.Close();
        }

        public event CancelEventHandler OpenBeforeOriginal
        {
            add { this.window.OpenBeforeOriginal += value; }
            remove { this.window.OpenBeforeOriginal -= value; }
        }

        public event EventHandler OpenAfterOriginal
        {
            add { this.window.OpenAfterOriginal += value; }
            remove { this.window.OpenAfterOriginal -= value; }
        }

        public event CancelEventHandler CloseBeforeOriginal
        {
            add { this.window.CloseBeforeOriginal += value; }
            remove { this.window.CloseBeforeOriginal -= value; }
        }

        public event EventHandler CloseAfterOriginal
        {
            add { this.window.CloseAfterOriginal += value; }
            remove { this.window.CloseAfterOriginal -= value; }
        }
    }
}
