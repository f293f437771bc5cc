using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Diagnostics;

namespace RalroNo.StrongTypesNS {
    [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class inputDataRow : DataRow {
        private inputDataDataTable tableinputData;

        [DebuggerNonUserCode]
        public inputDataRow(DataRowBuilder rb) : base(rb) {
            tableinputData = (inputDataDataTable)Table;
        }

        [DebuggerNonUserCode]
        public string _import_file {
            get {
                try {
                    return (string)this[tableinputData._import_fileColumn];
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column 'import-file' in table 'inputData' is DBNull.", e);
                }
            }
            set {
                this[tableinputData._import_fileColumn] = value;
            }
        }

        [DebuggerNonUserCode]
        public string _file_name {
            get {
                try {
                    return (string)this[tableinputData._file_nameColumn];
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column 'file-name' in table 'inputData' is DBNull.", e);
                }
            }
            set {
                this[tableinputData._file_nameColumn] = value;
            }
        }

        [DebuggerNonUserCode]
        public int _line_num {
            get {
                try {
                    return (int)this[tableinputData._line_numColumn];
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column 'line-num' in table 'inputData' is DBNull.", e);
                }
            }
            set {
                this[tableinputData._line_numColumn] = value;
            }
        }

        [DebuggerNonUserCode]
        public string _input_in {
            get {
                try {
                    return (string)this[tableinputData._input_inColumn];
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column 'input-in' in table 'inputData' is DBNull.", e);
                }
            }
            set {
                this[tableinputData._input_inColumn] = value;
            }
        }

        [DebuggerNonUserCode]
        public bool error {
            get {
                try {
                    return (bool)this[tableinputData.errorColumn];
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column 'error' in table 'inputData' is DBNull.", e);
                }
            }
            set {
                this[tableinputData.errorColumn] = value;
            }
        }

        [DebuggerNonUserCode]
        public string _err_msg {
            get {
                try {
                    return (string)this[tableinputData._err_msgColumn];
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column 'err-msg' in table 'inputData' is DBNull.", e);
                }
            }
            set {
                this[tableinputData._err_msgColumn] = value;
            }
        }

        [DebuggerNonUserCode]
        public bool _is_warning {
            get {
                try {
                    return (bool)this[tableinputData._is_warningColumn];
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column 'is-warning' in table 'inputData' is DBNull.", e);
                }
            }
            set {
                this[tableinputData._is_warningColumn] = value;
            }
        }

        [DebuggerNonUserCode]
        public string _warning_msg {
            get {
                try {
                    return (string)this[tableinputData._warning_msgColumn];
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column 'warning-msg' in table 'inputData' is DBNull.", e);
                }
            }
            set {
                this[tableinputData._warning_msgColumn] = value;
            }
        }

        [DebuggerNonUserCode]
        public bool _display_msg {
            get {
                try {
                    return (bool)this[tableinputData._display_msgColumn];
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column 'display-msg' in table 'inputData' is DBNull.", e);
                }
            }
            set {
                this[tableinputData._display_msgColumn] = value;
            }
        }

        [DebuggerNonUserCode]
        public bool Is_import_fileNull() {
            return IsNull(tableinputData._import_fileColumn);
        }

        [DebuggerNonUserCode]
        public void Set_import_fileNull() {
            this[tableinputData._import_fileColumn] = Convert.DBNull;
        }

        [DebuggerNonUserCode]
        public bool Is_file_nameNull() {
            return IsNull(tableinputData._file_nameColumn);
        }

        [DebuggerNonUserCode]
        public void Set_file_nameNull() {
            this[tableinputData._file_nameColumn] = Convert.DBNull;
        }

        [DebuggerNonUserCode]
        public bool Is_line_numNull() {
            return IsNull(tableinputData._line_numColumn);
        }

        [DebuggerNonUserCode]
        public void Set_line_numNull() {
            this[tableinputData._line_numColumn] = Convert.DBNull;
        }

        [DebuggerNonUserCode]
        public bool Is_input_inNull() {
            return IsNull(tableinputData._input_inColumn);
        }

        [DebuggerNonUserCode]
        public void Set_input_inNull() {
            this[tableinputData._input_inColumn] = Convert.DBNull;
        }

        [DebuggerNonUserCode]
        public bool IserrorNull() {
            return IsNull(tableinputData.errorColumn);
        }

        [DebuggerNonUserCode]
        public void SeterrorNull() {
            this[tableinputData.errorColumn] = Convert.DBNull;
        }

        [DebuggerNonUserCode]
        public bool Is_err_msgNull() {
            return IsNull(tableinputData._err_msgColumn);
        }

        [DebuggerNonUserCode]
        public void Set_err_msgNull() {
            this[tableinputData._err_msgColumn] = Convert.DBNull;
        }

        [DebuggerNonUserCode]
        public bool Is_is_warningNull() {
            return IsNull(tableinputData._is_warningColumn);
        }

        [DebuggerNonUserCode]
        public void Set_is_warningNull() {
            this[tableinputData._is_warningColumn] = Convert.DBNull;
        }

        [DebuggerNonUserCode]
        public bool Is_warning_msgNull() {
            return IsNull(tableinputData._warning_msgColumn);
        }

        [DebuggerNonUserCode]
        public void Set_warning_msgNull() {
            this[tableinputData._warning_msgColumn] = Convert.DBNull;
        }

        [DebuggerNonUserCode]
        public bool Is_display_msgNull() {
            return IsNull(tableinputData._display_msgColumn);
        }

        [DebuggerNonUserCode]
        public void Set_display_msgNull() {
            this[tableinputData._display_msgColumn] = Convert.DBNull;
        }
    }

    [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class inputDataRowChangeEvent : EventArgs {
        private inputDataRow eventRow;
        private DataRowAction eventAction;

        [DebuggerNonUserCode]
        public inputDataRowChangeEvent(inputDataRow row, DataRowAction action) {
            eventRow = row;
            eventAction = action;
        }

        [DebuggerNonUserCode]
        public inputDataRow Row {
            get {
                return eventRow;
            }
        }

        [DebuggerNonUserCode]
        public DataRowAction Action {
            get {
                return eventAction;
            }
        }
    }
}
