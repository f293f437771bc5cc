using System;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace RalroNo.StrongTypesNS {
  
  
  /// <summary>
  ///Represents the strongly named DataTable class.
///</summary>
  [Serializable()]
  [ToolboxItem(true)]
  [DesignerCategory("code")]
  [XmlSchemaProvider("GetTypedTableSchema")]
  [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
  public class ttBolPtsDataTable : Progress.Open4GL.ProDataTable, System.Collections.IEnumerable {
    
    private DataColumn column_pt_num;
    
    private DataColumn column_order_num;
    
    private DataColumn column_bol_num;
    
    private DataColumn column_cust_code;
    
    private DataColumn column_cust_name;
    
    private DataColumn column_cust_po_number;
    
    private DataColumn column_shipper_id;
    
    private DataColumn column_cust_dc_code;
    
    private DataColumn column_package_id;
    
    private DataColumn column_pallet_tag_num;
    
    private DataColumn column_mixed_package;
    
    private DataColumn column_first_prod_name;
    
    private DataColumn column_first_prod_code;
    
    private DataColumn columnweight;
    
    private DataColumn columncube;
    
    private DataColumn column_package_loaded;
    
    public ttBolPtsDataTable() {
      this.TableName = "tt-bol-pts";
      this.BeginInit();
      this.InitClass();
      this.SetttBolPtsOEProps();
      this.Namespace = this.TableName + "NS";
      this.EndInit();
    }

    internal void SetttBolPtsOEProps() {
      Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["pt-num"])), 0);
      Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["pt-num"])), 1);
      Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["order-num"])), 1);
      Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["order-num"])), 1);
      Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["bol-num"])), 2);
      Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["bol-num"])), 1);
      Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["cust-code"])), 3);
      Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["cust-code"])), 1);
      Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["cust-name"])), 4);
      Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["cust-name"])), 1);
      Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["cust-po-number"])), 5);
      Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["cust-po-number"])), 1);
      Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["shipper-id"])), 6);
      Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["shipper-id"])), 1);
      Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["cust-dc-code"])), 7);
      Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["cust-dc-code"])), 1);
      Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["package-id"])), 8);
      Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["package-id"])), 1);
      Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["pallet-tag-num"])), 9);
      Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["pallet-tag-num"])), 1);
      Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["mixed-package"])), 10);
      Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["mixed-package"])), 3);
      Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["first-prod-name"])), 11);
      Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["first-prod-name"])), 1);
      Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["first-prod-code"])), 12);
      Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["first-prod-code"])), 1);
      Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["weight"])), 13);
      Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["weight"])), 5);
      Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["cube"])), 14);
      Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["cube"])), 5);
      Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["package-loaded"])), 15);
      Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["package-loaded"])), 3);
    }
    
    public ttBolPtsDataTable(DataTable table) {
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
    
    protected ttBolPtsDataTable(SerializationInfo info, StreamingContext context) : 
        base(info, context) {
      this.InitVars();
      this.SetttBolPtsOEProps();
    }

    
    public DataColumn _pt_numColumn {
      get {
        return this.column_pt_num;
      }
    }
    
    public DataColumn _order_numColumn {
      get {
        return this.column_order_num;
      }
    }
    
    public DataColumn _bol_numColumn {
      get {
        return this.column_bol_num;
      }
    }
    
    public DataColumn _cust_codeColumn {
      get {
        return this.column_cust_code;
      }
    }
    
    public DataColumn _cust_nameColumn {
      get {
        return this.column_cust_name;
      }
    }
    
    public DataColumn _cust_po_numberColumn {
      get {
        return this.column_cust_po_number;
      }
    }
    
    public DataColumn _shipper_idColumn {
      get {
        return this.column_shipper_id;
      }
    }
    
    public DataColumn _cust_dc_codeColumn {
      get {
        return this.column_cust_dc_code;
      }
    }
    
    public DataColumn _package_idColumn {
      get {
        return this.column_package_id;
      }
    }
    
    public DataColumn _pallet_tag_numColumn {
      get {
        return this.column_pallet_tag_num;
      }
    }
    
    public DataColumn _mixed_packageColumn {
      get {
        return this.column_mixed_package;
      }
    }
    
    public DataColumn _first_prod_nameColumn {
      get {
        return this.column_first_prod_name;
      }
    }
    
    public DataColumn _first_prod_codeColumn {
      get {
        return this.column_first_prod_code;
      }
    }
    
    public DataColumn weightColumn {
      get {
        return this.columnweight;
      }
    }
    
    public DataColumn cubeColumn {
      get {
        return this.columncube;
      }
    }
    
    public DataColumn _package_loadedColumn {
      get {
        return this.column_package_loaded;
      }
    }
    
    [Browsable(false)]
    public int Count {
      get {
        return this.Rows.Count;
      }
    }
    
    public ttBolPtsRow this[int index] {
      get {
        return ((ttBolPtsRow)(this.Rows[index]));
      }
    }
    
    public event ttBolPtsRowChangeEventHandler ttBolPtsRowChanging;
    
    public event ttBolPtsRowChangeEventHandler ttBolPtsRowChanged;
    
    public event ttBolPtsRowChangeEventHandler ttBolPtsRowDeleting;
    
    public void Add(object o) {
    }
    
    public event ttBolPtsRowChangeEventHandler ttBolPtsRowDeleted;

    public void AddttBolPtsRow(ttBolPtsRow row) {
      this.Rows.Add(row);
    }
    
    public ttBolPtsRow AddttBolPtsRow(string _pt_num, string _order_num, string _bol_num, string _cust_code, string _cust_name, string _cust_po_number, string _shipper_id, string _cust_dc_code, string _package_id, string _pallet_tag_num, bool _mixed_package, string _first_prod_name, string _first_prod_code, decimal weight, decimal cube, bool _package_loaded) {
      ttBolPtsRow rowttBolPtsRow = ((ttBolPtsRow)(this.NewRow()));
      object[] columnValuesArray = new object[] {
          _pt_num,
          _order_num,
          _bol_num,
          _cust_code,
          _cust_name,
          _cust_po_number,
          _shipper_id,
          _cust_dc_code,
          _package_id,
          _pallet_tag_num,
          _mixed_package,
          _first_prod_name,
          _first_prod_code,
          weight,
          cube,
          _package_loaded};
      rowttBolPtsRow.ItemArray = columnValuesArray;
      this.Rows.Add(rowttBolPtsRow);
      return rowttBolPtsRow;
    }
    
    public virtual System.Collections.IEnumerator GetEnumerator() {
      return this.Rows.GetEnumerator();
    }
    
    public override DataTable Clone() {
      ttBolPtsDataTable cln = ((ttBolPtsDataTable)(base.Clone()));
      cln.InitVars();
      return cln;
    }
    
    protected override DataTable CreateInstance() {
      return new ttBolPtsDataTable();
    }
    
    internal void InitVars() {
      this.column_pt_num = base.Columns["pt-num"];
      this.column_order_num = base.Columns["order-num"];
      this.column_bol_num = base.Columns["bol-num"];
      this.column_cust_code = base.Columns["cust-code"];
      this.column_cust_name = base.Columns["cust-name"];
      this.column_cust_po_number = base.Columns["cust-po-number"];
      this.column_shipper_id = base.Columns["shipper-id"];
      this.column_cust_dc_code = base.Columns["cust-dc-code"];
      this.column_package_id = base.Columns["package-id"];
      this.column_pallet_tag_num = base.Columns["pallet-tag-num"];
      this.column_mixed_package = base.Columns["mixed-package"];
      this.column_first_prod_name = base.Columns["first-prod-name"];
      this.column_first_prod_code = base.Columns["first-prod-code"];
      this.columnweight = base.Columns["weight"];
      this.columncube = base.Columns["cube"];
      this.column_package_loaded = base.Columns["package-loaded"];
    }
    
    private void InitClass() {
      this.column_pt_num = new DataColumn("pt-num", typeof(string), null, System.Data.MappingType.Element);
      base.Columns.Add(this.column_pt_num);
      this.column_order_num = new DataColumn("order-num", typeof(string), null, System.Data.MappingType.Element);
      base.Columns.Add(this.column_order_num);
      this.column_bol_num = new DataColumn("bol-num", typeof(string), null, System.Data.MappingType.Element);
      base.Columns.Add(this.column_bol_num);
      this.column_cust_code = new DataColumn("cust-code", typeof(string), null, System.Data.MappingType.Element);
      base.Columns.Add(this.column_cust_code);
      this.column_cust_name = new DataColumn("cust-name", typeof(string), null, System.Data.MappingType.Element);
      base.Columns.Add(this.column_cust_name);
      this.column_cust_po_number = new DataColumn("cust-po-number", typeof(string), null, System.Data.MappingType.Element);
      base.Columns.Add(this.column_cust_po_number);
      this.column_shipper_id = new DataColumn("shipper-id", typeof(string), null, System.Data.MappingType.Element);
      base.Columns.Add(this.column_shipper_id);
      this.column_cust_dc_code = new DataColumn("cust-dc-code", typeof(string), null, System.Data.MappingType.Element);
      base.Columns.Add(this.column_cust_dc_code);
      this.column_package_id = new DataColumn("package-id", typeof(string), null, System.Data.MappingType.Element);
      base.Columns.Add(this.column_package_id);
      this.column_pallet_tag_num = new DataColumn("pallet-tag-num", typeof(string), null, System.Data.MappingType.Element);
      base.Columns.Add(this.column_pallet_tag_num);
      this.column_mixed_package = new DataColumn("mixed-package", typeof(bool), null, System.Data.MappingType.Element);
      base.Columns.Add(this.column_mixed_package);
      this.column_first_prod_name = new DataColumn("first-prod-name", typeof(string), null, System.Data.MappingType.Element);
      base.Columns.Add(this.column_first_prod_name);
      this.column_first_prod_code = new DataColumn("first-prod-code", typeof(string), null, System.Data.MappingType.Element);
      base.Columns.Add(this.column_first_prod_code);
      this.columnweight = new DataColumn("weight", typeof(decimal), null, System.Data.MappingType.Element);
      base.Columns.Add(this.columnweight);
      this.columncube = new DataColumn("cube", typeof(decimal), null, System.Data.MappingType.Element);
      base.Columns.Add(this.columncube);
      this.column_package_loaded = new DataColumn("package-loaded", typeof(bool), null, System.Data.MappingType.Element);
      base.Columns.Add(this.column_package_loaded);
    }
    
    public ttBolPtsRow NewttBolPtsRow() {
      return ((ttBolPtsRow)(this.NewRow()));
    }
    
    public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
        return TypedTableSchema.Get(xs, new ttBolPtsDataTable());
    }

    protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
      return new ttBolPtsRow(builder);
    }
    
    protected override System.Type GetRowType() {
      return typeof(ttBolPtsRow);
    }
    
    protected override void OnRowChanged(DataRowChangeEventArgs e) {
      base.OnRowChanged(e);
      if ((this.ttBolPtsRowChanged != null)) {
        this.ttBolPtsRowChanged(this, new ttBolPtsRowChangeEvent(((ttBolPtsRow)(e.Row)), e.Action));
      }
    }
    
    protected override void OnRowChanging(DataRowChangeEventArgs e) {
      base.OnRowChanging(e);
      if ((this.ttBolPtsRowChanging != null)) {
        this.ttBolPtsRowChanging(this, new ttBolPtsRowChangeEvent(((ttBolPtsRow)(e.Row)), e.Action));
      }
    }
    
    protected override void OnRowDeleted(DataRowChangeEventArgs e) {
      base.OnRowDeleted(e);
      if ((this.ttBolPtsRowDeleted != null)) {
        this.ttBolPtsRowDeleted(this, new ttBolPtsRowChangeEvent(((ttBolPtsRow)(e.Row)), e.Action));
      }
    }
    
    protected override void OnRowDeleting(DataRowChangeEventArgs e) {
      base.OnRowDeleting(e);
      if ((this.ttBolPtsRowDeleting != null)) {
        this.ttBolPtsRowDeleting(this, new ttBolPtsRowChangeEvent(((ttBolPtsRow)(e.Row)), e.Action));
      }
    }
    
    public void RemovettBolPtsRow(ttBolPtsRow row) {
      this.Rows.Remove(row);
    }
  }
  
  
  /// <summary>
  ///Represents strongly named DataRow class.
///</summary>
  [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
  public class ttBolPtsRow : DataRow {
    
    private ttBolPtsDataTable tablettBolPts;
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public ttBolPtsRow(DataRowBuilder rb) : 
        base(rb) {
      this.tablettBolPts = ((ttBolPtsDataTable)(this.Table));
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public string _pt_num {
      get {
        try {
          return ((string)(this[this.tablettBolPts._pt_numColumn]));
        }
        catch (InvalidCastException e) {
          throw new StrongTypingException("The value for column \'pt-num\' in table \'ttBolPts\' is DBNull.", e);
        }
      }
      set {
        this[this.tablettBolPts._pt_numColumn] = value;
      }
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public string _order_num {
      get {
        try {
          return ((string)(this[this.tablettBolPts._order_numColumn]));
        }
        catch (InvalidCastException e) {
          throw new StrongTypingException("The value for column \'order-num\' in table \'ttBolPts\' is DBNull.", e);
        }
      }
      set {
        this[this.tablettBolPts._order_numColumn] = value;
      }
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public string _bol_num {
      get {
        try {
          return ((string)(this[this.tablettBolPts._bol_numColumn]));
        }
        catch (InvalidCastException e) {
          throw new StrongTypingException("The value for column \'bol-num\' in table \'ttBolPts\' is DBNull.", e);
        }
      }
      set {
        this[this.tablettBolPts._bol_numColumn] = value;
      }
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public string _cust_code {
      get {
        try {
          return ((string)(this[this.tablettBolPts._cust_codeColumn]));
        }
        catch (InvalidCastException e) {
          throw new StrongTypingException("The value for column \'cust-code\' in table \'ttBolPts\' is DBNull.", e);
        }
      }
      set {
        this[this.tablettBolPts._cust_codeColumn] = value;
      }
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public string _cust_name {
      get {
        try {
          return ((string)(this[this.tablettBolPts._cust_nameColumn]));
        }
        catch (InvalidCastException e) {
          throw new StrongTypingException("The value for column \'cust-name\' in table \'ttBolPts\' is DBNull.", e);
        }
      }
      set {
        this[this.tablettBolPts._cust_nameColumn] = value;
      }
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public string _cust_po_number {
      get {
        try {
          return ((string)(this[this.tablettBolPts._cust_po_numberColumn]));
        }
        catch (InvalidCastException e) {
          throw new StrongTypingException("The value for column \'cust-po-number\' in table \'ttBolPts\' is DBNull.", e);
        }
      }
      set {
        this[this.tablettBolPts._cust_po_numberColumn] = value;
      }
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public string _shipper_id {
      get {
        try {
          return ((string)(this[this.tablettBolPts._shipper_idColumn]));
        }
        catch (InvalidCastException e) {
          throw new StrongTypingException("The value for column \'shipper-id\' in table \'ttBolPts\' is DBNull.", e);
        }
      }
      set {
        this[this.tablettBolPts._shipper_idColumn] = value;
      }
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public string _cust_dc_code {
      get {
        try {
          return ((string)(this[this.tablettBolPts._cust_dc_codeColumn]));
        }
        catch (InvalidCastException e) {
          throw new StrongTypingException("The value for column \'cust-dc-code\' in table \'ttBolPts\' is DBNull.", e);
        }
      }
      set {
        this[this.tablettBolPts._cust_dc_codeColumn] = value;
      }
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public string _package_id {
      get {
        try {
          return ((string)(this[this.tablettBolPts._package_idColumn]));
        }
        catch (InvalidCastException e) {
          throw new StrongTypingException("The value for column \'package-id\' in table \'ttBolPts\' is DBNull.", e);
        }
      }
      set {
        this[this.tablettBolPts._package_idColumn] = value;
      }
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public string _pallet_tag_num {
      get {
        try {
          return ((string)(this[this.tablettBolPts._pallet_tag_numColumn]));
        }
        catch (InvalidCastException e) {
          throw new StrongTypingException("The value for column \'pallet-tag-num\' in table \'ttBolPts\' is DBNull.", e);
        }
      }
      set {
        this[this.tablettBolPts._pallet_tag_numColumn] = value;
      }
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public bool _mixed_package {
      get {
        try {
          return ((bool)(this[this.tablettBolPts._mixed_packageColumn]));
        }
        catch (InvalidCastException e) {
          throw new StrongTypingException("The value for column \'mixed-package\' in table \'ttBolPts\' is DBNull.", e);
        }
      }
      set {
        this[this.tablettBolPts._mixed_packageColumn] = value;
      }
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public string _first_prod_name {
      get {
        try {
          return ((string)(this[this.tablettBolPts._first_prod_nameColumn]));
        }
        catch (InvalidCastException e) {
          throw new StrongTypingException("The value for column \'first-prod-name\' in table \'ttBolPts\' is DBNull.", e);
        }
      }
      set {
        this[this.tablettBolPts._first_prod_nameColumn] = value;
      }
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public string _first_prod_code {
      get {
        try {
          return ((string)(this[this.tablettBolPts._first_prod_codeColumn]));
        }
        catch (InvalidCastException e) {
          throw new StrongTypingException("The value for column \'first-prod-code\' in table \'ttBolPts\' is DBNull.", e);
        }
      }
      set {
        this[this.tablettBolPts._first_prod_codeColumn] = value;
      }
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public decimal weight {
      get {
        try {
          return ((decimal)(this[this.tablettBolPts.weightColumn]));
        }
        catch (InvalidCastException e) {
          throw new StrongTypingException("The value for column \'weight\' in table \'ttBolPts\' is DBNull.", e);
        }
      }
      set {
        this[this.tablettBolPts.weightColumn] = value;
      }
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public decimal cube {
      get {
        try {
          return ((decimal)(this[this.tablettBolPts.cubeColumn]));
        }
        catch (InvalidCastException e) {
          throw new StrongTypingException("The value for column \'cube\' in table \'ttBolPts\' is DBNull.", e);
        }
      }
      set {
        this[this.tablettBolPts.cubeColumn] = value;
      }
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public bool _package_loaded {
      get {
        try {
          return ((bool)(this[this.tablettBolPts._package_loadedColumn]));
        }
        catch (InvalidCastException e) {
          throw new StrongTypingException("The value for column \'package-loaded\' in table \'ttBolPts\' is DBNull.", e);
        }
      }
      set {
        this[this.tablettBolPts._package_loadedColumn] = value;
      }
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public bool Is_pt_numNull() {
      return this.IsNull(this.tablettBolPts._pt_numColumn);
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public void Set_pt_numNull() {
      this[this.tablettBolPts._pt_numColumn] = System.Convert.DBNull;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public bool Is_order_numNull() {
      return this.IsNull(this.tablettBolPts._order_numColumn);
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public void Set_order_numNull() {
      this[this.tablettBolPts._order_numColumn] = System.Convert.DBNull;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public bool Is_bol_numNull() {
      return this.IsNull(this.tablettBolPts._bol_numColumn);
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public void Set_bol_numNull() {
      this[this.tablettBolPts._bol_numColumn] = System.Convert.DBNull;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public bool Is_cust_codeNull() {
      return this.IsNull(this.tablettBolPts._cust_codeColumn);
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public void Set_cust_codeNull() {
      this[this.tablettBolPts._cust_codeColumn] = System.Convert.DBNull;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public bool Is_cust_nameNull() {
      return this.IsNull(this.tablettBolPts._cust_nameColumn);
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public void Set_cust_nameNull() {
      this[this.tablettBolPts._cust_nameColumn] = System.Convert.DBNull;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public bool Is_cust_po_numberNull() {
      return this.IsNull(this.tablettBolPts._cust_po_numberColumn);
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public void Set_cust_po_numberNull() {
      this[this.tablettBolPts._cust_po_numberColumn] = System.Convert.DBNull;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public bool Is_shipper_idNull() {
      return this.IsNull(this.tablettBolPts._shipper_idColumn);
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public void Set_shipper_idNull() {
      this[this.tablettBolPts._shipper_idColumn] = System.Convert.DBNull;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public bool Is_cust_dc_codeNull() {
      return this.IsNull(this.tablettBolPts._cust_dc_codeColumn);
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public void Set_cust_dc_codeNull() {
      this[this.tablettBolPts._cust_dc_codeColumn] = System.Convert.DBNull;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public bool Is_package_idNull() {
      return this.IsNull(this.tablettBolPts._package_idColumn);
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public void Set_package_idNull() {
      this[this.tablettBolPts._package_idColumn] = System.Convert.DBNull;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public bool Is_pallet_tag_numNull() {
      return this.IsNull(this.tablettBolPts._pallet_tag_numColumn);
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public void Set_pallet_tag_numNull() {
      this[this.tablettBolPts._pallet_tag_numColumn] = System.Convert.DBNull;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public bool Is_mixed_packageNull() {
      return this.IsNull(this.tablettBolPts._mixed_packageColumn);
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public void Set_mixed_packageNull() {
      this[this.tablettBolPts._mixed_packageColumn] = System.Convert.DBNull;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public bool Is_first_prod_nameNull() {
      return this.IsNull(this.tablettBolPts._first_prod_nameColumn);
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public void Set_first_prod_nameNull() {
      this[this.tablettBolPts._first_prod_nameColumn] = System.Convert.DBNull;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public bool Is_first_prod_codeNull() {
      return this.IsNull(this.tablettBolPts._first_prod_codeColumn);
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public void Set_first_prod_codeNull() {
      this[this.tablettBolPts._first_prod_codeColumn] = System.Convert.DBNull;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public bool IsweightNull() {
      return this.IsNull(this.tablettBolPts.weightColumn);
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public void SetweightNull() {
      this[this.tablettBolPts.weightColumn] = System.Convert.DBNull;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public bool IscubeNull() {
      return this.IsNull(this.tablettBolPts.cubeColumn);
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public void SetcubeNull() {
      this[this.tablettBolPts.cubeColumn] = System.Convert.DBNull;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public bool Is_package_loadedNull() {
      return this.IsNull(this.tablettBolPts._package_loadedColumn);
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public void Set_package_loadedNull() {
      this[this.tablettBolPts._package_loadedColumn] = System.Convert.DBNull;
    }
  }
  
  /// <summary>
  ///Row event argument class
///</summary>
  [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
  public class ttBolPtsRowChangeEvent : EventArgs {
    
    private ttBolPtsRow eventRow;
    
    private DataRowAction eventAction;
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public ttBolPtsRowChangeEvent(ttBolPtsRow row, DataRowAction action) {
      this.eventRow = row;
      this.eventAction = action;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public ttBolPtsRow Row {
      get {
        return this.eventRow;
      }
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public DataRowAction Action {
      get {
        return this.eventAction;
      }
    }
  }
}
