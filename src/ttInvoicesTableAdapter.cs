using System;
using System.Diagnostics;
using System.Data;
using System.Collections;
using System.Runtime.Serialization;
using System.ComponentModel;
using Progress.Open4GL;
using Progress.Open4GL.DynamicAPI;
using Progress.Open4GL.Exceptions;
namespace RalroNo.StrongTypesNS
{
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
public class ttInvoicesRowChangeEvent : EventArgs
{
    
    private ttInvoicesRow eventRow;
    
    private System.Data.DataRowAction eventAction;
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public ttInvoicesRowChangeEvent(ttInvoicesRow row, System.Data.DataRowAction action) {
        this.eventRow = row;
        this.eventAction = action;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public ttInvoicesRow Row {
        get {
            return this.eventRow;
        }
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public System.Data.DataRowAction Action {
        get {
            return this.eventAction;
        }
    }
}

[Serializable]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
[System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.ComponentModel.ToolboxItem(true)]
public class ttInvoicesDataTable : ProDataTable, System.Collections.IEnumerable {
    
    private DataColumn columninvoice_number;
    
    private DataColumn columnopen_amount;
    
    private DataColumn columninvoice_date;
    
    private ttInvoicesRowChangeEventHandler ttInvoicesRowChangingEvent;
    
    private ttInvoicesRowChangeEventHandler ttInvoicesRowChangedEvent;
    
    private ttInvoicesRowChangeEventHandler ttInvoicesRowDeletingEvent;
    
    private ttInvoicesRowChangeEventHandler ttInvoicesRowDeletedEvent;
    
    internal void SetttInvoicesOEProps() {
        ProDataTable.SetUserOrder(this.Columns["invoice-number"], 0);
        ProDataTable.SetColumnProType(this.Columns["invoice-number"], Parameter.PRO_CHARACTER);
        ProDataTable.SetUserOrder(this.Columns["open-amount"], 1);
        ProDataTable.SetColumnProType(this.Columns["open-amount"], Parameter.PRO_DECIMAL);
        ProDataTable.SetUserOrder(this.Columns["invoice-date"], 2);
        ProDataTable.SetColumnProType(this.Columns["invoice-date"], Parameter.PRO_DATE);
    }
    
    public ttInvoicesDataTable() {
        this.TableName = "tt-invoices";
        this.BeginInit();
        this.InitClass();
        this.SetttInvoicesOEProps();
        this.Namespace = (this.TableName + "NS");
        this.EndInit();
    }
    
    public ttInvoicesDataTable(DataTable table) {
        this.TableName = table.TableName;
        if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
            this.CaseSensitive = table.CaseSensitive;
        }
        if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
            this.Locale = table.Locale;
        }
        if ((table.Namespace != table.DataSet.Namespace)) {
            this.Namespace = table.Namespace;
        }
        this.Prefix = table.Prefix;
        this.MinimumCapacity = table.MinimumCapacity;
    }
    
    protected ttInvoicesDataTable(SerializationInfo info, StreamingContext context) : 
            base(info, context) {
        this.InitVars();
        this.SetttInvoicesOEProps();
    }
    
    public DataColumn _invoice_numberColumn {
        get {
            return this.columninvoice_number;
        }
    }
    
    public DataColumn _open_amountColumn {
        get {
            return this.columnopen_amount;
        }
    }
    
    public DataColumn _invoice_dateColumn {
        get {
            return this.columninvoice_date;
        }
    }
    
    [Browsable(false)]
    public int Count {
        get {
            return this.Rows.Count;
        }
    }
    
    public ttInvoicesRow this[int index] {
        get {
            return ((ttInvoicesRow)(this.Rows[index]));
        }
    }
    
    public event ttInvoicesRowChangeEventHandler ttInvoicesRowChanging {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        add {
            this.ttInvoicesRowChangingEvent = ((ttInvoicesRowChangeEventHandler)(System.Delegate.Combine(this.ttInvoicesRowChangingEvent, value)));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        remove {
            this.ttInvoicesRowChangingEvent = ((ttInvoicesRowChangeEventHandler)(System.Delegate.Remove(this.ttInvoicesRowChangingEvent, value)));
        }
    }
    
    public event ttInvoicesRowChangeEventHandler ttInvoicesRowChanged {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        add {
            this.ttInvoicesRowChangedEvent = ((ttInvoicesRowChangeEventHandler)(System.Delegate.Combine(this.ttInvoicesRowChangedEvent, value)));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        remove {
            this.ttInvoicesRowChangedEvent = ((ttInvoicesRowChangeEventHandler)(System.Delegate.Remove(this.ttInvoicesRowChangedEvent, value)));
        }
    }
    
    public event ttInvoicesRowChangeEventHandler ttInvoicesRowDeleting {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        add {
            this.ttInvoicesRowDeletingEvent = ((ttInvoicesRowChangeEventHandler)(System.Delegate.Combine(this.ttInvoicesRowDeletingEvent, value)));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        remove {
            this.ttInvoicesRowDeletingEvent = ((ttInvoicesRowChangeEventHandler)(System.Delegate.Remove(this.ttInvoicesRowDeletingEvent, value)));
        }
    }
    
    public void Add(object o) {
    }
    
    public event ttInvoicesRowChangeEventHandler ttInvoicesRowDeleted {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        add {
            this.ttInvoicesRowDeletedEvent = ((ttInvoicesRowChangeEventHandler)(System.Delegate.Combine(this.ttInvoicesRowDeletedEvent, value)));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        remove {
            this.ttInvoicesRowDeletedEvent = ((ttInvoicesRowChangeEventHandler)(System.Delegate.Remove(this.ttInvoicesRowDeletedEvent, value)));
        }
    }
    
    public void AddttInvoicesRow(ttInvoicesRow row) {
        this.Rows.Add(row);
    }
    
    public ttInvoicesRow AddttInvoicesRow(string _invoice_number, decimal _open_amount, System.DateTime _invoice_date) {
        ttInvoicesRow rowttInvoicesRow = ((ttInvoicesRow)(this.NewRow()));
        object[] columnValuesArray = new object[] {
                _invoice_number,
                _open_amount,
                _invoice_date};
        rowttInvoicesRow.ItemArray = columnValuesArray;
        this.Rows.Add(rowttInvoicesRow);
        return rowttInvoicesRow;
    }
    
    public virtual IEnumerator GetEnumerator() {
        return this.Rows.GetEnumerator();
    }
    
    public override DataTable Clone() {
        ttInvoicesDataTable cln = ((ttInvoicesDataTable)(base.Clone()));
        cln.InitVars();
        return cln;
    }
    
    protected override DataTable CreateInstance() {
        return new ttInvoicesDataTable();
    }
    
    internal void InitVars() {
        this.columninvoice_number = base.Columns["invoice-number"];
        this.columnopen_amount = base.Columns["open-amount"];
        this.columninvoice_date = base.Columns["invoice-date"];
    }
    
    private void InitClass() {
        this.columninvoice_number = new DataColumn("invoice-number", typeof(string), null, System.Data.MappingType.Element);
        base.Columns.Add(this.columninvoice_number);
        this.columnopen_amount = new DataColumn("open-amount", typeof(decimal), null, System.Data.MappingType.Element);
        base.Columns.Add(this.columnopen_amount);
        this.columninvoice_date = new DataColumn("invoice-date", typeof(System.DateTime), null, System.Data.MappingType.Element);
        base.Columns.Add(this.columninvoice_date);
    }
    
    public ttInvoicesRow NewttInvoicesRow() {
        return ((ttInvoicesRow)(this.NewRow()));
    }
    
    public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
        return TypedTableSchema.Get(xs, new ttInvoicesDataTable());
    }

    protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
        return new ttInvoicesRow(builder);
    }
    
    protected override System.Type GetRowType() {
        return typeof(ttInvoicesRow);
    }
    
    protected override void OnRowChanged(DataRowChangeEventArgs e) {
        base.OnRowChanged(e);
        if ((this.ttInvoicesRowChangedEvent != null)) {
            this.ttInvoicesRowChangedEvent(this, new ttInvoicesRowChangeEvent(((ttInvoicesRow)(e.Row)), e.Action));
        }
    }
    
    protected override void OnRowChanging(DataRowChangeEventArgs e) {
        base.OnRowChanging(e);
        if ((this.ttInvoicesRowChangingEvent != null)) {
            this.ttInvoicesRowChangingEvent(this, new ttInvoicesRowChangeEvent(((ttInvoicesRow)(e.Row)), e.Action));
        }
    }
    
    protected override void OnRowDeleted(DataRowChangeEventArgs e) {
        base.OnRowDeleted(e);
        if ((this.ttInvoicesRowDeletedEvent != null)) {
            this.ttInvoicesRowDeletedEvent(this, new ttInvoicesRowChangeEvent(((ttInvoicesRow)(e.Row)), e.Action));
        }
    }
    
    protected override void OnRowDeleting(DataRowChangeEventArgs e) {
        base.OnRowDeleting(e);
        if ((this.ttInvoicesRowDeletingEvent != null)) {
            this.ttInvoicesRowDeletingEvent(this, new ttInvoicesRowChangeEvent(((ttInvoicesRow)(e.Row)), e.Action));
        }
    }
    
    public void RemovettInvoicesRow(ttInvoicesRow row) {
        this.Rows.Remove(row);
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
public class ttInvoicesRow : DataRow {
    
    private ttInvoicesDataTable tablettInvoices;
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public ttInvoicesRow(DataRowBuilder rb) : 
            base(rb) {
        this.tablettInvoices = ((ttInvoicesDataTable)(this.Table));
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public string _invoice_number {
        get {
            try {
                return ((string)(this[this.tablettInvoices._invoice_numberColumn]));
            }
            catch (System.InvalidCastException e) {
                throw new StrongTypingException("The value for column \'invoice-number\' in table \'ttInvoices\' is DBNull.", e);
            }
        }
        set {
            this[this.tablettInvoices._invoice_numberColumn] = value;
        }
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public decimal _open_amount {
        get {
            try {
                return ((decimal)(this[this.tablettInvoices._open_amountColumn]));
            }
            catch (System.InvalidCastException e) {
                throw new StrongTypingException("The value for column \'open-amount\' in table \'ttInvoices\' is DBNull.", e);
            }
        }
        set {
            this[this.tablettInvoices._open_amountColumn] = value;
        }
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public System.DateTime _invoice_date {
        get {
            try {
                return ((System.DateTime)(this[this.tablettInvoices._invoice_dateColumn]));
            }
            catch (System.InvalidCastException e) {
                throw new StrongTypingException("The value for column \'invoice-date\' in table \'ttInvoices\' is DBNull.", e);
            }
        }
        set {
            this[this.tablettInvoices._invoice_dateColumn] = value;
        }
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public bool Is_invoice_numberNull() {
        return this.IsNull(this.tablettInvoices._invoice_numberColumn);
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public void Set_invoice_numberNull() {
        this[this.tablettInvoices._invoice_numberColumn] = System.Convert.DBNull;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public bool Is_open_amountNull() {
        return this.IsNull(this.tablettInvoices._open_amountColumn);
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public void Set_open_amountNull() {
        this[this.tablettInvoices._open_amountColumn] = System.Convert.DBNull;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public bool Is_invoice_dateNull() {
        return this.IsNull(this.tablettInvoices._invoice_dateColumn);
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public void Set_invoice_dateNull() {
        this[this.tablettInvoices._invoice_dateColumn] = System.Convert.DBNull;
    }
}
}
