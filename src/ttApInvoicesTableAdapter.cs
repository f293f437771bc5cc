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
public class ttApInvoicesRowChangeEvent : EventArgs
{
    
    private ttApInvoicesRow eventRow;
    
    private System.Data.DataRowAction eventAction;
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public ttApInvoicesRowChangeEvent(ttApInvoicesRow row, System.Data.DataRowAction action) {
        this.eventRow = row;
        this.eventAction = action;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public ttApInvoicesRow Row {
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
public class ttApInvoicesDataTable : ProDataTable, System.Collections.IEnumerable {
    
    private DataColumn columninvoice_number;
    
    private DataColumn columnopen_amount;
    
    private DataColumn columninvoice_date;
    
    private ttApInvoicesRowChangeEventHandler ttApInvoicesRowChangingEvent;
    
    private ttApInvoicesRowChangeEventHandler ttApInvoicesRowChangedEvent;
    
    private ttApInvoicesRowChangeEventHandler ttApInvoicesRowDeletingEvent;
    
    private ttApInvoicesRowChangeEventHandler ttApInvoicesRowDeletedEvent;
    
    internal void SetttApInvoicesOEProps() {
        ProDataTable.SetUserOrder(this.Columns["invoice-number"], 0);
        ProDataTable.SetColumnProType(this.Columns["invoice-number"], Parameter.PRO_INTEGER);
        ProDataTable.SetUserOrder(this.Columns["open-amount"], 1);
        ProDataTable.SetColumnProType(this.Columns["open-amount"], Parameter.PRO_DECIMAL);
        ProDataTable.SetUserOrder(this.Columns["invoice-date"], 2);
        ProDataTable.SetColumnProType(this.Columns["invoice-date"], Parameter.PRO_DATE);
    }
    
    public ttApInvoicesDataTable() {
        this.TableName = "tt-ap-invoices";
        this.BeginInit();
        this.InitClass();
        this.SetttApInvoicesOEProps();
        this.Namespace = (this.TableName + "NS");
        this.EndInit();
    }
    
    public ttApInvoicesDataTable(DataTable table) {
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
    
    protected ttApInvoicesDataTable(SerializationInfo info, StreamingContext context) : 
            base(info, context) {
        this.InitVars();
        this.SetttApInvoicesOEProps();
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
    
    public ttApInvoicesRow this[int index] {
        get {
            return ((ttApInvoicesRow)(this.Rows[index]));
        }
    }
    
    public event ttApInvoicesRowChangeEventHandler ttApInvoicesRowChanging {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        add {
            this.ttApInvoicesRowChangingEvent = ((ttApInvoicesRowChangeEventHandler)(System.Delegate.Combine(this.ttApInvoicesRowChangingEvent, value)));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        remove {
            this.ttApInvoicesRowChangingEvent = ((ttApInvoicesRowChangeEventHandler)(System.Delegate.Remove(this.ttApInvoicesRowChangingEvent, value)));
        }
    }
    
    public event ttApInvoicesRowChangeEventHandler ttApInvoicesRowChanged {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        add {
            this.ttApInvoicesRowChangedEvent = ((ttApInvoicesRowChangeEventHandler)(System.Delegate.Combine(this.ttApInvoicesRowChangedEvent, value)));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        remove {
            this.ttApInvoicesRowChangedEvent = ((ttApInvoicesRowChangeEventHandler)(System.Delegate.Remove(this.ttApInvoicesRowChangedEvent, value)));
        }
    }
    
    public event ttApInvoicesRowChangeEventHandler ttApInvoicesRowDeleting {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        add {
            this.ttApInvoicesRowDeletingEvent = ((ttApInvoicesRowChangeEventHandler)(System.Delegate.Combine(this.ttApInvoicesRowDeletingEvent, value)));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        remove {
            this.ttApInvoicesRowDeletingEvent = ((ttApInvoicesRowChangeEventHandler)(System.Delegate.Remove(this.ttApInvoicesRowDeletingEvent, value)));
        }
    }
    
    public void Add(object o) {
    }
    
    public event ttApInvoicesRowChangeEventHandler ttApInvoicesRowDeleted {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        add {
            this.ttApInvoicesRowDeletedEvent = ((ttApInvoicesRowChangeEventHandler)(System.Delegate.Combine(this.ttApInvoicesRowDeletedEvent, value)));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        remove {
            this.ttApInvoicesRowDeletedEvent = ((ttApInvoicesRowChangeEventHandler)(System.Delegate.Remove(this.ttApInvoicesRowDeletedEvent, value)));
        }
    }
    
    public void AddttApInvoicesRow(ttApInvoicesRow row) {
        this.Rows.Add(row);
    }
    
    public ttApInvoicesRow AddttApInvoicesRow(int _invoice_number, decimal _open_amount, System.DateTime _invoice_date) {
        ttApInvoicesRow rowttApInvoicesRow = ((ttApInvoicesRow)(this.NewRow()));
        object[] columnValuesArray = new object[] {
                _invoice_number,
                _open_amount,
                _invoice_date};
        rowttApInvoicesRow.ItemArray = columnValuesArray;
        this.Rows.Add(rowttApInvoicesRow);
        return rowttApInvoicesRow;
    }
    
    public virtual IEnumerator GetEnumerator() {
        return this.Rows.GetEnumerator();
    }
    
    public override DataTable Clone() {
        ttApInvoicesDataTable cln = ((ttApInvoicesDataTable)(base.Clone()));
        cln.InitVars();
        return cln;
    }
    
    protected override DataTable CreateInstance() {
        return new ttApInvoicesDataTable();
    }
    
    internal void InitVars() {
        this.columninvoice_number = base.Columns["invoice-number"];
        this.columnopen_amount = base.Columns["open-amount"];
        this.columninvoice_date = base.Columns["invoice-date"];
    }
    
    private void InitClass() {
        this.columninvoice_number = new DataColumn("invoice-number", typeof(int), null, System.Data.MappingType.Element);
        base.Columns.Add(this.columninvoice_number);
        this.columnopen_amount = new DataColumn("open-amount", typeof(decimal), null, System.Data.MappingType.Element);
        base.Columns.Add(this.columnopen_amount);
        this.columninvoice_date = new DataColumn("invoice-date", typeof(System.DateTime), null, System.Data.MappingType.Element);
        base.Columns.Add(this.columninvoice_date);
    }
    
    public ttApInvoicesRow NewttApInvoicesRow() {
        return ((ttApInvoicesRow)(this.NewRow()));
    }
    
    public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
        return TypedTableSchema.Get(xs, new ttApInvoicesDataTable());
    }

    protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
        return new ttApInvoicesRow(builder);
    }
    
    protected override System.Type GetRowType() {
        return typeof(ttApInvoicesRow);
    }
    
    protected override void OnRowChanged(DataRowChangeEventArgs e) {
        base.OnRowChanged(e);
        if ((this.ttApInvoicesRowChangedEvent != null)) {
            this.ttApInvoicesRowChangedEvent(this, new ttApInvoicesRowChangeEvent(((ttApInvoicesRow)(e.Row)), e.Action));
        }
    }
    
    protected override void OnRowChanging(DataRowChangeEventArgs e) {
        base.OnRowChanging(e);
        if ((this.ttApInvoicesRowChangingEvent != null)) {
            this.ttApInvoicesRowChangingEvent(this, new ttApInvoicesRowChangeEvent(((ttApInvoicesRow)(e.Row)), e.Action));
        }
    }
    
    protected override void OnRowDeleted(DataRowChangeEventArgs e) {
        base.OnRowDeleted(e);
        if ((this.ttApInvoicesRowDeletedEvent != null)) {
            this.ttApInvoicesRowDeletedEvent(this, new ttApInvoicesRowChangeEvent(((ttApInvoicesRow)(e.Row)), e.Action));
        }
    }
    
    protected override void OnRowDeleting(DataRowChangeEventArgs e) {
        base.OnRowDeleting(e);
        if ((this.ttApInvoicesRowDeletingEvent != null)) {
            this.ttApInvoicesRowDeletingEvent(this, new ttApInvoicesRowChangeEvent(((ttApInvoicesRow)(e.Row)), e.Action));
        }
    }
    
    public void RemovettApInvoicesRow(ttApInvoicesRow row) {
        this.Rows.Remove(row);
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
public class ttApInvoicesRow : DataRow {
    
    private ttApInvoicesDataTable tablettApInvoices;
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public ttApInvoicesRow(DataRowBuilder rb) : 
            base(rb) {
        this.tablettApInvoices = ((ttApInvoicesDataTable)(this.Table));
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public int _invoice_number {
        get {
            try {
                return ((int)(this[this.tablettApInvoices._invoice_numberColumn]));
            }
            catch (System.InvalidCastException e) {
                throw new StrongTypingException("The value for column \'invoice-number\' in table \'ttApInvoices\' is DBNull.", e);
            }
        }
        set {
            this[this.tablettApInvoices._invoice_numberColumn] = value;
        }
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public decimal _open_amount {
        get {
            try {
                return ((decimal)(this[this.tablettApInvoices._open_amountColumn]));
            }
            catch (System.InvalidCastException e) {
                throw new StrongTypingException("The value for column \'open-amount\' in table \'ttApInvoices\' is DBNull.", e);
            }
        }
        set {
            this[this.tablettApInvoices._open_amountColumn] = value;
        }
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public System.DateTime _invoice_date {
        get {
            try {
                return ((System.DateTime)(this[this.tablettApInvoices._invoice_dateColumn]));
            }
            catch (System.InvalidCastException e) {
                throw new StrongTypingException("The value for column \'invoice-date\' in table \'ttApInvoices\' is DBNull.", e);
            }
        }
        set {
            this[this.tablettApInvoices._invoice_dateColumn] = value;
        }
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public bool Is_invoice_numberNull() {
        return this.IsNull(this.tablettApInvoices._invoice_numberColumn);
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public void Set_invoice_numberNull() {
        this[this.tablettApInvoices._invoice_numberColumn] = System.Convert.DBNull;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public bool Is_open_amountNull() {
        return this.IsNull(this.tablettApInvoices._open_amountColumn);
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public void Set_open_amountNull() {
        this[this.tablettApInvoices._open_amountColumn] = System.Convert.DBNull;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public bool Is_invoice_dateNull() {
        return this.IsNull(this.tablettApInvoices._invoice_dateColumn);
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public void Set_invoice_dateNull() {
        this[this.tablettApInvoices._invoice_dateColumn] = System.Convert.DBNull;
    }
}
}
