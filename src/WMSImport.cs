namespace RalroNo.StrongTypesNS
{
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ReceiptTrailerRow : System.Data.DataRow
    {
        
        private ReceiptTrailerDataTable tableReceiptTrailer;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ReceiptTrailerRow(System.Data.DataRowBuilder rb) : 
                base(rb)
        {
            this.tableReceiptTrailer =
((ReceiptTrailerDataTable)(this.Table));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string WMSImportKey
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableReceiptTrailer.WMSImportKeyColumn]));
                }
                catch (System.InvalidCastException e)
                {
                    throw new System.Data.StrongTypingException("The value for column \'WMSImportKey\' in table \'ReceiptTrailer\' is DBNull.", e);
                }
            }
            set
            {
                this[this.tableReceiptTrailer.WMSImportKeyColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string PONum
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableReceiptTrailer.PONumColumn]));
                }
                catch (System.InvalidCastException e)
                {
                    throw new System.Data.StrongTypingException("The value for column \'PONum\' in table \'ReceiptTrailer\' is DBNull.", e);
                }
            }
            set
            {
                this[this.tableReceiptTrailer.PONumColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int POLineNum
        {
            get
            {
                try
                {
                    return ((int)(this[this.tableReceiptTrailer.POLineNumColumn]));
                }
                catch (System.InvalidCastException e)
                {
                    throw new System.Data.StrongTypingException("The value for column \'POLineNum\' in table \'ReceiptTrailer\' is DBNull.", e);
                }
            }
            set
            {
                this[this.tableReceiptTrailer.POLineNumColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int ReleaseNum
        {
            get
            {
                try
                {
                    return ((int)(this[this.tableReceiptTrailer.ReleaseNumColumn]));
                }
                catch (System.InvalidCastException e)
                {
                    throw new System.Data.StrongTypingException("The value for column \'ReleaseNum\' in table \'ReceiptTrailer\' is DBNull.", e);
                }
            }
            set
            {
                this[this.tableReceiptTrailer.ReleaseNumColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int ReleaseLineNum
        {
            get
            {
                try
                {
                    return ((int)(this[this.tableReceiptTrailer.ReleaseLineNumColumn]));
                }
                catch (System.InvalidCastException e)
                {
                    throw new System.Data.StrongTypingException("The value for column \'ReleaseLineNum\' in table \'ReceiptTrailer\' is DBNull.", e);
                }
            }
            set
            {
                this[this.tableReceiptTrailer.ReleaseLineNumColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ProductCode
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableReceiptTrailer.ProductCodeColumn]));
                }
                catch (System.InvalidCastException e)
                {
                    throw new System.Data.StrongTypingException("The value for column \'ProductCode\' in table \'ReceiptTrailer\' is DBNull.", e);
                }
            }
            set
            {
                this[this.tableReceiptTrailer.ProductCodeColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal ReceivedQty
        {
            get
            {
                try
                {
                    return ((decimal)(this[this.tableReceiptTrailer.ReceivedQtyColumn]));
                }
                catch (System.InvalidCastException e)
                {
                    throw new System.Data.StrongTypingException("The value for column \'ReceivedQty\' in table \'ReceiptTrailer\' is DBNull.", e);
                }
            }
            set
            {
                this[this.tableReceiptTrailer.ReceivedQtyColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string UMCODE
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableReceiptTrailer.UMCODEColumn]));
                }
                catch (System.InvalidCastException e)
                {
                    throw new System.Data.StrongTypingException("The value for column \'UMCODE\' in table \'ReceiptTrailer\' is DBNull.", e);
                }
            }
            set
            {
                this[this.tableReceiptTrailer.UMCODEColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string BINNAME
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableReceiptTrailer.BINNAMEColumn]));
                }
                catch (System.InvalidCastException e)
                {
                    throw new System.Data.StrongTypingException("The value for column \'BINNAME\' in table \'ReceiptTrailer\' is DBNull.", e);
                }
            }
            set
            {
                this[this.tableReceiptTrailer.BINNAMEColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Lot
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableReceiptTrailer.LotColumn]));
                }
                catch (System.InvalidCastException e)
                {
                    throw new System.Data.StrongTypingException("The value for column \'Lot\' in table \'ReceiptTrailer\' is DBNull.", e);
                }
            }
            set
            {
                this[this.tableReceiptTrailer.LotColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Serial
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableReceiptTrailer.SerialColumn]));
                }
                catch (System.InvalidCastException e)
                {
                    throw new System.Data.StrongTypingException("The value for column \'Serial\' in table \'ReceiptTrailer\' is DBNull.", e);
                }
            }
            set
            {
                this[this.tableReceiptTrailer.SerialColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ReceiptComplete
        {
            get
            {
                try
                {
                    return ((bool)(this[this.tableReceiptTrailer.ReceiptCompleteColumn]));
                }
                catch (System.InvalidCastException e)
                {
                    throw new System.Data.StrongTypingException("The value for column \'ReceiptComplete\' in table \'ReceiptTrailer\' is DBNull.", e);
                }
            }
            set
            {
                this[this.tableReceiptTrailer.ReceiptCompleteColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime ExpirationDate
        {
            get
            {
                try
                {
                    return ((System.DateTime)(this[this.tableReceiptTrailer.ExpirationDateColumn]));
                }
                catch (System.InvalidCastException e)
                {
                    throw new System.Data.StrongTypingException("The value for column \'ExpirationDate\' in table \'ReceiptTrailer\' is DBNull.", e);
                }
            }
            set
            {
                this[this.tableReceiptTrailer.ExpirationDateColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool AdditionalItem
        {
            get
            {
                try
                {
                    return ((bool)(this[this.tableReceiptTrailer.AdditionalItemColumn]));
                }
                catch (System.InvalidCastException e)
                {
                    throw new System.Data.StrongTypingException("The value for column \'AdditionalItem\' in table \'ReceiptTrailer\' is DBNull.", e);
                }
            }
            set
            {
                this[this.tableReceiptTrailer.AdditionalItemColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsWMSImportKeyNull()
        {
            return this.IsNull(this.tableReceiptTrailer.WMSImportKeyColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetWMSImportKeyNull()
        {
            this[this.tableReceiptTrailer.WMSImportKeyColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsPONumNull()
        {
            return this.IsNull(this.tableReceiptTrailer.PONumColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetPONumNull()
        {
            this[this.tableReceiptTrailer.PONumColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsPOLineNumNull()
        {
            return this.IsNull(this.tableReceiptTrailer.POLineNumColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetPOLineNumNull()
        {
            this[this.tableReceiptTrailer.POLineNumColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsReleaseNumNull()
        {
            return this.IsNull(this.tableReceiptTrailer.ReleaseNumColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetReleaseNumNull()
        {
            this[this.tableReceiptTrailer.ReleaseNumColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsReleaseLineNumNull()
        {
            return this.IsNull(this.tableReceiptTrailer.ReleaseLineNumColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetReleaseLineNumNull()
        {
            this[this.tableReceiptTrailer.ReleaseLineNumColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsProductCodeNull()
        {
            return this.IsNull(this.tableReceiptTrailer.ProductCodeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetProductCodeNull()
        {
            this[this.tableReceiptTrailer.ProductCodeColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsReceivedQtyNull()
        {
            return this.IsNull(this.tableReceiptTrailer.ReceivedQtyColumn);
        }
        
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetReceivedQtyNull()
        {
            this[this.tableReceiptTrailer.ReceivedQtyColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUMCODENull()
        {
            return this.IsNull(this.tableReceiptTrailer.UMCODEColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUMCODENull()
        {
            this[this.tableReceiptTrailer.UMCODEColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsBINNAMENull()
        {
            return this.IsNull(this.tableReceiptTrailer.BINNAMEColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetBINNAMENull()
        {
            this[this.tableReceiptTrailer.BINNAMEColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsLotNull()
        {
            return this.IsNull(this.tableReceiptTrailer.LotColumn);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetLotNull()
        {
            this[this.tableReceiptTrailer.LotColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsSerialNull()
        {
            return this.IsNull(this.tableReceiptTrailer.SerialColumn);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetSerialNull()
        {
            this[this.tableReceiptTrailer.SerialColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsReceiptCompleteNull()
        {
            return this.IsNull(this.tableReceiptTrailer.ReceiptCompleteColumn);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetReceiptCompleteNull()
        {
            this[this.tableReceiptTrailer.ReceiptCompleteColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsExpirationDateNull()
        {
            return this.IsNull(this.tableReceiptTrailer.ExpirationDateColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetExpirationDateNull()
        {
            this[this.tableReceiptTrailer.ExpirationDateColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsAdditionalItemNull()
        {
            return this.IsNull(this.tableReceiptTrailer.AdditionalItemColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetAdditionalItemNull()
        {
            this[this.tableReceiptTrailer.AdditionalItemColumn] = System.Convert.DBNull;
        }
    }
    
    /// <summary>
    ///Row event argument class.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ReceiptTrailerRowChangeEvent : System.EventArgs
    {
        
        private ReceiptTrailerRow eventRow;
        
        private System.Data.DataRowAction eventAction;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ReceiptTrailerRowChangeEvent(ReceiptTrailerRow row, System.Data.DataRowAction action)
        {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ReceiptTrailerRow Row
        {
            get
            {
                return this.eventRow;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataRowAction Action
        {
            get
            {
                return this.eventAction;
            }
        }
    }
}
