/*
 * A typed row that, when constructed, looks up the table it was built for and keeps that table as
 * an ExchangeRateDataTable.
 */
namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ExchangeRateRow : global::System.Data.DataRow {
        
        private ExchangeRateDataTable tableExchangeRate;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ExchangeRateRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // The cast throws InvalidCastException if the builder's table is any other table type.
            this.tableExchangeRate = ((ExchangeRateDataTable)(this.Table));
        }
    }
}
