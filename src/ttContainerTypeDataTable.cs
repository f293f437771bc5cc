/*
 * Defines a typed ADO.NET table for container-type records. It derives from the Progress Open4GL
 * ProDataTable base, so each column can also carry Progress type information. The constructor
 * builds 43 columns in InitClass and then tags each one in SetttContainerTypeOEProps with a
 * position and a Progress data type. The column order fixed in InitClass is therefore shared by
 * the user-order numbers, by the positional ItemArray in the long AddttContainerTypeRow overload
 * and by the name-based rebinding in InitVars. Rows are created as ttContainerTypeRow through
 * NewRowFromBuilder, which is why the indexer and the typed events can cast rows. Those four typed
 * events are raised after the base DataTable events.
 */
namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ttContainerTypeDataTable : Progress.Open4GL.ProDataTable, System.Collections.IEnumerable {
        
        /// <summary>
        /// The 43 column fields hold references to the DataColumn objects in base.Columns, so the
        /// typed accessors need no name lookup on each call. InitClass sets them when a table is
        /// built and InitVars sets them again after Clone. They match this table only while those
        /// same columns stay in base.Columns.
        /// </summary>
        private global::System.Data.DataColumn column_system_id;
        
        private global::System.Data.DataColumn column_cont_type_key;
        
        private global::System.Data.DataColumn column_cont_type_code;
        
        private global::System.Data.DataColumn column_cont_type_desc;
        
        private global::System.Data.DataColumn column_long_description;
        
        /// <summary>
        /// Column names without a hyphen map to fields without an underscore, so "length" is held
        /// in columnlength while "long-description" is held in column_long_description; the public
        /// property names follow the same pattern.
        /// </summary>
        private global::System.Data.DataColumn columnlength;
        
        private global::System.Data.DataColumn columnheight;
        
        private global::System.Data.DataColumn columnwidth;
        
        private global::System.Data.DataColumn columndiameter;
        
        private global::System.Data.DataColumn column_dimension_um_key;
        
        private global::System.Data.DataColumn column_min_weight;
        
        private global::System.Data.DataColumn column_max_weight;
        
        private global::System.Data.DataColumn column_weight_um_key;
        
        private global::System.Data.DataColumn column_min_cube;
        
        private global::System.Data.DataColumn column_max_cube;
        
        private global::System.Data.DataColumn column_cube_um_key;
        
        private global::System.Data.DataColumn column_min_units;
        
        private global::System.Data.DataColumn column_max_units;
        
        private global::System.Data.DataColumn column_case_material;
        
        /// <summary>
        /// The flag columns from here through shielded, plus active, are typed bool in InitClass
        /// and tagged PRO_LOGICAL in SetttContainerTypeOEProps.
        /// </summary>
        private global::System.Data.DataColumn columnrefrigerated;
        
        private global::System.Data.DataColumn columninsulated;
        
        private global::System.Data.DataColumn columnstackable;
        
        private global::System.Data.DataColumn column_open_top;
        
        private global::System.Data.DataColumn columnhandles;
        
        private global::System.Data.DataColumn columnwheels;
        
        private global::System.Data.DataColumn columnshielded;
        
        private global::System.Data.DataColumn column_update_by;
        
        /// <summary>
        /// update-date and created-date are the only DateTime columns, tagged PRO_DATE, while
        /// update-time and created-time are string columns tagged PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_update_date;
        
        private global::System.Data.DataColumn column_update_time;
        
        private global::System.Data.DataColumn column_created_by;
        
        private global::System.Data.DataColumn column_created_date;
        
        /// <summary>
        /// The four reserved- columns are plain strings tagged PRO_CHARACTER, and this table gives
        /// them no other handling.
        /// </summary>
        private global::System.Data.DataColumn column_reserved_custom;
        
        private global::System.Data.DataColumn column_reserved_standard;
        
        private global::System.Data.DataColumn column_reserved_free;
        
        private global::System.Data.DataColumn column_created_time;
        
        private global::System.Data.DataColumn column_reserved_support;
        
        private global::System.Data.DataColumn columnactive;
        
        /// <summary>
        /// The six val- columns are typed string and tagged PRO_CHARACTER. By contrast min-weight,
        /// max-weight, min-cube and max-cube are decimal and min-units and max-units are int, and
        /// nothing in this table converts between the two groups.
        /// </summary>
        private global::System.Data.DataColumn column_val_min_weight;
        
        private global::System.Data.DataColumn column_val_max_weight;
        
        private global::System.Data.DataColumn column_val_min_cube;
        
        private global::System.Data.DataColumn column_val_max_cube;
        
        private global::System.Data.DataColumn column_val_min_units;
        
        private global::System.Data.DataColumn column_val_max_units;
        
        /// <summary>
        /// Gives every column the two properties the Progress base class keeps for it. The first is
        /// a user order equal to the column's position in InitClass, from 0 for system-id up to 42
        /// for val-max-units. The second is a Progress parameter type that mirrors the .NET type:
        /// string becomes PRO_CHARACTER, decimal PRO_DECIMAL, int PRO_INTEGER, bool PRO_LOGICAL and
        /// DateTime PRO_DATE. Columns are found by name, so this must run after InitClass has added
        /// them, and a renamed column must be renamed here too.
        /// </summary>
        internal void SetttContainerTypeOEProps() {
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["system-id"])), 0);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["system-id"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["cont-type-key"])), 1);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["cont-type-key"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["cont-type-code"])), 2);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["cont-type-code"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["cont-type-desc"])), 3);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["cont-type-desc"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["long-description"])), 4);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["long-description"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["length"])), 5);
            // length is the first decimal column, at index 5. Its PRO_DECIMAL tag pairs with
            // typeof(decimal) in InitClass, and changing one without the other leaves the column
            // described two different ways.
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["length"])), Progress.Open4GL.Parameter.PRO_DECIMAL);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["height"])), 6);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["height"])), Progress.Open4GL.Parameter.PRO_DECIMAL);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["width"])), 7);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["width"])), Progress.Open4GL.Parameter.PRO_DECIMAL);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["diameter"])), 8);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["diameter"])), Progress.Open4GL.Parameter.PRO_DECIMAL);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["dimension-um-key"])), 9);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["dimension-um-key"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["min-weight"])), 10);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["min-weight"])), Progress.Open4GL.Parameter.PRO_DECIMAL);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["max-weight"])), 11);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["max-weight"])), Progress.Open4GL.Parameter.PRO_DECIMAL);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["weight-um-key"])), 12);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["weight-um-key"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["min-cube"])), 13);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["min-cube"])), Progress.Open4GL.Parameter.PRO_DECIMAL);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["max-cube"])), 14);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["max-cube"])), Progress.Open4GL.Parameter.PRO_DECIMAL);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["cube-um-key"])), 15);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["cube-um-key"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["min-units"])), 16);
            // min-units and max-units are the only int columns and the only ones tagged
            // PRO_INTEGER.
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["min-units"])), Progress.Open4GL.Parameter.PRO_INTEGER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["max-units"])), 17);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["max-units"])), Progress.Open4GL.Parameter.PRO_INTEGER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["case-material"])), 18);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["case-material"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["refrigerated"])), 19);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["refrigerated"])), Progress.Open4GL.Parameter.PRO_LOGICAL);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["insulated"])), 20);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["insulated"])), Progress.Open4GL.Parameter.PRO_LOGICAL);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["stackable"])), 21);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["stackable"])), Progress.Open4GL.Parameter.PRO_LOGICAL);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["open-top"])), 22);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["open-top"])), Progress.Open4GL.Parameter.PRO_LOGICAL);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["handles"])), 23);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["handles"])), Progress.Open4GL.Parameter.PRO_LOGICAL);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["wheels"])), 24);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["wheels"])), Progress.Open4GL.Parameter.PRO_LOGICAL);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["shielded"])), 25);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["shielded"])), Progress.Open4GL.Parameter.PRO_LOGICAL);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["update-by"])), 26);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["update-by"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["update-date"])), 27);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["update-date"])), Progress.Open4GL.Parameter.PRO_DATE);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["update-time"])), 28);
            // update-time is tagged PRO_CHARACTER because its column is a string, even though
            // update-date beside it is tagged PRO_DATE.
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["update-time"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["created-by"])), 29);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["created-by"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["created-date"])), 30);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["created-date"])), Progress.Open4GL.Parameter.PRO_DATE);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["reserved-custom"])), 31);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["reserved-custom"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["reserved-standard"])), 32);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["reserved-standard"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["reserved-free"])), 33);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["reserved-free"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            // created-time takes user order 34, after reserved-free rather than next to
            // created-date, because that is where InitClass adds it. The order numbers follow
            // InitClass positions, not how the names group.
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["created-time"])), 34);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["created-time"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["reserved-support"])), 35);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["reserved-support"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["active"])), 36);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["active"])), Progress.Open4GL.Parameter.PRO_LOGICAL);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["val-min-weight"])), 37);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["val-min-weight"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["val-max-weight"])), 38);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["val-max-weight"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["val-min-cube"])), 39);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["val-min-cube"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["val-max-cube"])), 40);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["val-max-cube"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["val-min-units"])), 41);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["val-min-units"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            // val-max-units ends the sequence at 42, one less than the 43 columns added, since
            // numbering starts at 0.
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["val-max-units"])), 42);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["val-max-units"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
        }
        
        /// <summary>
        /// Builds a ready-to-use empty table in four steps: set the name, create the columns,
        /// attach the Progress properties, then derive the XML namespace from the name.
        /// CreateInstance calls this same constructor, so every instance made through Clone or
        /// GetTypedTableSchema also starts with the full column set.
        /// </summary>
        public ttContainerTypeDataTable() {
            // TableName is set before any column exists because the Namespace line below builds
            // its value from it.
            this.TableName = "ttContainerType";
            // BeginInit and EndInit are the DataTable ISupportInitialize calls. Every schema step
            // of the constructor sits between them.
            this.BeginInit();
            this.InitClass();
            // Must follow InitClass, since SetttContainerTypeOEProps looks up each column by name
            // in base.Columns.
            this.SetttContainerTypeOEProps();
            // With the name set above this gives "ttContainerTypeNS". Changing TableName in this
            // constructor changes the namespace with it.
            this.Namespace = this.TableName + "NS";
            // After EndInit the table has its 43 typed and tagged columns and no rows.
            this.EndInit();
        }
        
        /// <summary>
        /// Each ...Column property returns its cached field and does no lookup. After Clone, the
        /// property on the copy returns whatever InitVars bound there.
        /// </summary>
        public global::System.Data.DataColumn _system_idColumn {
            get {
                return this.column_system_id;
            }
        }
        
        public global::System.Data.DataColumn _cont_type_keyColumn {
            get {
                return this.column_cont_type_key;
            }
        }
        
        public global::System.Data.DataColumn _cont_type_codeColumn {
            get {
                return this.column_cont_type_code;
            }
        }
        
        public global::System.Data.DataColumn _cont_type_descColumn {
            get {
                return this.column_cont_type_desc;
            }
        }
        
        public global::System.Data.DataColumn _long_descriptionColumn {
            get {
                return this.column_long_description;
            }
        }
        
        public global::System.Data.DataColumn lengthColumn {
            get {
                return this.columnlength;
            }
        }
        
        public global::System.Data.DataColumn heightColumn {
            get {
                return this.columnheight;
            }
        }
        
        public global::System.Data.DataColumn widthColumn {
            get {
                return this.columnwidth;
            }
        }
        
        public global::System.Data.DataColumn diameterColumn {
            get {
                return this.columndiameter;
            }
        }
        
        public global::System.Data.DataColumn _dimension_um_keyColumn {
            get {
                return this.column_dimension_um_key;
            }
        }
        
        public global::System.Data.DataColumn _min_weightColumn {
            get {
                return this.column_min_weight;
            }
        }
        
        public global::System.Data.DataColumn _max_weightColumn {
            get {
                return this.column_max_weight;
            }
        }
        
        public global::System.Data.DataColumn _weight_um_keyColumn {
            get {
                return this.column_weight_um_key;
            }
        }
        
        public global::System.Data.DataColumn _min_cubeColumn {
            get {
                return this.column_min_cube;
            }
        }
        
        public global::System.Data.DataColumn _max_cubeColumn {
            get {
                return this.column_max_cube;
            }
        }
        
        public global::System.Data.DataColumn _cube_um_keyColumn {
            get {
                return this.column_cube_um_key;
            }
        }
        
        public global::System.Data.DataColumn _min_unitsColumn {
            get {
                return this.column_min_units;
            }
        }
        
        public global::System.Data.DataColumn _max_unitsColumn {
            get {
                return this.column_max_units;
            }
        }
        
        public global::System.Data.DataColumn _case_materialColumn {
            get {
                return this.column_case_material;
            }
        }
        
        public global::System.Data.DataColumn refrigeratedColumn {
            get {
                return this.columnrefrigerated;
            }
        }
        
        public global::System.Data.DataColumn insulatedColumn {
            get {
                return this.columninsulated;
            }
        }
        
        public global::System.Data.DataColumn stackableColumn {
            get {
                return this.columnstackable;
            }
        }
        
        public global::System.Data.DataColumn _open_topColumn {
            get {
                return this.column_open_top;
            }
        }
        
        public global::System.Data.DataColumn handlesColumn {
            get {
                return this.columnhandles;
            }
        }
        
        public global::System.Data.DataColumn wheelsColumn {
            get {
                return this.columnwheels;
            }
        }
        
        public global::System.Data.DataColumn shieldedColumn {
            get {
                return this.columnshielded;
            }
        }
        
        public global::System.Data.DataColumn _update_byColumn {
            get {
                return this.column_update_by;
            }
        }
        
        public global::System.Data.DataColumn _update_dateColumn {
            get {
                return this.column_update_date;
            }
        }
        
        public global::System.Data.DataColumn _update_timeColumn {
            get {
                return this.column_update_time;
            }
        }
        
        public global::System.Data.DataColumn _created_byColumn {
            get {
                return this.column_created_by;
            }
        }
        
        public global::System.Data.DataColumn _created_dateColumn {
            get {
                return this.column_created_date;
            }
        }
        
        public global::System.Data.DataColumn _reserved_customColumn {
            get {
                return this.column_reserved_custom;
            }
        }
        
        public global::System.Data.DataColumn _reserved_standardColumn {
            get {
                return this.column_reserved_standard;
            }
        }
        
        public global::System.Data.DataColumn _reserved_freeColumn {
            get {
                return this.column_reserved_free;
            }
        }
        
        public global::System.Data.DataColumn _created_timeColumn {
            get {
                return this.column_created_time;
            }
        }
        
        public global::System.Data.DataColumn _reserved_supportColumn {
            get {
                return this.column_reserved_support;
            }
        }
        
        public global::System.Data.DataColumn activeColumn {
            get {
                return this.columnactive;
            }
        }
        
        public global::System.Data.DataColumn _val_min_weightColumn {
            get {
                return this.column_val_min_weight;
            }
        }
        
        public global::System.Data.DataColumn _val_max_weightColumn {
            get {
                return this.column_val_max_weight;
            }
        }
        
        public global::System.Data.DataColumn _val_min_cubeColumn {
            get {
                return this.column_val_min_cube;
            }
        }
        
        public global::System.Data.DataColumn _val_max_cubeColumn {
            get {
                return this.column_val_max_cube;
            }
        }
        
        public global::System.Data.DataColumn _val_min_unitsColumn {
            get {
                return this.column_val_min_units;
            }
        }
        
        public global::System.Data.DataColumn _val_max_unitsColumn {
            get {
                return this.column_val_max_units;
            }
        }
        
        /// <summary>
        /// Browsable(false) hides Count from designer property grids. The value is Rows.Count,
        /// which includes rows marked Deleted that have not yet been accepted.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// Returns the row at a position in Rows, cast to ttContainerTypeRow. An index below 0, or
        /// at or above Count, throws from the Rows indexer.
        /// </summary>
        public ttContainerTypeRow this[int index] {
            get {
                // The cast holds for rows this table creates, because NewRowFromBuilder makes each
                // of them a ttContainerTypeRow.
                return ((ttContainerTypeRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// The four typed events are raised from the OnRow overrides below. Each fires after its
        /// matching base DataTable event and carries the row already cast to ttContainerTypeRow.
        /// </summary>
        public event ttContainerTypeRowChangeEventHandler ttContainerTypeRowChanging;
        
        public event ttContainerTypeRowChangeEventHandler ttContainerTypeRowChanged;
        
        public event ttContainerTypeRowChangeEventHandler ttContainerTypeRowDeleting;
        
        public event ttContainerTypeRowChangeEventHandler ttContainerTypeRowDeleted;
        
        /// <summary>
        /// Adds a row built elsewhere, typically one from NewttContainerTypeRow. Rows.Add raises
        /// the changing and changed events with Action Add, and it throws if the row already
        /// belongs to a table.
        /// </summary>
        public void AddttContainerTypeRow(ttContainerTypeRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Creates, fills and appends a row in one call. Values are placed by position, not by
        /// name, so the parameter order must stay identical to the column order in InitClass. Every
        /// numeric, date and flag parameter is a non-nullable value type, so this overload always
        /// stores a value in those columns and cannot leave them null.
        /// </summary>
        public ttContainerTypeRow AddttContainerTypeRow(string _system_id, string _cont_type_key, string _cont_type_code, string _cont_type_desc, string _long_description, decimal length, decimal height, decimal width, decimal diameter, string _dimension_um_key, decimal _min_weight, decimal _max_weight, string _weight_um_key, decimal _min_cube, decimal _max_cube, string _cube_um_key, int _min_units, int _max_units, string _case_material, bool refrigerated, bool insulated, bool stackable, bool _open_top, bool handles, bool wheels, bool shielded, string _update_by, System.DateTime _update_date, string _update_time, string _created_by, System.DateTime _created_date, string _reserved_custom, string _reserved_standard, string _reserved_free, string _created_time, string _reserved_support, bool active, string _val_min_weight, string _val_max_weight, string _val_min_cube, string _val_max_cube, string _val_min_units, string _val_max_units) {
            // NewRow goes through NewRowFromBuilder, which is why this cast holds. The row is
            // still detached here and raises no events.
            ttContainerTypeRow rowttContainerTypeRow = ((ttContainerTypeRow)(this.NewRow()));
            // Slot i of this array goes to column i. For example, slot 0 (_system_id) fills
            // system-id, slot 5 (length) fills length, slot 16 (_min_units) fills min-units and
            // slot 42 (_val_max_units) fills val-max-units. Moving a column in InitClass without
            // moving its slot here sends values to the wrong column, or fails the type conversion.
            object[] columnValuesArray = new object[] {
                    _system_id,
                    _cont_type_key,
                    _cont_type_code,
                    _cont_type_desc,
                    _long_description,
                    length,
                    height,
                    width,
                    diameter,
                    _dimension_um_key,
                    _min_weight,
                    _max_weight,
                    _weight_um_key,
                    _min_cube,
                    _max_cube,
                    _cube_um_key,
                    _min_units,
                    _max_units,
                    _case_material,
                    refrigerated,
                    insulated,
                    stackable,
                    _open_top,
                    handles,
                    wheels,
                    shielded,
                    _update_by,
                    _update_date,
                    _update_time,
                    _created_by,
                    _created_date,
                    _reserved_custom,
                    _reserved_standard,
                    _reserved_free,
                    _created_time,
                    _reserved_support,
                    active,
                    _val_min_weight,
                    _val_max_weight,
                    _val_min_cube,
                    _val_max_cube,
                    _val_min_units,
                    _val_max_units};
            // Setting ItemArray on the detached row writes all 43 values at once. An array longer
            // than the column count throws, and so does a value that cannot be converted to its
            // column's type, in both cases before the row reaches the table.
            rowttContainerTypeRow.ItemArray = columnValuesArray;
            // Only now does the row join the table. RowChanging and RowChanged fire with Action
            // Add, so subscribers see a row that is already fully filled.
            this.Rows.Add(rowttContainerTypeRow);
            // Returns the same instance that now sits in Rows, so the caller can keep editing it
            // in place.
            return rowttContainerTypeRow;
        }
        
        /// <summary>
        /// Enumerates Rows directly, in collection order. Items come out typed as object, so a
        /// foreach loop must declare ttContainerTypeRow to get typed access.
        /// </summary>
        public virtual global::System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        /// <summary>
        /// Copies the schema but no rows. base.Clone makes its new table through CreateInstance, so
        /// the result is a ttContainerTypeDataTable and the cast holds.
        /// </summary>
        public override global::System.Data.DataTable Clone() {
            ttContainerTypeDataTable cln = ((ttContainerTypeDataTable)(base.Clone()));
            // InitVars re-reads each field by name from the copy's own Columns, so the typed
            // accessors on the clone return the clone's columns once base.Clone has set up its
            // schema.
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// DataTable calls this when it needs a fresh table of the same kind, as in Clone.
        /// Returning the typed class keeps copies typed and runs the full constructor.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new ttContainerTypeDataTable();
        }
        
        /// <summary>
        /// Rebinds all 43 fields by name from base.Columns and creates nothing. A name missing from
        /// Columns leaves its field null, and the matching ...Column property then returns null.
        /// </summary>
        internal void InitVars() {
            // Each lookup uses the hyphenated column name, the same string InitClass passes to the
            // DataColumn constructor. The two lists must be changed together.
            this.column_system_id = base.Columns["system-id"];
            this.column_cont_type_key = base.Columns["cont-type-key"];
            this.column_cont_type_code = base.Columns["cont-type-code"];
            this.column_cont_type_desc = base.Columns["cont-type-desc"];
            this.column_long_description = base.Columns["long-description"];
            this.columnlength = base.Columns["length"];
            this.columnheight = base.Columns["height"];
            this.columnwidth = base.Columns["width"];
            this.columndiameter = base.Columns["diameter"];
            this.column_dimension_um_key = base.Columns["dimension-um-key"];
            this.column_min_weight = base.Columns["min-weight"];
            this.column_max_weight = base.Columns["max-weight"];
            this.column_weight_um_key = base.Columns["weight-um-key"];
            this.column_min_cube = base.Columns["min-cube"];
            this.column_max_cube = base.Columns["max-cube"];
            this.column_cube_um_key = base.Columns["cube-um-key"];
            this.column_min_units = base.Columns["min-units"];
            this.column_max_units = base.Columns["max-units"];
            this.column_case_material = base.Columns["case-material"];
            this.columnrefrigerated = base.Columns["refrigerated"];
            this.columninsulated = base.Columns["insulated"];
            this.columnstackable = base.Columns["stackable"];
            this.column_open_top = base.Columns["open-top"];
            this.columnhandles = base.Columns["handles"];
            this.columnwheels = base.Columns["wheels"];
            this.columnshielded = base.Columns["shielded"];
            this.column_update_by = base.Columns["update-by"];
            this.column_update_date = base.Columns["update-date"];
            this.column_update_time = base.Columns["update-time"];
            this.column_created_by = base.Columns["created-by"];
            this.column_created_date = base.Columns["created-date"];
            this.column_reserved_custom = base.Columns["reserved-custom"];
            this.column_reserved_standard = base.Columns["reserved-standard"];
            this.column_reserved_free = base.Columns["reserved-free"];
            this.column_created_time = base.Columns["created-time"];
            this.column_reserved_support = base.Columns["reserved-support"];
            this.columnactive = base.Columns["active"];
            this.column_val_min_weight = base.Columns["val-min-weight"];
            this.column_val_max_weight = base.Columns["val-max-weight"];
            this.column_val_min_cube = base.Columns["val-min-cube"];
            this.column_val_max_cube = base.Columns["val-max-cube"];
            this.column_val_min_units = base.Columns["val-min-units"];
            this.column_val_max_units = base.Columns["val-max-units"];
        }
        
        /// <summary>
        /// Creates the 43 columns and adds them in a fixed order that defines their ordinals 0 to
        /// 42. Both the SetttContainerTypeOEProps numbers and the ItemArray in
        /// AddttContainerTypeRow depend on that order. Each column is built with no expression and
        /// with MappingType.Element, so it holds stored values and is written as an XML element
        /// when the table is serialized.
        /// </summary>
        private void InitClass() {
            this.column_system_id = new global::System.Data.DataColumn("system-id", typeof(string), null, global::System.Data.MappingType.Element);
            // Each column is added to base.Columns right after it is created, so ordinal positions
            // follow the order of these create-and-add pairs.
            base.Columns.Add(this.column_system_id);
            this.column_cont_type_key = new global::System.Data.DataColumn("cont-type-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_cont_type_key);
            this.column_cont_type_code = new global::System.Data.DataColumn("cont-type-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_cont_type_code);
            this.column_cont_type_desc = new global::System.Data.DataColumn("cont-type-desc", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_cont_type_desc);
            this.column_long_description = new global::System.Data.DataColumn("long-description", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_long_description);
            // length, height, width and diameter are all decimal, matching their PRO_DECIMAL tags.
            this.columnlength = new global::System.Data.DataColumn("length", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnlength);
            this.columnheight = new global::System.Data.DataColumn("height", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnheight);
            this.columnwidth = new global::System.Data.DataColumn("width", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnwidth);
            this.columndiameter = new global::System.Data.DataColumn("diameter", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndiameter);
            this.column_dimension_um_key = new global::System.Data.DataColumn("dimension-um-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_dimension_um_key);
            this.column_min_weight = new global::System.Data.DataColumn("min-weight", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_min_weight);
            this.column_max_weight = new global::System.Data.DataColumn("max-weight", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_max_weight);
            this.column_weight_um_key = new global::System.Data.DataColumn("weight-um-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_weight_um_key);
            this.column_min_cube = new global::System.Data.DataColumn("min-cube", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_min_cube);
            this.column_max_cube = new global::System.Data.DataColumn("max-cube", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_max_cube);
            this.column_cube_um_key = new global::System.Data.DataColumn("cube-um-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_cube_um_key);
            // min-units and max-units use int, so values outside the Int32 range cannot be stored
            // in them.
            this.column_min_units = new global::System.Data.DataColumn("min-units", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_min_units);
            this.column_max_units = new global::System.Data.DataColumn("max-units", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_max_units);
            this.column_case_material = new global::System.Data.DataColumn("case-material", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_case_material);
            this.columnrefrigerated = new global::System.Data.DataColumn("refrigerated", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnrefrigerated);
            this.columninsulated = new global::System.Data.DataColumn("insulated", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columninsulated);
            this.columnstackable = new global::System.Data.DataColumn("stackable", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnstackable);
            this.column_open_top = new global::System.Data.DataColumn("open-top", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_open_top);
            this.columnhandles = new global::System.Data.DataColumn("handles", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnhandles);
            this.columnwheels = new global::System.Data.DataColumn("wheels", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnwheels);
            this.columnshielded = new global::System.Data.DataColumn("shielded", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnshielded);
            this.column_update_by = new global::System.Data.DataColumn("update-by", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_by);
            // update-date uses DateTime, so the column can hold a full date-and-time value, while
            // update-time is a separate string column.
            this.column_update_date = new global::System.Data.DataColumn("update-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_date);
            this.column_update_time = new global::System.Data.DataColumn("update-time", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_time);
            this.column_created_by = new global::System.Data.DataColumn("created-by", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_by);
            this.column_created_date = new global::System.Data.DataColumn("created-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_date);
            this.column_reserved_custom = new global::System.Data.DataColumn("reserved-custom", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_custom);
            this.column_reserved_standard = new global::System.Data.DataColumn("reserved-standard", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_standard);
            this.column_reserved_free = new global::System.Data.DataColumn("reserved-free", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_free);
            this.column_created_time = new global::System.Data.DataColumn("created-time", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_time);
            this.column_reserved_support = new global::System.Data.DataColumn("reserved-support", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_support);
            this.columnactive = new global::System.Data.DataColumn("active", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnactive);
            // The val- columns are strings even though their names mirror decimal and int columns.
            // Any number placed in them is stored as text and is not checked as a number here.
            this.column_val_min_weight = new global::System.Data.DataColumn("val-min-weight", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_val_min_weight);
            this.column_val_max_weight = new global::System.Data.DataColumn("val-max-weight", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_val_max_weight);
            this.column_val_min_cube = new global::System.Data.DataColumn("val-min-cube", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_val_min_cube);
            this.column_val_max_cube = new global::System.Data.DataColumn("val-max-cube", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_val_max_cube);
            this.column_val_min_units = new global::System.Data.DataColumn("val-min-units", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_val_min_units);
            this.column_val_max_units = new global::System.Data.DataColumn("val-max-units", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_val_max_units);
        }
        
        /// <summary>
        /// Returns a new detached row that has this table's schema. The row is not in Rows and
        /// raises no events until it is passed to AddttContainerTypeRow(row).
        /// </summary>
        public ttContainerTypeRow NewttContainerTypeRow() {
            return ((ttContainerTypeRow)(this.NewRow()));
        }
        
        /// <summary>
        /// The XmlSchemaProvider attribute on the class names this method, so XML serialization
        /// calls it to describe the type. Each call builds a fresh table, running the full
        /// constructor, passes it with the schema set to TypedTableSchema.Get and returns that
        /// result.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new ttContainerTypeDataTable());
        }

        /// <summary>
        /// DataTable calls this whenever it creates a row, including inside NewRow. Returning
        /// ttContainerTypeRow here is what makes every cast to that type in this class hold.
        /// </summary>
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new ttContainerTypeRow(builder);
        }
        
        /// <summary>
        /// Reports the row type to DataTable so that it matches what NewRowFromBuilder creates.
        /// </summary>
        protected override global::System.Type GetRowType() {
            return typeof(ttContainerTypeRow);
        }
        
        /// <summary>
        /// The base call runs first, so ordinary RowChanged handlers see the change before the
        /// typed event does. The typed event fires only when it has subscribers.
        /// </summary>
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.ttContainerTypeRowChanged != null)) {
                // e.Action tells subscribers what happened, such as Add from Rows.Add or Change
                // from an edited row. A new ttContainerTypeRowChangeEvent wraps the row on each
                // raise.
                this.ttContainerTypeRowChanged(this, new ttContainerTypeRowChangeEvent(((ttContainerTypeRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Raised before the change is applied. Because the base call comes first, an exception
        /// from a base handler leaves this method before the typed handlers run and passes back to
        /// the code making the change.
        /// </summary>
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.ttContainerTypeRowChanging != null)) {
                this.ttContainerTypeRowChanging(this, new ttContainerTypeRowChangeEvent(((ttContainerTypeRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Fires after a row has been marked Deleted. In ADO.NET, reading the current values of a
        /// Deleted row throws, so handlers here can only read its Original version.
        /// </summary>
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.ttContainerTypeRowDeleted != null)) {
                this.ttContainerTypeRowDeleted(this, new ttContainerTypeRowChangeEvent(((ttContainerTypeRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Fires before the deletion, while the row's current values can still be read normally.
        /// </summary>
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.ttContainerTypeRowDeleting != null)) {
                this.ttContainerTypeRowDeleting(this, new ttContainerTypeRowChangeEvent(((ttContainerTypeRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Rows.Remove takes the row out of the collection at once. This differs from calling
        /// Delete on the row, which leaves it in Rows, marked Deleted, until AcceptChanges.
        /// </summary>
        public void RemovettContainerTypeRow(ttContainerTypeRow row) {
            this.Rows.Remove(row);
        }
    }
}
