using System;
using System.Diagnostics;
using System.Data;
using Progress.Open4GL;
using Progress.Open4GL.DynamicAPI;
using Progress.Open4GL.Exceptions;
namespace RalroNo.StrongTypesNS
{
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
public class additionalChargesRowChangeEvent : EventArgs
{
    
    private additionalChargesRow eventRow;
    
    private System.Data.DataRowAction eventAction;
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public additionalChargesRowChangeEvent(additionalChargesRow row, System.Data.DataRowAction action) {
        this.eventRow = row;
        this.eventAction = action;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public additionalChargesRow Row {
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
}
