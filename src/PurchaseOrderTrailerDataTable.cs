namespace RalroNo.StrongTypesNS {
	using System;
	using System.Data;
	using System.Xml;
	using System.Runtime.Serialization;
	
	
	/// <summary>
	///Represents the strongly named DataTable class.
	///</summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.ComponentModel.ToolboxItem(true)]
	[System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	public class PurchaseOrderTrailerDataTable : Progress.Open4GL.ProDataTable, System.Collections.IEnumerable {
		
		private DataColumn columnProductCode;
		
		private DataColumn columnSupplierProductCode;
		
		private DataColumn columnTempProduct;
		
		private DataColumn columnProductName;
		
		private DataColumn columnShipDate;
		
		private DataColumn columnDeliveryDate;
		
		private DataColumn columnRequiredDate;
		
		private DataColumn columnQuantityOrdered;
		
		private DataColumn columnQuantityUM;
		
		private DataColumn columnCost;
		
		private DataColumn columnCostAdjustment;
		
		private DataColumn columnCostAdjustmentType;
		
		private DataColumn columnDutyBasis;
		
		private DataColumn columnGrossWeight;
		
		private DataColumn columnNetWeight;
		
		private DataColumn columnWeightUM;
		
		private DataColumn columnVolume;
		
		private DataColumn columnVolumeUM;
		
		private DataColumn columnFOB;
		
		private DataColumn columnFreightFree;
		
		private DataColumn columnShipVia;

        private DataColumn columnProjectNumber;

        private DataColumn columnNotes;

        private DataColumn columnRemarks;

        private DataColumn columnUsersToNotify;

        private DataColumn columnLine;

        private DataColumn columnVatTaxable;

        private DataColumn columnVatReasonCode;

        private DataColumn columnCostVatInclusive;

        private DataColumn columnSalesContractCode;

        private DataColumn columnSalesContractLine;

        private DataColumn columnValidFlag;

        private DataColumn columnErrMsg;

        private DataColumn columnCountryOfOrigin;

        private DataColumn columnUdf01;

        private DataColumn columnUdf02;

        private DataColumn columnUdf03;

        private DataColumn columnUdf04;

        private DataColumn columnUdf05;

        private DataColumn columnUdf06;

        private DataColumn columnUdf07;

        private DataColumn columnUdf08;

        private DataColumn columnUdf09;

        private DataColumn columnUdf10;

        private DataColumn columnUdf11;

        private DataColumn columnUdf12;

        private DataColumn columnUdf13;

        private DataColumn columnUdf14;

        private DataColumn columnUdf15;

        private DataColumn columnUdf16;

        private DataColumn columnUdf17;

        private DataColumn columnUdf18;

        private DataColumn columnUdf19;

        private DataColumn columnUdf20;
		
		internal void SetPurchaseOrderTrailerOEProps() {
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["ProductCode"])), 0);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["ProductCode"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["SupplierProductCode"])), 1);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["SupplierProductCode"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["TempProduct"])), 2);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["TempProduct"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["ProductName"])), 3);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["ProductName"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["ShipDate"])), 4);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["ShipDate"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["DeliveryDate"])), 5);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["DeliveryDate"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["RequiredDate"])), 6);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["RequiredDate"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["QuantityOrdered"])), 7);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["QuantityOrdered"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["QuantityUM"])), 8);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["QuantityUM"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["Cost"])), 9);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["Cost"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["CostAdjustment"])), 10);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["CostAdjustment"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["CostAdjustmentType"])), 11);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["CostAdjustmentType"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["DutyBasis"])), 12);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["DutyBasis"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["GrossWeight"])), 13);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["GrossWeight"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["NetWeight"])), 14);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["NetWeight"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["WeightUM"])), 15);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["WeightUM"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["Volume"])), 16);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["Volume"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["VolumeUM"])), 17);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["VolumeUM"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["FOB"])), 18);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["FOB"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["FreightFree"])), 19);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["FreightFree"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["ShipVia"])), 20);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["ShipVia"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["ProjectNumber"])), 21);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["ProjectNumber"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["Notes"])), 22);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["Notes"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["Remarks"])), 23);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["Remarks"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["UsersToNotify"])), 24);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["UsersToNotify"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["Line"])), 25);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["Line"])), Progress.Open4GL.Parameter.PRO_INTEGER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["VatTaxable"])), 26);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["VatTaxable"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["VatReasonCode"])), 27);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["VatReasonCode"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["CostVatInclusive"])), 28);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["CostVatInclusive"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["SalesContractCode"])), 29);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["SalesContractCode"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["SalesContractLine"])), 30);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["SalesContractLine"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["ValidFlag"])), 31);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["ValidFlag"])), Progress.Open4GL.Parameter.PRO_INTEGER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["ErrMsg"])), 32);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["ErrMsg"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["CountryOfOrigin"])), 33);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["CountryOfOrigin"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["Udf01"])), 34);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["Udf01"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["Udf02"])), 35);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["Udf02"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["Udf03"])), 36);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["Udf03"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["Udf04"])), 37);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["Udf04"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["Udf05"])), 38);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["Udf05"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["Udf06"])), 39);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["Udf06"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["Udf07"])), 40);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["Udf07"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["Udf08"])), 41);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["Udf08"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["Udf09"])), 42);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["Udf09"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["Udf10"])), 43);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["Udf10"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["Udf11"])), 44);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["Udf11"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["Udf12"])), 45);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["Udf12"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["Udf13"])), 46);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["Udf13"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["Udf14"])), 47);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["Udf14"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["Udf15"])), 48);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["Udf15"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["Udf16"])), 49);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["Udf16"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["Udf17"])), 50);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["Udf17"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["Udf18"])), 51);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["Udf18"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["Udf19"])), 52);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["Udf19"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["Udf20"])), 53);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["Udf20"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
		}

		public PurchaseOrderTrailerDataTable() {
			this.TableName = "PurchaseOrderTrailer";
			this.BeginInit();
			this.InitClass();
			SetPurchaseOrderTrailerOEProps();
			this.Namespace = TableName + "NS";
			this.EndInit();
		}

		/// <summary>
		///Initializes a new instance of PurchaseOrderTrailerDataTable class from the specified table.
		///</summary>
		public PurchaseOrderTrailerDataTable(DataTable table) {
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
		///Initializes a new instance of PurchaseOrderTrailerDataTable class with SerializationInfo and StreamingContext.
		///</summary>
		protected PurchaseOrderTrailerDataTable(SerializationInfo info, StreamingContext context) : 
				base(info, context) {
			this.InitVars();
			SetPurchaseOrderTrailerOEProps();
		}		

		public DataColumn ProductCodeColumn {
			get {
				return this.columnProductCode;
			}
		}
		
		public DataColumn SupplierProductCodeColumn {
			get {
				return this.columnSupplierProductCode;
			}
		}
		
		public DataColumn TempProductColumn {
			get {
				return this.columnTempProduct;
			}
		}
		
		public DataColumn ProductNameColumn {
			get {
				return this.columnProductName;
			}
		}
		
		public DataColumn ShipDateColumn {
			get {
				return this.columnShipDate;
			}
		}
		
		public DataColumn DeliveryDateColumn {
			get {
				return this.columnDeliveryDate;
			}
		}
		
		public DataColumn RequiredDateColumn {
			get {
				return this.columnRequiredDate;
			}
		}
		
		public DataColumn QuantityOrderedColumn {
			get {
				return this.columnQuantityOrdered;
			}
		}
		
		public DataColumn QuantityUMColumn {
			get {
				return this.columnQuantityUM;
			}
		}
		
		public DataColumn CostColumn {
			get {
				return this.columnCost;
			}
		}
		
		public DataColumn CostAdjustmentColumn {
			get {
				return this.columnCostAdjustment;
			}
		}
		
		public DataColumn CostAdjustmentTypeColumn {
			get {
				return this.columnCostAdjustmentType;
			}
		}
		
		public DataColumn DutyBasisColumn {
			get {
				return this.columnDutyBasis;
			}
		}
		
		public DataColumn GrossWeightColumn {
			get {
				return this.columnGrossWeight;
			}
		}
		
		public DataColumn NetWeightColumn {
			get {
				return this.columnNetWeight;
			}
		}
		
		public DataColumn WeightUMColumn {
			get {
				return this.columnWeightUM;
			}
		}
		
		public DataColumn VolumeColumn {
			get {
				return this.columnVolume;
			}
		}
		
		public DataColumn VolumeUMColumn {
			get {
				return this.columnVolumeUM;
			}
		}
		
		public DataColumn FOBColumn {
			get {
				return this.columnFOB;
			}
		}
		
		public DataColumn FreightFreeColumn {
			get {
				return this.columnFreightFree;
			}
		}
		
		public DataColumn ShipViaColumn {
			get {
				return this.columnShipVia;
			}
		}

        public DataColumn ProjectNumberColumn {
            get {
                return this.columnProjectNumber;
            }
        }

        public DataColumn NotesColumn {
            get {
                return this.columnNotes;
            }
        }

        public DataColumn RemarksColumn {
            get {
                return this.columnRemarks;
            }
        }

        public DataColumn UsersToNotifyColumn {
            get {
                return this.columnUsersToNotify;
            }
        }

        public DataColumn LineColumn {
            get {
                return this.columnLine;
            }
        }

        public DataColumn VatTaxableColumn {
            get {
                return this.columnVatTaxable;
            }
        }

        public DataColumn VatReasonCodeColumn {
            get {
                return this.columnVatReasonCode;
            }
        }

        public DataColumn CostVatInclusiveColumn {
            get {
                return this.columnCostVatInclusive;
            }
        }

        public DataColumn SalesContractCodeColumn {
            get {
                return this.columnSalesContractCode;
            }
        }

        public DataColumn SalesContractLineColumn {
            get {
                return this.columnSalesContractLine;
            }
        }

        public DataColumn ValidFlagColumn {
            get {
                return this.columnValidFlag;
            }
        }

        public DataColumn ErrMsgColumn {
            get {
                return this.columnErrMsg;
            }
        }

        public DataColumn CountryOfOriginColumn {
            get {
                return this.columnCountryOfOrigin;
            }
        }

        public DataColumn Udf01Column {
            get {
                return this.columnUdf01;
            }
        }

        public DataColumn Udf02Column {
            get {
                return this.columnUdf02;
            }
        }

        public DataColumn Udf03Column {
            get {
                return this.columnUdf03;
            }
        }

        public DataColumn Udf04Column {
            get {
                return this.columnUdf04;
            }
        }

        public DataColumn Udf05Column {
            get {
                return this.columnUdf05;
            }
        }

        public DataColumn Udf06Column {
            get {
                return this.columnUdf06;
            }
        }

        public DataColumn Udf07Column {
            get {
                return this.columnUdf07;
            }
        }

        public DataColumn Udf08Column {
            get {
                return this.columnUdf08;
            }
        }

        public DataColumn Udf09Column {
            get {
                return this.columnUdf09;
            }
        }

        public DataColumn Udf10Column {
            get {
                return this.columnUdf10;
            }
        }

        public DataColumn Udf11Column {
            get {
                return this.columnUdf11;
            }
        }

        public DataColumn Udf12Column {
            get {
                return this.columnUdf12;
            }
        }

        public DataColumn Udf13Column {
            get {
                return this.columnUdf13;
            }
        }

        public DataColumn Udf14Column {
            get {
                return this.columnUdf14;
            }
        }

        public DataColumn Udf15Column {
            get {
                return this.columnUdf15;
            }
        }

        public DataColumn Udf16Column {
            get {
                return this.columnUdf16;
            }
        }

        public DataColumn Udf17Column {
            get {
                return this.columnUdf17;
            }
        }

        public DataColumn Udf18Column {
            get {
                return this.columnUdf18;
            }
        }

        public DataColumn Udf19Column {
            get {
                return this.columnUdf19;
            }
        }

        public DataColumn Udf20Column {
            get {
                return this.columnUdf20;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
		
		public PurchaseOrderTrailerRow this[int index] {
			get {
				return ((PurchaseOrderTrailerRow)(this.Rows[index]));
			}
		}
		
		public event PurchaseOrderTrailerRowChangeEventHandler PurchaseOrderTrailerRowChanging;
		
		public event PurchaseOrderTrailerRowChangeEventHandler PurchaseOrderTrailerRowChanged;
		
		public event PurchaseOrderTrailerRowChangeEventHandler PurchaseOrderTrailerRowDeleting;
		
		public void Add(object o) {
        }

		public event PurchaseOrderTrailerRowChangeEventHandler PurchaseOrderTrailerRowDeleted;
		
		public void AddPurchaseOrderTrailerRow(PurchaseOrderTrailerRow row) {
			this.Rows.Add(row);
		}
		
		public PurchaseOrderTrailerRow AddPurchaseOrderTrailerRow(string ProductCode, string SupplierProductCode, string TempProduct, string ProductName, string ShipDate, string DeliveryDate, string RequiredDate, string QuantityOrdered, string QuantityUM, string Cost, string CostAdjustment, string CostAdjustmentType, string DutyBasis, string GrossWeight, string NetWeight, string WeightUM, string Volume, string VolumeUM, string FOB, string FreightFree, string ShipVia, string ProjectNumber, string Notes, string Remarks, string UsersToNotify, int Line, string VatTaxable, string VatReasonCode, string CostVatInclusive, string SalesContractCode, string SalesContractLine, int ValidFlag, string ErrMsg, string CountryOfOrigin, string Udf01, string Udf02, string Udf03, string Udf04, string Udf05, string Udf06, string Udf07, string Udf08, string Udf09, string Udf10, string Udf11, string Udf12, string Udf13, string Udf14, string Udf15, string Udf16, string Udf17, string Udf18, string Udf19, string Udf20) {
			PurchaseOrderTrailerRow rowPurchaseOrderTrailerRow = ((PurchaseOrderTrailerRow)(this.NewRow()));
			object[] columnValuesArray = new object[] {
					ProductCode,
					SupplierProductCode,
					TempProduct,
					ProductName,
					ShipDate,
					DeliveryDate,
					RequiredDate,
					QuantityOrdered,
					QuantityUM,
					Cost,
					CostAdjustment,
					CostAdjustmentType,
					DutyBasis,
					GrossWeight,
					NetWeight,
					WeightUM,
					Volume,
					VolumeUM,
					FOB,
					FreightFree,
					ShipVia,
					ProjectNumber,
					Notes,
					Remarks,
					UsersToNotify,
					Line,
					VatTaxable,
					VatReasonCode,
					CostVatInclusive,
					SalesContractCode,
					SalesContractLine,
					ValidFlag,
					ErrMsg,
					CountryOfOrigin,
					Udf01,
					Udf02,
					Udf03,
					Udf04,
					Udf05,
					Udf06,
					Udf07,
					Udf08,
					Udf09,
					Udf10,
					Udf11,
					Udf12,
					Udf13,
					Udf14,
					Udf15,
					Udf16,
					Udf17,
					Udf18,
					Udf19,
					Udf20};
			rowPurchaseOrderTrailerRow.ItemArray = columnValuesArray;
			this.Rows.Add(rowPurchaseOrderTrailerRow);
			return rowPurchaseOrderTrailerRow;
		}
		
		public virtual System.Collections.IEnumerator GetEnumerator() {
			return this.Rows.GetEnumerator();
		}
		
		public override DataTable Clone() {
			PurchaseOrderTrailerDataTable cln = ((PurchaseOrderTrailerDataTable)(base.Clone()));
			cln.InitVars();
			return cln;
		}
		
		protected override DataTable CreateInstance() {
			return new PurchaseOrderTrailerDataTable();
		}
		
		internal void InitVars() {
            this.columnProductCode = base.Columns["ProductCode"];
            this.columnSupplierProductCode = base.Columns["SupplierProductCode"];
            this.columnTempProduct = base.Columns["TempProduct"];
            this.columnProductName = base.Columns["ProductName"];
            this.columnShipDate = base.Columns["ShipDate"];
            this.columnDeliveryDate = base.Columns["DeliveryDate"];
            this.columnRequiredDate = base.Columns["RequiredDate"];
            this.columnQuantityOrdered = base.Columns["QuantityOrdered"];
            this.columnQuantityUM = base.Columns["QuantityUM"];
            this.columnCost = base.Columns["Cost"];
            this.columnCostAdjustment = base.Columns["CostAdjustment"];
            this.columnCostAdjustmentType = base.Columns["CostAdjustmentType"];
            this.columnDutyBasis = base.Columns["DutyBasis"];
            this.columnGrossWeight = base.Columns["GrossWeight"];
            this.columnNetWeight = base.Columns["NetWeight"];
            this.columnWeightUM = base.Columns["WeightUM"];
            this.columnVolume = base.Columns["Volume"];
            this.columnVolumeUM = base.Columns["VolumeUM"];
            this.columnFOB = base.Columns["FOB"];
            this.columnFreightFree = base.Columns["FreightFree"];
            this.columnShipVia = base.Columns["ShipVia"];
            this.columnProjectNumber = base.Columns["ProjectNumber"];
            this.columnNotes = base.Columns["Notes"];
            this.columnRemarks = base.Columns["Remarks"];
            this.columnUsersToNotify = base.Columns["UsersToNotify"];
            this.columnLine = base.Columns["Line"];
            this.columnVatTaxable = base.Columns["VatTaxable"];
            this.columnVatReasonCode = base.Columns["VatReasonCode"];
            this.columnCostVatInclusive = base.Columns["CostVatInclusive"];
            this.columnSalesContractCode = base.Columns["SalesContractCode"];
            this.columnSalesContractLine = base.Columns["SalesContractLine"];
            this.columnValidFlag = base.Columns["ValidFlag"];
            this.columnErrMsg = base.Columns["ErrMsg"];
            this.columnCountryOfOrigin = base.Columns["CountryOfOrigin"];
            this.columnUdf01 = base.Columns["Udf01"];
            this.columnUdf02 = base.Columns["Udf02"];
            this.columnUdf03 = base.Columns["Udf03"];
            this.columnUdf04 = base.Columns["Udf04"];
            this.columnUdf05 = base.Columns["Udf05"];
            this.columnUdf06 = base.Columns["Udf06"];
            this.columnUdf07 = base.Columns["Udf07"];
            this.columnUdf08 = base.Columns["Udf08"];
            this.columnUdf09 = base.Columns["Udf09"];
            this.columnUdf10 = base.Columns["Udf10"];
            this.columnUdf11 = base.Columns["Udf11"];
            this.columnUdf12 = base.Columns["Udf12"];
            this.columnUdf13 = base.Columns["Udf13"];
            this.columnUdf14 = base.Columns["Udf14"];
            this.columnUdf15 = base.Columns["Udf15"];
            this.columnUdf16 = base.Columns["Udf16"];
            this.columnUdf17 = base.Columns["Udf17"];
            this.columnUdf18 = base.Columns["Udf18"];
            this.columnUdf19 = base.Columns["Udf19"];
            this.columnUdf20 = base.Columns["Udf20"];
        }
		
		private void InitClass() {
            this.columnProductCode = new DataColumn("ProductCode", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnProductCode);
            this.columnSupplierProductCode = new DataColumn("SupplierProductCode", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnSupplierProductCode);
            this.columnTempProduct = new DataColumn("TempProduct", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnTempProduct);
            this.columnProductName = new DataColumn("ProductName", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnProductName);
            this.columnShipDate = new DataColumn("ShipDate", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnShipDate);
            this.columnDeliveryDate = new DataColumn("DeliveryDate", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnDeliveryDate);
            this.columnRequiredDate = new DataColumn("RequiredDate", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnRequiredDate);
            this.columnQuantityOrdered = new DataColumn("QuantityOrdered", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnQuantityOrdered);
            this.columnQuantityUM = new DataColumn("QuantityUM", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnQuantityUM);
            this.columnCost = new DataColumn("Cost", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnCost);
            this.columnCostAdjustment = new DataColumn("CostAdjustment", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnCostAdjustment);
            this.columnCostAdjustmentType = new DataColumn("CostAdjustmentType", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnCostAdjustmentType);
            this.columnDutyBasis = new DataColumn("DutyBasis", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnDutyBasis);
            this.columnGrossWeight = new DataColumn("GrossWeight", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnGrossWeight);
            this.columnNetWeight = new DataColumn("NetWeight", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnNetWeight);
            this.columnWeightUM = new DataColumn("WeightUM", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnWeightUM);
            this.columnVolume = new DataColumn("Volume", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnVolume);
            this.columnVolumeUM = new DataColumn("VolumeUM", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnVolumeUM);
            this.columnFOB = new DataColumn("FOB", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnFOB);
            this.columnFreightFree = new DataColumn("FreightFree", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnFreightFree);
            this.columnShipVia = new DataColumn("ShipVia", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnShipVia);
            this.columnProjectNumber = new DataColumn("ProjectNumber", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnProjectNumber);
            this.columnNotes = new DataColumn("Notes", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnNotes);
            this.columnRemarks = new DataColumn("Remarks", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnRemarks);
            this.columnUsersToNotify = new DataColumn("UsersToNotify", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnUsersToNotify);
            this.columnLine = new DataColumn("Line", typeof(int), null, MappingType.Element);
            base.Columns.Add(this.columnLine);
            this.columnVatTaxable = new DataColumn("VatTaxable", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnVatTaxable);
            this.columnVatReasonCode = new DataColumn("VatReasonCode", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnVatReasonCode);
            this.columnCostVatInclusive = new DataColumn("CostVatInclusive", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnCostVatInclusive);
            this.columnSalesContractCode = new DataColumn("SalesContractCode", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnSalesContractCode);
            this.columnSalesContractLine = new DataColumn("SalesContractLine", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnSalesContractLine);
            this.columnValidFlag = new DataColumn("ValidFlag", typeof(int), null, MappingType.Element);
            base.Columns.Add(this.columnValidFlag);
            this.columnErrMsg = new DataColumn("ErrMsg", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnErrMsg);
            this.columnCountryOfOrigin = new DataColumn("CountryOfOrigin", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnCountryOfOrigin);
            this.columnUdf01 = new DataColumn("Udf01", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnUdf01);
            this.columnUdf02 = new DataColumn("Udf02", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnUdf02);
            this.columnUdf03 = new DataColumn("Udf03", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnUdf03);
            this.columnUdf04 = new DataColumn("Udf04", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnUdf04);
            this.columnUdf05 = new DataColumn("Udf05", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnUdf05);
            this.columnUdf06 = new DataColumn("Udf06", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnUdf06);
            this.columnUdf07 = new DataColumn("Udf07", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnUdf07);
            this.columnUdf08 = new DataColumn("Udf08", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnUdf08);
            this.columnUdf09 = new DataColumn("Udf09", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnUdf09);
            this.columnUdf10 = new DataColumn("Udf10", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnUdf10);
            this.columnUdf11 = new DataColumn("Udf11", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnUdf11);
            this.columnUdf12 = new DataColumn("Udf12", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnUdf12);
            this.columnUdf13 = new DataColumn("Udf13", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnUdf13);
            this.columnUdf14 = new DataColumn("Udf14", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnUdf14);
            this.columnUdf15 = new DataColumn("Udf15", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnUdf15);
            this.columnUdf16 = new DataColumn("Udf16", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnUdf16);
            this.columnUdf17 = new DataColumn("Udf17", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnUdf17);
            this.columnUdf18 = new DataColumn("Udf18", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnUdf18);
            this.columnUdf19 = new DataColumn("Udf19", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnUdf19);
            this.columnUdf20 = new DataColumn("Udf20", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnUdf20);
        }

        public PurchaseOrderTrailerRow NewPurchaseOrderTrailerRow() {
            return ((PurchaseOrderTrailerRow)(this.NewRow()));
        }

        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new PurchaseOrderTrailerDataTable());
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new PurchaseOrderTrailerRow(builder);
        }

        protected override System.Type GetRowType() {
            return typeof(PurchaseOrderTrailerRow);
        }

        protected override void OnRowChanged(DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.PurchaseOrderTrailerRowChanged != null)) {
                this.PurchaseOrderTrailerRowChanged(this, new PurchaseOrderTrailerRowChangeEvent(((PurchaseOrderTrailerRow)(e.Row)), e.Action));
            }
        }

        protected override void OnRowChanging(DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.PurchaseOrderTrailerRowChanging != null)) {
                this.PurchaseOrderTrailerRowChanging(this, new PurchaseOrderTrailerRowChangeEvent(((PurchaseOrderTrailerRow)(e.Row)), e.Action));
            }
        }

        protected override void OnRowDeleted(DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.PurchaseOrderTrailerRowDeleted != null)) {
                this.PurchaseOrderTrailerRowDeleted(this, new PurchaseOrderTrailerRowChangeEvent(((PurchaseOrderTrailerRow)(e.Row)), e.Action));
            }
        }

        protected override void OnRowDeleting(DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.PurchaseOrderTrailerRowDeleting != null)) {
                this.PurchaseOrderTrailerRowDeleting(this, new PurchaseOrderTrailerRowChangeEvent(((PurchaseOrderTrailerRow)(e.Row)), e.Action));
            }
        }

        public void RemovePurchaseOrderTrailerRow(PurchaseOrderTrailerRow row) {
            this.Rows.Remove(row);
        }
	}
}
