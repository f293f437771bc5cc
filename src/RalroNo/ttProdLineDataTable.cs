/*
 * Defines a typed DataTable named "tt-prod-line" with eight columns: six strings, one integer and
 * one boolean. It also gives each column the position and Progress data type that the Open4GL
 * layer uses when it exchanges the table. The default constructor builds the columns, applies
 * those Progress properties, and then sets the namespace. The serialization and Clone paths rely
 * on the base class to restore the columns, then call InitVars to rebind the cached column fields
 * by name. Row creation is routed through NewRowFromBuilder, so every row this table makes is a
 * ttProdLineRow, and the typed row events wrap the base DataTable events.
 */
using System;
using System.Runtime.Serialization.Formatters;
using System.Collections.Generic;
using Progress.Open4GL;
using Progress.Open4GL.DynamicAPI;
using Progress.Open4GL.Exceptions;
using RalroNo.StrongTypesNS;
using RalroNo;
namespace RalroNo {
namespace StrongTypesNS {
/// <summary>
///Represents the strongly named DataTable class.
///</summary>
[global::System.Serializable()]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
[global::System.ComponentModel.ToolboxItem(true)]
[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
public class ttProdLineDataTable : ProDataTable, global::System.Collections.IEnumerable {
    
    /// <summary>
    /// Cached column references that back the public column properties; InitClass creates them and
    /// InitVars re-reads them by name, so they stay null until one of those two has run.
    /// </summary>
    private global::System.Data.DataColumn column_prod_code;
    
    private global::System.Data.DataColumn column_field_key;
    
    private global::System.Data.DataColumn column_location_prefix;
    
    private global::System.Data.DataColumn column_field_number;
    
    private global::System.Data.DataColumn column_new_value;
    
    private global::System.Data.DataColumn columnum;
    
    private global::System.Data.DataColumn column_line_num;
    
    private global::System.Data.DataColumn column_has_err;
    
    /// <summary>
    /// Tags each column with a Progress user order from 0 to 7 and a Progress type constant. The
    /// lookups are by column name, so the columns must already exist: the constructors call this
    /// only after InitClass or after base deserialization has restored them. The order numbers
    /// match the order in which InitClass adds the columns.
    /// </summary>
    internal void SetttProdLineOEProps() {
            global::Progress.Open4GL.ProDataTable.SetUserOrder((System.Data.DataColumn)this.Columns["prod-code"],0);
            global::Progress.Open4GL.ProDataTable.SetColumnProType((System.Data.DataColumn)this.Columns["prod-code"],(int)Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder((System.Data.DataColumn)this.Columns["field-key"],1);
            global::Progress.Open4GL.ProDataTable.SetColumnProType((System.Data.DataColumn)this.Columns["field-key"],(int)Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder((System.Data.DataColumn)this.Columns["location-prefix"],2);
            global::Progress.Open4GL.ProDataTable.SetColumnProType((System.Data.DataColumn)this.Columns["location-prefix"],(int)Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder((System.Data.DataColumn)this.Columns["field-number"],3);
            global::Progress.Open4GL.ProDataTable.SetColumnProType((System.Data.DataColumn)this.Columns["field-number"],(int)Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder((System.Data.DataColumn)this.Columns["new-value"],4);
            global::Progress.Open4GL.ProDataTable.SetColumnProType((System.Data.DataColumn)this.Columns["new-value"],(int)Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder((System.Data.DataColumn)this.Columns["um"],5);
            global::Progress.Open4GL.ProDataTable.SetColumnProType((System.Data.DataColumn)this.Columns["um"],(int)Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder((System.Data.DataColumn)this.Columns["line-num"],6);
            global::Progress.Open4GL.ProDataTable.SetColumnProType((System.Data.DataColumn)this.Columns["line-num"],(int)Parameter.PRO_INTEGER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder((System.Data.DataColumn)this.Columns["has-err"],7);
            global::Progress.Open4GL.ProDataTable.SetColumnProType((System.Data.DataColumn)this.Columns["has-err"],(int)Parameter.PRO_LOGICAL);
    }
    

    
    /// <summary>
    /// BeginInit and EndInit bracket the setup so the table treats the column creation as one
    /// initialization. The namespace is derived from the table name, giving "tt-prod-lineNS".
    /// </summary>
    public ttProdLineDataTable() {
        this.TableName = "tt-prod-line";
	    this.BeginInit();
	    this.InitClass();
        SetttProdLineOEProps();
	    this.Namespace = this.TableName + "NS";
	    this.EndInit();
    }
    
    /// <summary>
    /// Copies only table-level settings from another table. CaseSensitive, Locale and Namespace are
    /// copied only where the source differs from its DataSet, so values it merely inherits are not
    /// pinned on this table. The comparisons read table.DataSet, so the source table must belong to
    /// a DataSet.
    /// </summary>
    public ttProdLineDataTable(global::System.Data.DataTable table) {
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
    
    /// <summary>
    /// The base constructor restores the columns from the serialized data, and only after that can
    /// InitVars find them by name and the Progress properties be reapplied.
    /// </summary>
    protected ttProdLineDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
            base(info, context) {
        this.InitVars();
        SetttProdLineOEProps();
    }
    
    public global::System.Data.DataColumn _prod_codeColumn {
        get {
            return this.column_prod_code;
        }
    }
    
    public global::System.Data.DataColumn _field_keyColumn {
        get {
            return this.column_field_key;
        }
    }
    
    public global::System.Data.DataColumn _location_prefixColumn {
        get {
            return this.column_location_prefix;
        }
    }
    
    public global::System.Data.DataColumn _field_numberColumn {
        get {
            return this.column_field_number;
        }
    }
    
    public global::System.Data.DataColumn _new_valueColumn {
        get {
            return this.column_new_value;
        }
    }
    
    public global::System.Data.DataColumn umColumn {
        get {
            return this.columnum;
        }
    }
    
    public global::System.Data.DataColumn _line_numColumn {
        get {
            return this.column_line_num;
        }
    }
    
    public global::System.Data.DataColumn _has_errColumn {
        get {
            return this.column_has_err;
        }
    }

    /// <summary>
    /// Hidden from designer property grids; it reports the same number as Rows.Count.
    /// </summary>
    [global::System.ComponentModel.Browsable(false)]
    public int Count {
        get {
            return this.Rows.Count;
        }
    }
    
    /// <summary>
    /// The cast succeeds for rows that NewRowFromBuilder created, which is the path NewRow takes.
    /// An out-of-range index throws from the Rows collection.
    /// </summary>
    public ttProdLineRow this[int index] {
        get {
            return ((ttProdLineRow)(this.Rows[index]));
        }
    }
    
    /// <summary>
    /// Typed counterparts of the DataTable row events; they fire only when subscribed, and after
    /// the base event has been raised.
    /// </summary>
    public event ttProdLineRowChangeEventHandler ttProdLineRowChanging;
    
    public event ttProdLineRowChangeEventHandler ttProdLineRowChanged;
    
    public event ttProdLineRowChangeEventHandler ttProdLineRowDeleting;
    
    public event ttProdLineRowChangeEventHandler ttProdLineRowDeleted;

   public void Add(object o)
   {
   }

    
    public void AddttProdLineRow(ttProdLineRow row) {
        this.Rows.Add(row);
    }
    
    /// <summary>
    /// The array positions must follow the column order that InitClass sets up. For example,
    /// _line_num = 3 lands at index 6 in "line-num" and _has_err = true at index 7 in "has-err".
    /// Assigning ItemArray before Rows.Add fills the detached row first, and the row then joins the
    /// table in one step.
    /// </summary>
    public ttProdLineRow AddttProdLineRow(string _prod_code, string _field_key, string _location_prefix, string _field_number, string _new_value, string um, int _line_num, bool _has_err) {
        ttProdLineRow rowttProdLineRow = ((ttProdLineRow)(this.NewRow()));
        object[] columnValuesArray = new object[] {
                _prod_code,
                _field_key,
                _location_prefix,
                _field_number,
                _new_value,
                um,
                _line_num,
                _has_err};
        rowttProdLineRow.ItemArray = columnValuesArray;
        this.Rows.Add(rowttProdLineRow);
        return rowttProdLineRow;
    }
    
    /// <summary>
    /// Enumerates Rows, so callers get DataRow objects that they can cast to ttProdLineRow.
    /// </summary>
    public virtual global::System.Collections.IEnumerator GetEnumerator() {
        return this.Rows.GetEnumerator();
    }
    
    /// <summary>
    /// base.Clone builds the copy through CreateInstance and copies the schema; InitVars then
    /// points the copy's cached fields at its own columns rather than leaving them tied to another
    /// instance.
    /// </summary>
    public override global::System.Data.DataTable Clone() {
        ttProdLineDataTable cln = ((ttProdLineDataTable)(base.Clone()));
        cln.InitVars();
        return cln;
    }
    
    /// <summary>
    /// Returning the typed class here makes DataTable operations that create new instances, such as
    /// Clone, yield a ttProdLineDataTable.
    /// </summary>
    protected override global::System.Data.DataTable CreateInstance() {
        return new ttProdLineDataTable();
    }
    
    /// <summary>
    /// Lookups are by name, so a missing column leaves its field null instead of throwing.
    /// </summary>
    internal void InitVars() {
        this.column_prod_code = base.Columns["prod-code"];
        this.column_field_key = base.Columns["field-key"];
        this.column_location_prefix = base.Columns["location-prefix"];
        this.column_field_number = base.Columns["field-number"];
        this.column_new_value = base.Columns["new-value"];
        this.columnum = base.Columns["um"];
        this.column_line_num = base.Columns["line-num"];
        this.column_has_err = base.Columns["has-err"];
    }
    
    /// <summary>
    /// Every column is created with a null expression and Element mapping, so each one holds stored
    /// data and serializes to XML as a child element.
    /// </summary>
    private void InitClass() {
        this.column_prod_code = new global::System.Data.DataColumn("prod-code", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.column_prod_code);
        this.column_field_key = new global::System.Data.DataColumn("field-key", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.column_field_key);
        this.column_location_prefix = new global::System.Data.DataColumn("location-prefix", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.column_location_prefix);
        this.column_field_number = new global::System.Data.DataColumn("field-number", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.column_field_number);
        this.column_new_value = new global::System.Data.DataColumn("new-value", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.column_new_value);
        this.columnum = new global::System.Data.DataColumn("um", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnum);
        this.column_line_num = new global::System.Data.DataColumn("line-num", typeof(int), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.column_line_num);
        this.column_has_err = new global::System.Data.DataColumn("has-err", typeof(bool), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.column_has_err);
    }
    
    /// <summary>
    /// Returns a detached row whose columns take their defaults; it joins the table only when
    /// passed to AddttProdLineRow.
    /// </summary>
    public ttProdLineRow NewttProdLineRow() {
        return ((ttProdLineRow)(this.NewRow()));
    }
    
    /// <summary>
    /// Named by the XmlSchemaProvider attribute on the class, so XML serialization calls it to
    /// obtain the schema, using a freshly built instance as the template.
    /// </summary>
    public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
        return TypedTableSchema.Get(xs, new ttProdLineDataTable());
    }

    /// <summary>
    /// Makes NewRow produce ttProdLineRow objects, which all of the typed casts in this class
    /// depend on.
    /// </summary>
    protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
        return new ttProdLineRow(builder);
    }
    
    /// <summary>
    /// Tells the base DataTable which row type it creates, matching NewRowFromBuilder.
    /// </summary>
    protected override global::System.Type GetRowType() {
        return typeof(ttProdLineRow);
    }
    
    /// <summary>
    /// Calls the base handler first, so subscribers to the untyped RowChanged event are notified
    /// before the typed event fires with the same row and action.
    /// </summary>
    protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
        base.OnRowChanged(e);
        if ((this.ttProdLineRowChanged != null)) {
            this.ttProdLineRowChanged(this, new ttProdLineRowChangeEvent(((ttProdLineRow)(e.Row)), e.Action));
        }
    }
    
    protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
        base.OnRowChanging(e);
        if ((this.ttProdLineRowChanging != null)) {
            this.ttProdLineRowChanging(this, new ttProdLineRowChangeEvent(((ttProdLineRow)(e.Row)), e.Action));
        }
    }
    
    protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
        base.OnRowDeleted(e);
        if ((this.ttProdLineRowDeleted != null)) {
            this.ttProdLineRowDeleted(this, new ttProdLineRowChangeEvent(((ttProdLineRow)(e.Row)), e.Action));
        }
    }
    
    protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
        base.OnRowDeleting(e);
        if ((this.ttProdLineRowDeleting != null)) {
            this.ttProdLineRowDeleting(this, new ttProdLineRowChangeEvent(((ttProdLineRow)(e.Row)), e.Action));
        }
    }
    
    /// <summary>
    /// Rows.Remove takes the row out of the collection at once, whereas row.Delete only marks it as
    /// deleted until AcceptChanges.
    /// </summary>
    public void RemovettProdLineRow(ttProdLineRow row) {
        this.Rows.Remove(row);
    }
}
}
}
