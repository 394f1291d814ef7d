namespace vettev {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSet01V")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DataSet01V : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableviewDataTablefamilies = ((viewDataTablefamiliesDataTable)(base.Tables["viewDataTablefamilies"]));
            if ((initTable == true)) {
                if ((this.tableviewDataTablefamilies != null)) {
                    this.tableviewDataTablefamilies.InitVars();
                }
            }
            this.tableviewDataTablebreeds = ((viewDataTablebreedsDataTable)(base.Tables["viewDataTablebreeds"]));
            if ((initTable == true)) {
                if ((this.tableviewDataTablebreeds != null)) {
                    this.tableviewDataTablebreeds.InitVars();
                }
            }
            this.tableviewDataTableusers = ((viewDataTableusersDataTable)(base.Tables["viewDataTableusers"]));
            if ((initTable == true)) {
                if ((this.tableviewDataTableusers != null)) {
                    this.tableviewDataTableusers.InitVars();
                }
            }
            this.tableviewDataTablecustomers = ((viewDataTablecustomersDataTable)(base.Tables["viewDataTablecustomers"]));
            if ((initTable == true)) {
                if ((this.tableviewDataTablecustomers != null)) {
                    this.tableviewDataTablecustomers.InitVars();
                }
            }
            this.tableviewDataTablerooms = ((viewDataTableroomsDataTable)(base.Tables["viewDataTablerooms"]));
            if ((initTable == true)) {
                if ((this.tableviewDataTablerooms != null)) {
                    this.tableviewDataTablerooms.InitVars();
                }
            }
            this.tablecomboviewDataTablecustomers = ((comboviewDataTablecustomersDataTable)(base.Tables["comboviewDataTablecustomers"]));
            if ((initTable == true)) {
                if ((this.tablecomboviewDataTablecustomers != null)) {
                    this.tablecomboviewDataTablecustomers.InitVars();
                }
            }
            this.tableviewDataTabletaxes = ((viewDataTabletaxesDataTable)(base.Tables["viewDataTabletaxes"]));
            if ((initTable == true)) {
                if ((this.tableviewDataTabletaxes != null)) {
                    this.tableviewDataTabletaxes.InitVars();
                }
            }
            this.tableviewDataTablepayments = ((viewDataTablepaymentsDataTable)(base.Tables["viewDataTablepayments"]));
            if ((initTable == true)) {
                if ((this.tableviewDataTablepayments != null)) {
                    this.tableviewDataTablepayments.InitVars();
                }
            }
            this.tableviewDataTableanimals = ((viewDataTableanimalsDataTable)(base.Tables["viewDataTableanimals"]));
            if ((initTable == true)) {
                if ((this.tableviewDataTableanimals != null)) {
                    this.tableviewDataTableanimals.InitVars();
                }
            }
            this.tablecomboviewDataTablebreeds = ((comboviewDataTablebreedsDataTable)(base.Tables["comboviewDataTablebreeds"]));
            if ((initTable == true)) {
                if ((this.tablecomboviewDataTablebreeds != null)) {
                    this.tablecomboviewDataTablebreeds.InitVars();
                }
            }
            this.tableviewDataTabletreatmentscategories = ((viewDataTabletreatmentscategoriesDataTable)(base.Tables["viewDataTabletreatmentscategories"]));
            if ((initTable == true)) {
                if ((this.tableviewDataTabletreatmentscategories != null)) {
                    this.tableviewDataTabletreatmentscategories.InitVars();
                }
            }
            this.tableviewDataTabletreatments = ((viewDataTabletreatmentsDataTable)(base.Tables["viewDataTabletreatments"]));
            if ((initTable == true)) {
                if ((this.tableviewDataTabletreatments != null)) {
                    this.tableviewDataTabletreatments.InitVars();
                }
            }
            this.tableviewDataTableanimalsnotestypes = ((viewDataTableanimalsnotestypesDataTable)(base.Tables["viewDataTableanimalsnotestypes"]));
            if ((initTable == true)) {
                if ((this.tableviewDataTableanimalsnotestypes != null)) {
                    this.tableviewDataTableanimalsnotestypes.InitVars();
                }
            }
            this.tablesubviewDataTableanimalsnotes = ((subviewDataTableanimalsnotesDataTable)(base.Tables["subviewDataTableanimalsnotes"]));
            if ((initTable == true)) {
                if ((this.tablesubviewDataTableanimalsnotes != null)) {
                    this.tablesubviewDataTableanimalsnotes.InitVars();
                }
            }
            this.tablecomboviewDataTablefamilies = ((comboviewDataTablefamiliesDataTable)(base.Tables["comboviewDataTablefamilies"]));
            if ((initTable == true)) {
                if ((this.tablecomboviewDataTablefamilies != null)) {
                    this.tablecomboviewDataTablefamilies.InitVars();
                }
            }
            this.tablecomboviewDataTabletaxes = ((comboviewDataTabletaxesDataTable)(base.Tables["comboviewDataTabletaxes"]));
            if ((initTable == true)) {
                if ((this.tablecomboviewDataTabletaxes != null)) {
                    this.tablecomboviewDataTabletaxes.InitVars();
                }
            }
            this.tablecomboviewDataTabletreatmentscategories = ((comboviewDataTabletreatmentscategoriesDataTable)(base.Tables["comboviewDataTabletreatmentscategories"]));
            if ((initTable == true)) {
                if ((this.tablecomboviewDataTabletreatmentscategories != null)) {
                    this.tablecomboviewDataTabletreatmentscategories.InitVars();
                }
            }
            this.tablecomboviewDataTableusers = ((comboviewDataTableusersDataTable)(base.Tables["comboviewDataTableusers"]));
            if ((initTable == true)) {
                if ((this.tablecomboviewDataTableusers != null)) {
                    this.tablecomboviewDataTableusers.InitVars();
                }
            }
            this.tablecomboviewDataTablerooms = ((comboviewDataTableroomsDataTable)(base.Tables["comboviewDataTablerooms"]));
            if ((initTable == true)) {
                if ((this.tablecomboviewDataTablerooms != null)) {
                    this.tablecomboviewDataTablerooms.InitVars();
                }
            }
            this.tablecomboviewDataTableanimalsnotestypes = ((comboviewDataTableanimalsnotestypesDataTable)(base.Tables["comboviewDataTableanimalsnotestypes"]));
            if ((initTable == true)) {
                if ((this.tablecomboviewDataTableanimalsnotestypes != null)) {
                    this.tablecomboviewDataTableanimalsnotestypes.InitVars();
                }
            }
            this.tablesubviewDataTableanimalstreatments = ((subviewDataTableanimalstreatmentsDataTable)(base.Tables["subviewDataTableanimalstreatments"]));
            if ((initTable == true)) {
                if ((this.tablesubviewDataTableanimalstreatments != null)) {
                    this.tablesubviewDataTableanimalstreatments.InitVars();
                }
            }
            this.tablecomboviewDataTablepaystatus = ((comboviewDataTablepaystatusDataTable)(base.Tables["comboviewDataTablepaystatus"]));
            if ((initTable == true)) {
                if ((this.tablecomboviewDataTablepaystatus != null)) {
                    this.tablecomboviewDataTablepaystatus.InitVars();
                }
            }
            this.tablecomboviewDataTabletreatments = ((comboviewDataTabletreatmentsDataTable)(base.Tables["comboviewDataTabletreatments"]));
            if ((initTable == true)) {
                if ((this.tablecomboviewDataTabletreatments != null)) {
                    this.tablecomboviewDataTabletreatments.InitVars();
                }
            }
            this.tableviewDataTablecalendars = ((viewDataTablecalendarsDataTable)(base.Tables["viewDataTablecalendars"]));
            if ((initTable == true)) {
                if ((this.tableviewDataTablecalendars != null)) {
                    this.tableviewDataTablecalendars.InitVars();
                }
            }
            this.tableviewDataTableinvoices = ((viewDataTableinvoicesDataTable)(base.Tables["viewDataTableinvoices"]));
            if ((initTable == true)) {
                if ((this.tableviewDataTableinvoices != null)) {
                    this.tableviewDataTableinvoices.InitVars();
                }
            }
            this.tablesubviewDataTableinvoicespayments = ((subviewDataTableinvoicespaymentsDataTable)(base.Tables["subviewDataTableinvoicespayments"]));
            if ((initTable == true)) {
                if ((this.tablesubviewDataTableinvoicespayments != null)) {
                    this.tablesubviewDataTableinvoicespayments.InitVars();
                }
            }
            this.tablecomboviewDataTablepayments = ((comboviewDataTablepaymentsDataTable)(base.Tables["comboviewDataTablepayments"]));
            if ((initTable == true)) {
                if ((this.tablecomboviewDataTablepayments != null)) {
                    this.tablecomboviewDataTablepayments.InitVars();
                }
            }
            this.tablecomboviewDataTableanimalstreatmentsinvoiceable = ((comboviewDataTableanimalstreatmentsinvoiceableDataTable)(base.Tables["comboviewDataTableanimalstreatmentsinvoiceable"]));
            if ((initTable == true)) {
                if ((this.tablecomboviewDataTableanimalstreatmentsinvoiceable != null)) {
                    this.tablecomboviewDataTableanimalstreatmentsinvoiceable.InitVars();
                }
            }
            this.tablesubviewDataTableinvoicestreatments = ((subviewDataTableinvoicestreatmentsDataTable)(base.Tables["subviewDataTableinvoicestreatments"]));
            if ((initTable == true)) {
                if ((this.tablesubviewDataTableinvoicestreatments != null)) {
                    this.tablesubviewDataTableinvoicestreatments.InitVars();
                }
            }
            this.tablesubviewDataTableinvoicesitems = ((subviewDataTableinvoicesitemsDataTable)(base.Tables["subviewDataTableinvoicesitems"]));
            if ((initTable == true)) {
                if ((this.tablesubviewDataTableinvoicesitems != null)) {
                    this.tablesubviewDataTableinvoicesitems.InitVars();
                }
            }
            this.tablesubviewDataTableanimals = ((subviewDataTableanimalsDataTable)(base.Tables["subviewDataTableanimals"]));
            if ((initTable == true)) {
                if ((this.tablesubviewDataTableanimals != null)) {
                    this.tablesubviewDataTableanimals.InitVars();
                }
            }
            this.tablesubviewDataTableinvoices = ((subviewDataTableinvoicesDataTable)(base.Tables["subviewDataTableinvoices"]));
            if ((initTable == true)) {
                if ((this.tablesubviewDataTableinvoices != null)) {
                    this.tablesubviewDataTableinvoices.InitVars();
                }
            }
            this.tablesubviewDataTablecalendars = ((subviewDataTablecalendarsDataTable)(base.Tables["subviewDataTablecalendars"]));
            if ((initTable == true)) {
                if ((this.tablesubviewDataTablecalendars != null)) {
                    this.tablesubviewDataTablecalendars.InitVars();
                }
            }
            this.tableviewDataTablefootersdocs = ((viewDataTablefootersdocsDataTable)(base.Tables["viewDataTablefootersdocs"]));
            if ((initTable == true)) {
                if ((this.tableviewDataTablefootersdocs != null)) {
                    this.tableviewDataTablefootersdocs.InitVars();
                }
            }
            this.tablecomboviewDataTablefootersdocs = ((comboviewDataTablefootersdocsDataTable)(base.Tables["comboviewDataTablefootersdocs"]));
            if ((initTable == true)) {
                if ((this.tablecomboviewDataTablefootersdocs != null)) {
                    this.tablecomboviewDataTablefootersdocs.InitVars();
                }
            }
            this.tableviewDataTabletaxesdeduction = ((viewDataTabletaxesdeductionDataTable)(base.Tables["viewDataTabletaxesdeduction"]));
            if ((initTable == true)) {
                if ((this.tableviewDataTabletaxesdeduction != null)) {
                    this.tableviewDataTabletaxesdeduction.InitVars();
                }
            }
            this.tablecomboviewDataTabletaxesdeduction = ((comboviewDataTabletaxesdeductionDataTable)(base.Tables["comboviewDataTabletaxesdeduction"]));
            if ((initTable == true)) {
                if ((this.tablecomboviewDataTabletaxesdeduction != null)) {
                    this.tablecomboviewDataTabletaxesdeduction.InitVars();
                }
            }
            this.tablecomboviewDataTableanimals = ((comboviewDataTableanimalsDataTable)(base.Tables["comboviewDataTableanimals"]));
            if ((initTable == true)) {
                if ((this.tablecomboviewDataTableanimals != null)) {
                    this.tablecomboviewDataTableanimals.InitVars();
                }
            }
            this.tableviewDataTablecomputedrowsdocs = ((viewDataTablecomputedrowsdocsDataTable)(base.Tables["viewDataTablecomputedrowsdocs"]));
            if ((initTable == true)) {
                if ((this.tableviewDataTablecomputedrowsdocs != null)) {
                    this.tableviewDataTablecomputedrowsdocs.InitVars();
                }
            }
            this.tablecomboviewDataTablecomputedrowsdocs = ((comboviewDataTablecomputedrowsdocsDataTable)(base.Tables["comboviewDataTablecomputedrowsdocs"]));
            if ((initTable == true)) {
                if ((this.tablecomboviewDataTablecomputedrowsdocs != null)) {
                    this.tablecomboviewDataTablecomputedrowsdocs.InitVars();
                }
            }
            this.tablecomboviewDataTablereports = ((comboviewDataTablereportsDataTable)(base.Tables["comboviewDataTablereports"]));
            if ((initTable == true)) {
                if ((this.tablecomboviewDataTablereports != null)) {
                    this.tablecomboviewDataTablereports.InitVars();
                }
            }
            this.tableviewDataTableestimates = ((viewDataTableestimatesDataTable)(base.Tables["viewDataTableestimates"]));
            if ((initTable == true)) {
                if ((this.tableviewDataTableestimates != null)) {
                    this.tableviewDataTableestimates.InitVars();
                }
            }
            this.tablesubviewDataTableestimatesitems = ((subviewDataTableestimatesitemsDataTable)(base.Tables["subviewDataTableestimatesitems"]));
            if ((initTable == true)) {
                if ((this.tablesubviewDataTableestimatesitems != null)) {
                    this.tablesubviewDataTableestimatesitems.InitVars();
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSet01V";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSet01V.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableviewDataTablefamilies = new viewDataTablefamiliesDataTable();
            base.Tables.Add(this.tableviewDataTablefamilies);
            this.tableviewDataTablebreeds = new viewDataTablebreedsDataTable();
            base.Tables.Add(this.tableviewDataTablebreeds);
            this.tableviewDataTableusers = new viewDataTableusersDataTable();
            base.Tables.Add(this.tableviewDataTableusers);
            this.tableviewDataTablecustomers = new viewDataTablecustomersDataTable();
            base.Tables.Add(this.tableviewDataTablecustomers);
            this.tableviewDataTablerooms = new viewDataTableroomsDataTable();
            base.Tables.Add(this.tableviewDataTablerooms);
            this.tablecomboviewDataTablecustomers = new comboviewDataTablecustomersDataTable();
            base.Tables.Add(this.tablecomboviewDataTablecustomers);
            this.tableviewDataTabletaxes = new viewDataTabletaxesDataTable();
            base.Tables.Add(this.tableviewDataTabletaxes);
            this.tableviewDataTablepayments = new viewDataTablepaymentsDataTable();
            base.Tables.Add(this.tableviewDataTablepayments);
            this.tableviewDataTableanimals = new viewDataTableanimalsDataTable();
            base.Tables.Add(this.tableviewDataTableanimals);
            this.tablecomboviewDataTablebreeds = new comboviewDataTablebreedsDataTable();
            base.Tables.Add(this.tablecomboviewDataTablebreeds);
            this.tableviewDataTabletreatmentscategories = new viewDataTabletreatmentscategoriesDataTable();
            base.Tables.Add(this.tableviewDataTabletreatmentscategories);
            this.tableviewDataTabletreatments = new viewDataTabletreatmentsDataTable();
            base.Tables.Add(this.tableviewDataTabletreatments);
            this.tableviewDataTableanimalsnotestypes = new viewDataTableanimalsnotestypesDataTable();
            base.Tables.Add(this.tableviewDataTableanimalsnotestypes);
            this.tablesubviewDataTableanimalsnotes = new subviewDataTableanimalsnotesDataTable();
            base.Tables.Add(this.tablesubviewDataTableanimalsnotes);
            this.tablecomboviewDataTablefamilies = new comboviewDataTablefamiliesDataTable();
            base.Tables.Add(this.tablecomboviewDataTablefamilies);
            this.tablecomboviewDataTabletaxes = new comboviewDataTabletaxesDataTable();
            base.Tables.Add(this.tablecomboviewDataTabletaxes);
            this.tablecomboviewDataTabletreatmentscategories = new comboviewDataTabletreatmentscategoriesDataTable();
            base.Tables.Add(this.tablecomboviewDataTabletreatmentscategories);
            this.tablecomboviewDataTableusers = new comboviewDataTableusersDataTable();
            base.Tables.Add(this.tablecomboviewDataTableusers);
            this.tablecomboviewDataTablerooms = new comboviewDataTableroomsDataTable();
            base.Tables.Add(this.tablecomboviewDataTablerooms);
            this.tablecomboviewDataTableanimalsnotestypes = new comboviewDataTableanimalsnotestypesDataTable();
            base.Tables.Add(this.tablecomboviewDataTableanimalsnotestypes);
            this.tablesubviewDataTableanimalstreatments = new subviewDataTableanimalstreatmentsDataTable();
            base.Tables.Add(this.tablesubviewDataTableanimalstreatments);
            this.tablecomboviewDataTablepaystatus = new comboviewDataTablepaystatusDataTable();
            base.Tables.Add(this.tablecomboviewDataTablepaystatus);
            this.tablecomboviewDataTabletreatments = new comboviewDataTabletreatmentsDataTable();
            base.Tables.Add(this.tablecomboviewDataTabletreatments);
            this.tableviewDataTablecalendars = new viewDataTablecalendarsDataTable();
            base.Tables.Add(this.tableviewDataTablecalendars);
            this.tableviewDataTableinvoices = new viewDataTableinvoicesDataTable();
            base.Tables.Add(this.tableviewDataTableinvoices);
            this.tablesubviewDataTableinvoicespayments = new subviewDataTableinvoicespaymentsDataTable();
            base.Tables.Add(this.tablesubviewDataTableinvoicespayments);
            this.tablecomboviewDataTablepayments = new comboviewDataTablepaymentsDataTable();
            base.Tables.Add(this.tablecomboviewDataTablepayments);
            this.tablecomboviewDataTableanimalstreatmentsinvoiceable = new comboviewDataTableanimalstreatmentsinvoiceableDataTable();
            base.Tables.Add(this.tablecomboviewDataTableanimalstreatmentsinvoiceable);
            this.tablesubviewDataTableinvoicestreatments = new subviewDataTableinvoicestreatmentsDataTable();
            base.Tables.Add(this.tablesubviewDataTableinvoicestreatments);
            this.tablesubviewDataTableinvoicesitems = new subviewDataTableinvoicesitemsDataTable();
            base.Tables.Add(this.tablesubviewDataTableinvoicesitems);
            this.tablesubviewDataTableanimals = new subviewDataTableanimalsDataTable();
            base.Tables.Add(this.tablesubviewDataTableanimals);
            this.tablesubviewDataTableinvoices = new subviewDataTableinvoicesDataTable();
            base.Tables.Add(this.tablesubviewDataTableinvoices);
            this.tablesubviewDataTablecalendars = new subviewDataTablecalendarsDataTable();
            base.Tables.Add(this.tablesubviewDataTablecalendars);
            this.tableviewDataTablefootersdocs = new viewDataTablefootersdocsDataTable();
            base.Tables.Add(this.tableviewDataTablefootersdocs);
            this.tablecomboviewDataTablefootersdocs = new comboviewDataTablefootersdocsDataTable();
            base.Tables.Add(this.tablecomboviewDataTablefootersdocs);
            this.tableviewDataTabletaxesdeduction = new viewDataTabletaxesdeductionDataTable();
            base.Tables.Add(this.tableviewDataTabletaxesdeduction);
            this.tablecomboviewDataTabletaxesdeduction = new comboviewDataTabletaxesdeductionDataTable();
            base.Tables.Add(this.tablecomboviewDataTabletaxesdeduction);
            this.tablecomboviewDataTableanimals = new comboviewDataTableanimalsDataTable();
            base.Tables.Add(this.tablecomboviewDataTableanimals);
            this.tableviewDataTablecomputedrowsdocs = new viewDataTablecomputedrowsdocsDataTable();
            base.Tables.Add(this.tableviewDataTablecomputedrowsdocs);
            this.tablecomboviewDataTablecomputedrowsdocs = new comboviewDataTablecomputedrowsdocsDataTable();
            base.Tables.Add(this.tablecomboviewDataTablecomputedrowsdocs);
            this.tablecomboviewDataTablereports = new comboviewDataTablereportsDataTable();
            base.Tables.Add(this.tablecomboviewDataTablereports);
            this.tableviewDataTableestimates = new viewDataTableestimatesDataTable();
            base.Tables.Add(this.tableviewDataTableestimates);
            this.tablesubviewDataTableestimatesitems = new subviewDataTableestimatesitemsDataTable();
            base.Tables.Add(this.tablesubviewDataTableestimatesitems);
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeviewDataTablefamilies() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeviewDataTablebreeds() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeviewDataTableusers() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeviewDataTablecustomers() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeviewDataTablerooms() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializecomboviewDataTablecustomers() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeviewDataTabletaxes() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeviewDataTablepayments() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeviewDataTableanimals() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializecomboviewDataTablebreeds() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeviewDataTabletreatmentscategories() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeviewDataTabletreatments() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeviewDataTableanimalsnotestypes() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesubviewDataTableanimalsnotes() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializecomboviewDataTablefamilies() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializecomboviewDataTabletaxes() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializecomboviewDataTabletreatmentscategories() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializecomboviewDataTableusers() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializecomboviewDataTablerooms() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializecomboviewDataTableanimalsnotestypes() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesubviewDataTableanimalstreatments() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializecomboviewDataTablepaystatus() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializecomboviewDataTabletreatments() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeviewDataTablecalendars() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeviewDataTableinvoices() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesubviewDataTableinvoicespayments() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializecomboviewDataTablepayments() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializecomboviewDataTableanimalstreatmentsinvoiceable() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesubviewDataTableinvoicestreatments() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesubviewDataTableinvoicesitems() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesubviewDataTableanimals() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesubviewDataTableinvoices() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesubviewDataTablecalendars() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeviewDataTablefootersdocs() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializecomboviewDataTablefootersdocs() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeviewDataTabletaxesdeduction() {
            return false;
        }
    }
}

#pragma warning restore 1591
