namespace RalroNo.StrongTypesNS
{
    using System;
    using System.Data;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class poshipmentRow : System.Data.DataRow
    {
        private poshipmentDataTable tableposhipment;

        [System.Diagnostics.DebuggerNonUserCode()]
        public poshipmentRow(System.Data.DataRowBuilder rb) : 
                base(rb)
        {
            this.tableposhipment = ((poshipmentDataTable)(this.Table));
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public string _shipment_num
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableposhipment._shipment_numColumn]));
                }
                catch (System.InvalidCastException e)
                {
                    throw new System.Data.StrongTypingException("The value for column \'shipment-num\' in table \'poshipment\' is DBNull.", e);
                }
            }
            set
            {
                this[this.tableposhipment._shipment_numColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public string _ship_via
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableposhipment._ship_viaColumn]));
                }
                catch (System.InvalidCastException e)
                {
                    throw new System.Data.StrongTypingException("The value for column \'ship-via\' in table \'poshipment\' is DBNull.", e);
                }
            }
            set
            {
                this[this.tableposhipment._ship_viaColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public string country
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableposhipment.countryColumn]));
                }
                catch (System.InvalidCastException e)
                {
                    throw new System.Data.StrongTypingException("The value for column \'country\' in table \'poshipment\' is DBNull.", e);
                }
            }
            set
            {
                this[this.tableposhipment.countryColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public System.DateTime _sched_delivery_date
        {
            get
            {
                try
                {
                    return ((System.DateTime)(this[this.tableposhipment._sched_delivery_dateColumn]));
                }
                catch (System.InvalidCastException e)
                {
                    throw new System.Data.StrongTypingException("The value for column \'sched-delivery-date\' in table \'poshipment\' is DBNull.", e);
                }
            }
            set
            {
                this[this.tableposhipment._sched_delivery_dateColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public string _sched_delivery_time
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableposhipment._sched_delivery_timeColumn]));
                }
                catch (System.InvalidCastException e)
                {
                    throw new System.Data.StrongTypingException("The value for column \'sched-delivery-time\' in table \'poshipment\' is DBNull.", e);
                }
            }
            set
            {
                this[this.tableposhipment._sched_delivery_timeColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public System.DateTime _sched_ship_date
        {
            get
            {
                try
                {
                    return ((System.DateTime)(this[this.tableposhipment._sched_ship_dateColumn]));
                }
                catch (System.InvalidCastException e)
                {
                    throw new System.Data.StrongTypingException("The value for column \'sched-ship-date\' in table \'poshipment\' is DBNull.", e);
                }
            }
            set
            {
                this[this.tableposhipment._sched_ship_dateColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public string _shipment_status
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableposhipment._shipment_statusColumn]));
                }
                catch (System.InvalidCastException e)
                {
                    throw new System.Data.StrongTypingException("The value for column \'shipment-status\' in table \'poshipment\' is DBNull.", e);
                }
            }
            set
            {
                this[this.tableposhipment._shipment_statusColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public decimal _total_cost
        {
            get
            {
                try
                {
                    return ((decimal)(this[this.tableposhipment._total_costColumn]));
                }
                catch (System.InvalidCastException e)
                {
                    throw new System.Data.StrongTypingException("The value for column \'total-cost\' in table \'poshipment\' is DBNull.", e);
                }
            }
            set
            {
                this[this.tableposhipment._total_costColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public string _vessel_num
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableposhipment._vessel_numColumn]));
                }
                catch (System.InvalidCastException e)
                {
                    throw new System.Data.StrongTypingException("The value for column \'vessel-num\' in table \'poshipment\' is DBNull.", e);
                }
            }
            set
            {
                this[this.tableposhipment._vessel_numColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_shipment_numNull()
        {
            return this.IsNull(this.tableposhipment._shipment_numColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_shipment_numNull()
        {
            this[this.tableposhipment._shipment_numColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_ship_viaNull()
        {
            return this.IsNull(this.tableposhipment._ship_viaColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_ship_viaNull()
        {
            this[this.tableposhipment._ship_viaColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IscountryNull()
        {
            return this.IsNull(this.tableposhipment.countryColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetcountryNull()
        {
            this[this.tableposhipment.countryColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_sched_delivery_dateNull()
        {
            return this.IsNull(this.tableposhipment._sched_delivery_dateColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_sched_delivery_dateNull()
        {
            this[this.tableposhipment._sched_delivery_dateColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_sched_delivery_timeNull()
        {
            return this.IsNull(this.tableposhipment._sched_delivery_timeColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_sched_delivery_timeNull()
        {
            this[this.tableposhipment._sched_delivery_timeColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_sched_ship_dateNull()
        {
            return this.IsNull(this.tableposhipment._sched_ship_dateColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_sched_ship_dateNull()
        {
            this[this.tableposhipment._sched_ship_dateColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_shipment_statusNull()
        {
            return this.IsNull(this.tableposhipment._shipment_statusColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_shipment_statusNull()
        {
            this[this.tableposhipment._shipment_statusColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_total_costNull()
        {
            return this.IsNull(this.tableposhipment._total_costColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_total_costNull()
        {
            this[this.tableposhipment._total_costColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_vessel_numNull()
        {
            return this.IsNull(this.tableposhipment._vessel_numColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_vessel_numNull()
        {
            this[this.tableposhipment._vessel_numColumn] = System.Convert.DBNull;
        }
    }
}
