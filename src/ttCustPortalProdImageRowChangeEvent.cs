namespace RalroNo.StrongTypesNS {

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
public class ttCustPortalProdImageRowChangeEvent : global::System.EventArgs {
    
    private ttCustPortalProdImageRow eventRow;
    
    private global::System.Data.DataRowAction eventAction;
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ttCustPortalProdImageRowChangeEvent(ttCustPortalProdImageRow row, global::System.Data.DataRowAction action) {
        this.eventRow = row;
        this.eventAction = action;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ttCustPortalProdImageRow Row {
        get {
            return this.eventRow;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::System.Data.DataRowAction Action {
        get {
            return this.eventAction;
        }
    }
}
}
