// Stand-in for the GP host's core dictionary wrapper (Application.Dynamics, namespace
// Microsoft.Dexterity.Applications.DynamicsDictionary): the composites and tables of the core dictionary that the
// product's wrapper (001) passes to its scripts, shaped like the generated wrappers. Plain: a composite carries its
// component values by name (the product's code reads none of them); a table wraps the table of that name.
namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    using System;
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;

    /// <summary>Component values of the core composite 'AccountNumber'.</summary>
    public struct AccountNumberCompositeData
    {
        internal ComponentValueCollection Components;
    }

    /// <summary>The core composite 'AccountNumber', read only: anchored to a composite field or holding values.</summary>
    public class AccountNumberCompositeReadOnly : IValue<AccountNumberCompositeData>
    {
        internal CompositeField _CompositeField;
        internal AccountNumberCompositeData _CompositeStruct;

        public AccountNumberCompositeReadOnly(CompositeField compositeField)
        {
            if (compositeField == null) { throw new ArgumentNullException("compositeField"); }
            _CompositeField = compositeField;
        }

        public AccountNumberCompositeReadOnly(AccountNumberCompositeData compositeStruct)
        {
            _CompositeStruct = compositeStruct;
        }

        public AccountNumberCompositeReadOnly(ComponentValueCollection components)
        {
            _CompositeStruct.Components = components;
        }

        public bool IsAnchored { get { return _CompositeField != null; } }

        /// <summary>
        /// Unlike the generated GP wrapper, which reads the current value of an anchored composite
        /// field, this stub never reads the field. An anchored composite therefore gives default
        /// data here, whose Components is null.
        /// </summary>
        public AccountNumberCompositeData Value
        {
            get { return _CompositeStruct; }
        }

        public static implicit operator AccountNumberCompositeData(AccountNumberCompositeReadOnly composite)
        {
            if (composite == null) { throw new ArgumentNullException("composite"); }
            return composite.Value;
        }

        public static implicit operator AccountNumberCompositeReadOnly(AccountNumberCompositeData composite)
        {
            return new AccountNumberCompositeReadOnly(composite);
        }

        /// <summary>Anchored: passed by name; else by its component values.</summary>
        public virtual Argument ToArgument()
        {
            Argument ret = new Argument();
            if (IsAnchored)
            {
                ret.Handle = _CompositeField.FullName;
                ret.ProductId = _CompositeField.Dictionary.ProductId;
            }
            else
            {
                ret.Value = _CompositeStruct.Components ?? new ComponentValueCollection();
            }
            return ret;
        }
    }

    /// <summary>The core composite 'AccountNumber', read and written.</summary>
    public class AccountNumberComposite : AccountNumberCompositeReadOnly
    {
        public AccountNumberComposite(CompositeField compositeField) : base(compositeField)
        {
        }

        public AccountNumberComposite(AccountNumberCompositeData compositeStruct) : base(compositeStruct)
        {
        }

        public AccountNumberComposite(ComponentValueCollection components) : base(components)
        {
        }

        /// <summary>Takes the component values a script left in a slot.</summary>
        public void FromResult(ComponentValueCollection components)
        {
            _CompositeStruct.Components = components;
        }

        public static implicit operator AccountNumberCompositeData(AccountNumberComposite composite)
        {
            if (composite == null) { throw new ArgumentNullException("composite"); }
            return composite.Value;
        }

        public static implicit operator AccountNumberComposite(AccountNumberCompositeData composite)
        {
            return new AccountNumberComposite(composite);
        }
    }

    /// <summary>The core composite 'AccountNumber' of a window, with the field's events.</summary>
    public class AccountNumberCompositeWithEvents : AccountNumberComposite
    {
        public AccountNumberCompositeWithEvents(CompositeField compositeField) : base(compositeField)
        {
        }

        public void Focus() { _CompositeField.Focus(); }
        public void RunValidate() { _CompositeField.RunValidate(); }
        public void Enable() { _CompositeField.Enable(); }
        public void Disable() { _CompositeField.Disable(); }
        public void Show() { _CompositeField.Show(); }
        public void Hide() { _CompositeField.Hide(); }
        public void Lock() { _CompositeField.Lock(); }
        public void Unlock() { _CompositeField.Unlock(); }

        public event EventHandler Change
        {
            add { _CompositeField.Change += value; }
            remove { _CompositeField.Change -= value; }
        }

        public event CancelEventHandler ValidateBeforeOriginal
        {
            add { _CompositeField.ValidateBeforeOriginal += value; }
            remove { _CompositeField.ValidateBeforeOriginal -= value; }
        }

        public event EventHandler ValidateAfterOriginal
        {
            add { _CompositeField.ValidateAfterOriginal += value; }
            remove { _CompositeField.ValidateAfterOriginal -= value; }
        }
    }

    /// <summary>Component values of the core composite 'McDefStructure'.</summary>
    public struct McDefStructureCompositeData
    {
        internal ComponentValueCollection Components;
    }

    /// <summary>The core composite 'McDefStructure', read only: anchored to a composite field or holding values.</summary>
    public class McDefStructureCompositeReadOnly : IValue<McDefStructureCompositeData>
    {
        internal CompositeField _CompositeField;
        internal McDefStructureCompositeData _CompositeStruct;

        public McDefStructureCompositeReadOnly(CompositeField compositeField)
        {
            if (compositeField == null) { throw new ArgumentNullException("compositeField"); }
            _CompositeField = compositeField;
        }

        public McDefStructureCompositeReadOnly(McDefStructureCompositeData compositeStruct)
        {
            _CompositeStruct = compositeStruct;
        }

        public McDefStructureCompositeReadOnly(ComponentValueCollection components)
        {
            _CompositeStruct.Components = components;
        }

        public bool IsAnchored { get { return _CompositeField != null; } }

        /// <summary>
        /// As with AccountNumber, this stub never reads an anchored field. An anchored
        /// McDefStructure gives default data with null Components, whereas the GP wrapper gives the
        /// field's current value.
        /// </summary>
        public McDefStructureCompositeData Value
        {
            get { return _CompositeStruct; }
        }

        public static implicit operator McDefStructureCompositeData(McDefStructureCompositeReadOnly composite)
        {
            if (composite == null) { throw new ArgumentNullException("composite"); }
            return composite.Value;
        }

        public static implicit operator McDefStructureCompositeReadOnly(McDefStructureCompositeData composite)
        {
            return new McDefStructureCompositeReadOnly(composite);
        }

        /// <summary>Anchored: passed by name; else by its component values.</summary>
        public virtual Argument ToArgument()
        {
            Argument ret = new Argument();
            if (IsAnchored)
            {
                ret.Handle = _CompositeField.FullName;
                ret.ProductId = _CompositeField.Dictionary.ProductId;
            }
            else
            {
                ret.Value = _CompositeStruct.Components ?? new ComponentValueCollection();
            }
            return ret;
        }
    }

    /// <summary>The core composite 'McDefStructure', read and written.</summary>
    public class McDefStructureComposite : McDefStructureCompositeReadOnly
    {
        public McDefStructureComposite(CompositeField compositeField) : base(compositeField)
        {
        }

        public McDefStructureComposite(McDefStructureCompositeData compositeStruct) : base(compositeStruct)
        {
        }

        public McDefStructureComposite(ComponentValueCollection components) : base(components)
        {
        }

        /// <summary>Takes the component values a script left in a slot.</summary>
        public void FromResult(ComponentValueCollection components)
        {
            _CompositeStruct.Components = components;
        }

        public static implicit operator McDefStructureCompositeData(McDefStructureComposite composite)
        {
            if (composite == null) { throw new ArgumentNullException("composite"); }
            return composite.Value;
        }

        public static implicit operator McDefStructureComposite(McDefStructureCompositeData composite)
        {
            return new McDefStructureComposite(composite);
        }
    }

    /// <summary>The core composite 'McDefStructure' of a window, with the field's events.</summary>
    public class McDefStructureCompositeWithEvents : McDefStructureComposite
    {
        public McDefStructureCompositeWithEvents(CompositeField compositeField) : base(compositeField)
        {
        }

        public void Focus() { _CompositeField.Focus(); }
        public void RunValidate() { _CompositeField.RunValidate(); }
        public void Enable() { _CompositeField.Enable(); }
        public void Disable() { _CompositeField.Disable(); }
        public void Show() { _CompositeField.Show(); }
        public void Hide() { _CompositeField.Hide(); }
        public void Lock() { _CompositeField.Lock(); }
        public void Unlock() { _CompositeField.Unlock(); }

        public event EventHandler Change
        {
            add { _CompositeField.Change += value; }
            remove { _CompositeField.Change -= value; }
        }

        public event CancelEventHandler ValidateBeforeOriginal
        {
            add { _CompositeField.ValidateBeforeOriginal += value; }
            remove { _CompositeField.ValidateBeforeOriginal -= value; }
        }

        public event EventHandler ValidateAfterOriginal
        {
            add { _CompositeField.ValidateAfterOriginal += value; }
            remove { _CompositeField.ValidateAfterOriginal -= value; }
        }
    }

    /// <summary>Component values of the core composite 'GlPostingNumbers'.</summary>
    public struct GlPostingNumbersCompositeData
    {
        internal ComponentValueCollection Components;
    }

    /// <summary>The core composite 'GlPostingNumbers', read only: anchored to a composite field or holding values.</summary>
    public class GlPostingNumbersCompositeReadOnly : IValue<GlPostingNumbersCompositeData>
    {
        internal CompositeField _CompositeField;
        internal GlPostingNumbersCompositeData _CompositeStruct;

        public GlPostingNumbersCompositeReadOnly(CompositeField compositeField)
        {
            if (compositeField == null) { throw new ArgumentNullException("compositeField"); }
            _CompositeField = compositeField;
        }

        public GlPostingNumbersCompositeReadOnly(GlPostingNumbersCompositeData compositeStruct)
        {
            _CompositeStruct = compositeStruct;
        }

        public GlPostingNumbersCompositeReadOnly(ComponentValueCollection components)
        {
            _CompositeStruct.Components = components;
        }

        public bool IsAnchored { get { return _CompositeField != null; } }

        /// <summary>
        /// As with AccountNumber, this stub never reads an anchored field. An anchored
        /// GlPostingNumbers gives default data with null Components, whereas the GP wrapper gives
        /// the field's current value.
        /// </summary>
        public GlPostingNumbersCompositeData Value
        {
            get { return _CompositeStruct; }
        }

        public static implicit operator GlPostingNumbersCompositeData(GlPostingNumbersCompositeReadOnly composite)
        {
            if (composite == null) { throw new ArgumentNullException("composite"); }
            return composite.Value;
        }

        public static implicit operator GlPostingNumbersCompositeReadOnly(GlPostingNumbersCompositeData composite)
        {
            return new GlPostingNumbersCompositeReadOnly(composite);
        }

        /// <summary>Anchored: passed by name; else by its component values.</summary>
        public virtual Argument ToArgument()
        {
            Argument ret = new Argument();
            if (IsAnchored)
            {
                ret.Handle = _CompositeField.FullName;
                ret.ProductId = _CompositeField.Dictionary.ProductId;
            }
            else
            {
                ret.Value = _CompositeStruct.Components ?? new ComponentValueCollection();
            }
            return ret;
        }
    }

    /// <summary>The core composite 'GlPostingNumbers', read and written.</summary>
    public class GlPostingNumbersComposite : GlPostingNumbersCompositeReadOnly
    {
        public GlPostingNumbersComposite(CompositeField compositeField) : base(compositeField)
        {
        }

        public GlPostingNumbersComposite(GlPostingNumbersCompositeData compositeStruct) : base(compositeStruct)
        {
        }

        public GlPostingNumbersComposite(ComponentValueCollection components) : base(components)
        {
        }

        /// <summary>Takes the component values a script left in a slot.</summary>
        public void FromResult(ComponentValueCollection components)
        {
            _CompositeStruct.Components = components;
        }

        public static implicit operator GlPostingNumbersCompositeData(GlPostingNumbersComposite composite)
        {
            if (composite == null) { throw new ArgumentNullException("composite"); }
            return composite.Value;
        }

        public static implicit operator GlPostingNumbersComposite(GlPostingNumbersCompositeData composite)
        {
            return new GlPostingNumbersComposite(composite);
        }
    }

    /// <summary>The core composite 'GlPostingNumbers' of a window, with the field's events.</summary>
    public class GlPostingNumbersCompositeWithEvents : GlPostingNumbersComposite
    {
        public GlPostingNumbersCompositeWithEvents(CompositeField compositeField) : base(compositeField)
        {
        }

        public void Focus() { _CompositeField.Focus(); }
        public void RunValidate() { _CompositeField.RunValidate(); }
        public void Enable() { _CompositeField.Enable(); }
        public void Disable() { _CompositeField.Disable(); }
        public void Show() { _CompositeField.Show(); }
        public void Hide() { _CompositeField.Hide(); }
        public void Lock() { _CompositeField.Lock(); }
        public void Unlock() { _CompositeField.Unlock(); }

        public event EventHandler Change
        {
            add { _CompositeField.Change += value; }
            remove { _CompositeField.Change -= value; }
        }

        public event CancelEventHandler ValidateBeforeOriginal
        {
            add { _CompositeField.ValidateBeforeOriginal += value; }
            remove { _CompositeField.ValidateBeforeOriginal -= value; }
        }

        public event EventHandler ValidateAfterOriginal
        {
            add { _CompositeField.ValidateAfterOriginal += value; }
            remove { _CompositeField.ValidateAfterOriginal -= value; }
        }
    }

    /// <summary>The core dictionary (product id 0).</summary>
    internal static class DynamicsRoot
    {
        internal static readonly DictionaryRoot Dictionary = new DictionaryRoot(0, true);
    }

    /// <summary>The core table 'SopLineTemp'.</summary>
    public class SopLineTempTable : TableProxy
    {
        /// <summary>
        /// The generated GP table wrapper exposes each field of the table as a property. This stub
        /// exposes none: it keeps only the lazily fetched table, the shared instance and the two
        /// Clone overloads.
        /// </summary>
        private static SopLineTempTable instance;
        private Table wrappedTable;

        private SopLineTempTable()
        {
        }

        public SopLineTempTable Clone()
        {
            SopLineTempTable table = new SopLineTempTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }

        public SopLineTempTable Clone(TableReferenceValue arg)
        {
            SopLineTempTable table = new SopLineTempTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    wrappedTable = DynamicsRoot.Dictionary.Tables["SopLineTemp"];
                }
                return wrappedTable;
            }
        }

        public static SopLineTempTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new SopLineTempTable();
                }
                return instance;
            }
        }
    }

    /// <summary>The core table 'SopReportTemp'.</summary>
    public class SopReportTempTable : TableProxy
    {
        /// <summary>
        /// As with SopLineTemp, this stub exposes none of the table's fields as properties, unlike
        /// the generated GP wrapper.
        /// </summary>
        private static SopReportTempTable instance;
        private Table wrappedTable;

        private SopReportTempTable()
        {
        }

        public SopReportTempTable Clone()
        {
            SopReportTempTable table = new SopReportTempTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }

        public SopReportTempTable Clone(TableReferenceValue arg)
        {
            SopReportTempTable table = new SopReportTempTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    wrappedTable = DynamicsRoot.Dictionary.Tables["SopReportTemp"];
                }
                return wrappedTable;
            }
        }

        public static SopReportTempTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new SopReportTempTable();
                }
                return instance;
            }
        }
    }

    /// <summary>The core table 'McRmTransactions'.</summary>
    public class McRmTransactionsTable : TableProxy
    {
        /// <summary>
        /// As with SopLineTemp, this stub exposes none of the table's fields as properties, unlike
        /// the generated GP wrapper.
        /// </summary>
        private static McRmTransactionsTable instance;
        private Table wrappedTable;

        private McRmTransactionsTable()
        {
        }

        public McRmTransactionsTable Clone()
        {
            McRmTransactionsTable table = new McRmTransactionsTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }

        public McRmTransactionsTable Clone(TableReferenceValue arg)
        {
            McRmTransactionsTable table = new McRmTransactionsTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    wrappedTable = DynamicsRoot.Dictionary.Tables["McRmTransactions"];
                }
                return wrappedTable;
            }
        }

        public static McRmTransactionsTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new McRmTransactionsTable();
                }
                return instance;
            }
        }
    }

    /// <summary>The core table 'IvTrxWorkHdr'.</summary>
    public class IvTrxWorkHdrTable : TableProxy
    {
        /// <summary>
        /// As with SopLineTemp, this stub exposes none of the table's fields as properties, unlike
        /// the generated GP wrapper.
        /// </summary>
        private static IvTrxWorkHdrTable instance;
        private Table wrappedTable;

        private IvTrxWorkHdrTable()
        {
        }

        public IvTrxWorkHdrTable Clone()
        {
            IvTrxWorkHdrTable table = new IvTrxWorkHdrTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }

        public IvTrxWorkHdrTable Clone(TableReferenceValue arg)
        {
            IvTrxWorkHdrTable table = new IvTrxWorkHdrTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    wrappedTable = DynamicsRoot.Dictionary.Tables["IvTrxWorkHdr"];
                }
                return wrappedTable;
            }
        }

        public static IvTrxWorkHdrTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new IvTrxWorkHdrTable();
                }
                return instance;
            }
        }
    }

    /// <summary>The core table 'UprWorkHdr'.</summary>
    public class UprWorkHdrTable : TableProxy
    {
        /// <summary>
        /// As with SopLineTemp, this stub exposes none of the table's fields as properties, unlike
        /// the generated GP wrapper.
        /// </summary>
        private static UprWorkHdrTable instance;
        private Table wrappedTable;

        private UprWorkHdrTable()
        {
        }

        public UprWorkHdrTable Clone()
        {
            UprWorkHdrTable table = new UprWorkHdrTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }

        public UprWorkHdrTable Clone(TableReferenceValue arg)
        {
            UprWorkHdrTable table = new UprWorkHdrTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    wrappedTable = DynamicsRoot.Dictionary.Tables["UprWorkHdr"];
                }
                return wrappedTable;
            }
        }

        public static UprWorkHdrTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new UprWorkHdrTable();
                }
                return instance;
            }
        }
    }

    /// <summary>The core table 'UprWorkMstr'.</summary>
    public class UprWorkMstrTable : TableProxy
    {
        /// <summary>
        /// As with SopLineTemp, this stub exposes none of the table's fields as properties, unlike
        /// the generated GP wrapper.
        /// </summary>
        private static UprWorkMstrTable instance;
        private Table wrappedTable;

        private UprWorkMstrTable()
        {
        }

        public UprWorkMstrTable Clone()
        {
            UprWorkMstrTable table = new UprWorkMstrTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }

        public UprWorkMstrTable Clone(TableReferenceValue arg)
        {
            UprWorkMstrTable table = new UprWorkMstrTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    wrappedTable = DynamicsRoot.Dictionary.Tables["UprWorkMstr"];
                }
                return wrappedTable;
            }
        }

        public static UprWorkMstrTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new UprWorkMstrTable();
                }
                return instance;
            }
        }
    }

    /// <summary>The core table 'UprWorkPayType'.</summary>
    public class UprWorkPayTypeTable : TableProxy
    {
        /// <summary>
        /// As with SopLineTemp, this stub exposes none of the table's fields as properties, unlike
        /// the generated GP wrapper.
        /// </summary>
        private static UprWorkPayTypeTable instance;
        private Table wrappedTable;

        private UprWorkPayTypeTable()
        {
        }

        public UprWorkPayTypeTable Clone()
        {
            UprWorkPayTypeTable table = new UprWorkPayTypeTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }

        public UprWorkPayTypeTable Clone(TableReferenceValue arg)
        {
            UprWorkPayTypeTable table = new UprWorkPayTypeTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    wrappedTable = DynamicsRoot.Dictionary.Tables["UprWorkPayType"];
                }
                return wrappedTable;
            }
        }

        public static UprWorkPayTypeTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new UprWorkPayTypeTable();
                }
                return instance;
            }
        }
    }
}
