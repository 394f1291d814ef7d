namespace vettev {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet01S : global::System.Data.DataSet {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tablebreeds = ((breedsDataTable)(base.Tables["breeds"]));
            if ((initTable == true)) {
                if ((this.tablebreeds != null)) {
                    this.tablebreeds.InitVars();
                }
            }
            this.tablefamilies = ((familiesDataTable)(base.Tables["families"]));
            if ((initTable == true)) {
                if ((this.tablefamilies != null)) {
                    this.tablefamilies.InitVars();
                }
            }
            this.tablecustomers = ((customersDataTable)(base.Tables["customers"]));
            if ((initTable == true)) {
                if ((this.tablecustomers != null)) {
                    this.tablecustomers.InitVars();
                }
            }
            this.tableusers = ((usersDataTable)(base.Tables["users"]));
            if ((initTable == true)) {
                if ((this.tableusers != null)) {
                    this.tableusers.InitVars();
                }
            }
            this.tablerooms = ((roomsDataTable)(base.Tables["rooms"]));
            if ((initTable == true)) {
                if ((this.tablerooms != null)) {
                    this.tablerooms.InitVars();
                }
            }
            this.tablecalendars = ((calendarsDataTable)(base.Tables["calendars"]));
            if ((initTable == true)) {
                if ((this.tablecalendars != null)) {
                    this.tablecalendars.InitVars();
                }
            }
            this.tabletaxes = ((taxesDataTable)(base.Tables["taxes"]));
            if ((initTable == true)) {
                if ((this.tabletaxes != null)) {
                    this.tabletaxes.InitVars();
                }
            }
            this.tablepayments = ((paymentsDataTable)(base.Tables["payments"]));
            if ((initTable == true)) {
                if ((this.tablepayments != null)) {
                    this.tablepayments.InitVars();
                }
            }
            this.tableanimals = ((animalsDataTable)(base.Tables["animals"]));
            if ((initTable == true)) {
                if ((this.tableanimals != null)) {
                    this.tableanimals.InitVars();
                }
            }
            this.tabletreatments = ((treatmentsDataTable)(base.Tables["treatments"]));
            if ((initTable == true)) {
                if ((this.tabletreatments != null)) {
                    this.tabletreatments.InitVars();
                }
            }
            this.tabletreatmentscategories = ((treatmentscategoriesDataTable)(base.Tables["treatmentscategories"]));
            if ((initTable == true)) {
                if ((this.tabletreatmentscategories != null)) {
                    this.tabletreatmentscategories.InitVars();
                }
            }
            this.tableanimalsnotestypes = ((animalsnotestypesDataTable)(base.Tables["animalsnotestypes"]));
            if ((initTable == true)) {
                if ((this.tableanimalsnotestypes != null)) {
                    this.tableanimalsnotestypes.InitVars();
                }
            }
            this.tableanimalsnotes = ((animalsnotesDataTable)(base.Tables["animalsnotes"]));
            if ((initTable == true)) {
                if ((this.tableanimalsnotes != null)) {
                    this.tableanimalsnotes.InitVars();
                }
            }
            this.tableanimalstreatments = ((animalstreatmentsDataTable)(base.Tables["animalstreatments"]));
            if ((initTable == true)) {
                if ((this.tableanimalstreatments != null)) {
                    this.tableanimalstreatments.InitVars();
                }
            }
            this.tableinvoices = ((invoicesDataTable)(base.Tables["invoices"]));
            if ((initTable == true)) {
                if ((this.tableinvoices != null)) {
                    this.tableinvoices.InitVars();
                }
            }
            this.tableinvoicesitems = ((invoicesitemsDataTable)(base.Tables["invoicesitems"]));
            if ((initTable == true)) {
                if ((this.tableinvoicesitems != null)) {
                    this.tableinvoicesitems.InitVars();
                }
            }
            this.tablepaystatus = ((paystatusDataTable)(base.Tables["paystatus"]));
            if ((initTable == true)) {
                if ((this.tablepaystatus != null)) {
                    this.tablepaystatus.InitVars();
                }
            }
            this.tableinvoicespayments = ((invoicespaymentsDataTable)(base.Tables["invoicespayments"]));
            if ((initTable == true)) {
                if ((this.tableinvoicespayments != null)) {
                    this.tableinvoicespayments.InitVars();
                }
            }
            this.tablefootersdocs = ((footersdocsDataTable)(base.Tables["footersdocs"]));
            if ((initTable == true)) {
                if ((this.tablefootersdocs != null)) {
                    this.tablefootersdocs.InitVars();
                }
            }
            this.tabletaxesdeduction = ((taxesdeductionDataTable)(base.Tables["taxesdeduction"]));
            if ((initTable == true)) {
                if ((this.tabletaxesdeduction != null)) {
                    this.tabletaxesdeduction.InitVars();
                }
            }
            this.tablecomputedrowsdocs = ((computedrowsdocsDataTable)(base.Tables["computedrowsdocs"]));
            if ((initTable == true)) {
                if ((this.tablecomputedrowsdocs != null)) {
                    this.tablecomputedrowsdocs.InitVars();
                }
            }
            this.tablereports = ((reportsDataTable)(base.Tables["reports"]));
            if ((initTable == true)) {
                if ((this.tablereports != null)) {
                    this.tablereports.InitVars();
                }
            }
            this.tableestimates = ((estimatesDataTable)(base.Tables["estimates"]));
            if ((initTable == true)) {
                if ((this.tableestimates != null)) {
                    this.tableestimates.InitVars();
                }
            }
            this.tableestimatesitems = ((estimatesitemsDataTable)(base.Tables["estimatesitems"]));
            if ((initTable == true)) {
                if ((this.tableestimatesitems != null)) {
                    this.tableestimatesitems.InitVars();
                }
            }
            this.relationfkbreedsfamilies_id = this.Relations["fkbreedsfamilies_id"];
            this.relationfkcalendarscustomers_id = this.Relations["fkcalendarscustomers_id"];
            this.relationfkcalendarsrooms_id = this.Relations["fkcalendarsrooms_id"];
            this.relationfkcalendarsusers_id = this.Relations["fkcalendarsusers_id"];
            this.relationfkanimalsbreeds_id = this.Relations["fkanimalsbreeds_id"];
            this.relationfkanimalscustomers_id = this.Relations["fkanimalscustomers_id"];
            this.relationfktreatmentstaxes_id = this.Relations["fktreatmentstaxes_id"];
            this.relationfktreatmentstreatmentscategories_id = this.Relations["fktreatmentstreatmentscategories_id"];
            this.relationfkanimalsnotesanilmals_id = this.Relations["fkanimalsnotesanilmals_id"];
            this.relationfkanimalsnotesanimalsnotestypes_id = this.Relations["fkanimalsnotesanimalsnotestypes_id"];
            this.relationfkanimalsnotesusers_id = this.Relations["fkanimalsnotesusers_id"];
            this.relationfkanimalstreatmentsanimals_id = this.Relations["fkanimalstreatmentsanimals_id"];
            this.relationfkanimalstreatmentstreatmentscategories_id = this.Relations["fkanimalstreatmentstreatmentscategories_id"];
            this.relationfkanimalstreatmentsusers_id = this.Relations["fkanimalstreatmentsusers_id"];
            this.relationfkinvoicescustomers_id = this.Relations["fkinvoicescustomers_id"];
            this.relationfkinvoicesitemsinvoices_id = this.Relations["fkinvoicesitemsinvoices_id"];
            this.relationfkanimalstreatmentspaystatus_id = this.Relations["fkanimalstreatmentspaystatus_id"];
            this.relationfkinvoicespaystatus_id = this.Relations["fkinvoicespaystatus_id"];
            this.relationfkinvoicespaymentsinvoices_id = this.Relations["fkinvoicespaymentsinvoices_id"];
            this.relationfkinvoicesusers_id = this.Relations["fkinvoicesusers_id"];
            this.relationfkanimalstreatmenstsinvoices_id = this.Relations["fkanimalstreatmenstsinvoices_id"];
            this.relationfkestimatescustomers_id = this.Relations["fkestimatescustomers_id"];
            this.relationfkestimatesusers_id = this.Relations["fkestimatesusers_id"];
            this.relationfkestimatesitemsestimates_id = this.Relations["fkestimatesitemsestimates_id"];
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSet01S";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSet01S.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablebreeds = new breedsDataTable();
            base.Tables.Add(this.tablebreeds);
            this.tablefamilies = new familiesDataTable();
            base.Tables.Add(this.tablefamilies);
            this.tablecustomers = new customersDataTable();
            base.Tables.Add(this.tablecustomers);
            this.tableusers = new usersDataTable();
            base.Tables.Add(this.tableusers);
            this.tablerooms = new roomsDataTable();
            base.Tables.Add(this.tablerooms);
            this.tablecalendars = new calendarsDataTable();
            base.Tables.Add(this.tablecalendars);
            this.tabletaxes = new taxesDataTable();
            base.Tables.Add(this.tabletaxes);
            this.tablepayments = new paymentsDataTable();
            base.Tables.Add(this.tablepayments);
            this.tableanimals = new animalsDataTable();
            base.Tables.Add(this.tableanimals);
            this.tabletreatments = new treatmentsDataTable();
            base.Tables.Add(this.tabletreatments);
            this.tabletreatmentscategories = new treatmentscategoriesDataTable();
            base.Tables.Add(this.tabletreatmentscategories);
            this.tableanimalsnotestypes = new animalsnotestypesDataTable();
            base.Tables.Add(this.tableanimalsnotestypes);
            this.tableanimalsnotes = new animalsnotesDataTable();
            base.Tables.Add(this.tableanimalsnotes);
            this.tableanimalstreatments = new animalstreatmentsDataTable();
            base.Tables.Add(this.tableanimalstreatments);
            this.tableinvoices = new invoicesDataTable();
            base.Tables.Add(this.tableinvoices);
            this.tableinvoicesitems = new invoicesitemsDataTable();
            base.Tables.Add(this.tableinvoicesitems);
            this.tablepaystatus = new paystatusDataTable();
            base.Tables.Add(this.tablepaystatus);
            this.tableinvoicespayments = new invoicespaymentsDataTable();
            base.Tables.Add(this.tableinvoicespayments);
            this.tablefootersdocs = new footersdocsDataTable();
            base.Tables.Add(this.tablefootersdocs);
            this.tabletaxesdeduction = new taxesdeductionDataTable();
            base.Tables.Add(this.tabletaxesdeduction);
            this.tablecomputedrowsdocs = new computedrowsdocsDataTable();
            base.Tables.Add(this.tablecomputedrowsdocs);
            this.tablereports = new reportsDataTable();
            base.Tables.Add(this.tablereports);
            this.tableestimates = new estimatesDataTable();
            base.Tables.Add(this.tableestimates);
            this.tableestimatesitems = new estimatesitemsDataTable();
            base.Tables.Add(this.tableestimatesitems);
            this.relationfkbreedsfamilies_id = new global::System.Data.DataRelation("fkbreedsfamilies_id", new global::System.Data.DataColumn[] {
                        this.tablefamilies.families_idColumn}, new global::System.Data.DataColumn[] {
                        this.tablebreeds.families_idColumn}, false);
            this.Relations.Add(this.relationfkbreedsfamilies_id);
            this.relationfkcalendarscustomers_id = new global::System.Data.DataRelation("fkcalendarscustomers_id", new global::System.Data.DataColumn[] {
                        this.tablecustomers.customers_idColumn}, new global::System.Data.DataColumn[] {
                        this.tablecalendars.customers_idColumn}, false);
            this.Relations.Add(this.relationfkcalendarscustomers_id);
            this.relationfkcalendarsrooms_id = new global::System.Data.DataRelation("fkcalendarsrooms_id", new global::System.Data.DataColumn[] {
                        this.tablerooms.rooms_idColumn}, new global::System.Data.DataColumn[] {
                        this.tablecalendars.rooms_idColumn}, false);
            this.Relations.Add(this.relationfkcalendarsrooms_id);
            this.relationfkcalendarsusers_id = new global::System.Data.DataRelation("fkcalendarsusers_id", new global::System.Data.DataColumn[] {
                        this.tableusers.users_idColumn}, new global::System.Data.DataColumn[] {
                        this.tablecalendars.users_idColumn}, false);
            this.Relations.Add(this.relationfkcalendarsusers_id);
            this.relationfkanimalsbreeds_id = new global::System.Data.DataRelation("fkanimalsbreeds_id", new global::System.Data.DataColumn[] {
                        this.tablebreeds.breeds_idColumn}, new global::System.Data.DataColumn[] {
                        this.tableanimals.breeds_idColumn}, false);
            this.Relations.Add(this.relationfkanimalsbreeds_id);
            this.relationfkanimalscustomers_id = new global::System.Data.DataRelation("fkanimalscustomers_id", new global::System.Data.DataColumn[] {
                        this.tablecustomers.customers_idColumn}, new global::System.Data.DataColumn[] {
                        this.tableanimals.customers_idColumn}, false);
            this.Relations.Add(this.relationfkanimalscustomers_id);
            this.relationfktreatmentstaxes_id = new global::System.Data.DataRelation("fktreatmentstaxes_id", new global::System.Data.DataColumn[] {
                        this.tabletaxes.taxes_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletreatments.taxes_idColumn}, false);
            this.Relations.Add(this.relationfktreatmentstaxes_id);
            this.relationfktreatmentstreatmentscategories_id = new global::System.Data.DataRelation("fktreatmentstreatmentscategories_id", new global::System.Data.DataColumn[] {
                        this.tabletreatmentscategories.treatmentscategories_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletreatments.treatmentscategories_idColumn}, false);
            this.Relations.Add(this.relationfktreatmentstreatmentscategories_id);
            this.relationfkanimalsnotesanilmals_id = new global::System.Data.DataRelation("fkanimalsnotesanilmals_id", new global::System.Data.DataColumn[] {
                        this.tableanimals.animals_idColumn}, new global::System.Data.DataColumn[] {
                        this.tableanimalsnotes.animals_idColumn}, false);
            this.Relations.Add(this.relationfkanimalsnotesanilmals_id);
            this.relationfkanimalsnotesanimalsnotestypes_id = new global::System.Data.DataRelation("fkanimalsnotesanimalsnotestypes_id", new global::System.Data.DataColumn[] {
                        this.tableanimalsnotestypes.animalsnotestypes_idColumn}, new global::System.Data.DataColumn[] {
                        this.tableanimalsnotes.animalsnotestypes_idColumn}, false);
            this.Relations.Add(this.relationfkanimalsnotesanimalsnotestypes_id);
            this.relationfkanimalsnotesusers_id = new global::System.Data.DataRelation("fkanimalsnotesusers_id", new global::System.Data.DataColumn[] {
                        this.tableusers.users_idColumn}, new global::System.Data.DataColumn[] {
                        this.tableanimalsnotes.users_idColumn}, false);
            this.Relations.Add(this.relationfkanimalsnotesusers_id);
            this.relationfkanimalstreatmentsanimals_id = new global::System.Data.DataRelation("fkanimalstreatmentsanimals_id", new global::System.Data.DataColumn[] {
                        this.tableanimals.animals_idColumn}, new global::System.Data.DataColumn[] {
                        this.tableanimalstreatments.animals_idColumn}, false);
            this.Relations.Add(this.relationfkanimalstreatmentsanimals_id);
            this.relationfkanimalstreatmentstreatmentscategories_id = new global::System.Data.DataRelation("fkanimalstreatmentstreatmentscategories_id", new global::System.Data.DataColumn[] {
                        this.tabletreatmentscategories.treatmentscategories_idColumn}, new global::System.Data.DataColumn[] {
                        this.tableanimalstreatments.treatmentscategories_idColumn}, false);
            this.Relations.Add(this.relationfkanimalstreatmentstreatmentscategories_id);
            this.relationfkanimalstreatmentsusers_id = new global::System.Data.DataRelation("fkanimalstreatmentsusers_id", new global::System.Data.DataColumn[] {
                        this.tableusers.users_idColumn}, new global::System.Data.DataColumn[] {
                        this.tableanimalstreatments.users_idColumn}, false);
            this.Relations.Add(this.relationfkanimalstreatmentsusers_id);
            this.relationfkinvoicescustomers_id = new global::System.Data.DataRelation("fkinvoicescustomers_id", new global::System.Data.DataColumn[] {
                        this.tablecustomers.customers_idColumn}, new global::System.Data.DataColumn[] {
                        this.tableinvoices.customers_idColumn}, false);
            this.Relations.Add(this.relationfkinvoicescustomers_id);
            this.relationfkinvoicesitemsinvoices_id = new global::System.Data.DataRelation("fkinvoicesitemsinvoices_id", new global::System.Data.DataColumn[] {
                        this.tableinvoices.invoices_idColumn}, new global::System.Data.DataColumn[] {
                        this.tableinvoicesitems.invoices_idColumn}, false);
            this.Relations.Add(this.relationfkinvoicesitemsinvoices_id);
            this.relationfkanimalstreatmentspaystatus_id = new global::System.Data.DataRelation("fkanimalstreatmentspaystatus_id", new global::System.Data.DataColumn[] {
                        this.tablepaystatus.paystatus_idColumn}, new global::System.Data.DataColumn[] {
                        this.tableanimalstreatments.paystatus_idColumn}, false);
            this.Relations.Add(this.relationfkanimalstreatmentspaystatus_id);
            this.relationfkinvoicespaystatus_id = new global::System.Data.DataRelation("fkinvoicespaystatus_id", new global::System.Data.DataColumn[] {
                        this.tablepaystatus.paystatus_idColumn}, new global::System.Data.DataColumn[] {
                        this.tableinvoices.paystatus_idColumn}, false);
            this.Relations.Add(this.relationfkinvoicespaystatus_id);
            this.relationfkinvoicespaymentsinvoices_id = new global::System.Data.DataRelation("fkinvoicespaymentsinvoices_id", new global::System.Data.DataColumn[] {
                        this.tableinvoices.invoices_idColumn}, new global::System.Data.DataColumn[] {
                        this.tableinvoicespayments.invoices_idColumn}, false);
            this.Relations.Add(this.relationfkinvoicespaymentsinvoices_id);
            this.relationfkinvoicesusers_id = new global::System.Data.DataRelation("fkinvoicesusers_id", new global::System.Data.DataColumn[] {
                        this.tableusers.users_idColumn}, new global::System.Data.DataColumn[] {
                        this.tableinvoices.users_idColumn}, false);
            this.Relations.Add(this.relationfkinvoicesusers_id);
            this.relationfkanimalstreatmenstsinvoices_id = new global::System.Data.DataRelation("fkanimalstreatmenstsinvoices_id", new global::System.Data.DataColumn[] {
                        this.tableinvoices.invoices_idColumn}, new global::System.Data.DataColumn[] {
                        this.tableanimalstreatments.invoices_idColumn}, false);
            this.Relations.Add(this.relationfkanimalstreatmenstsinvoices_id);
            this.relationfkestimatescustomers_id = new global::System.Data.DataRelation("fkestimatescustomers_id", new global::System.Data.DataColumn[] {
                        this.tablecustomers.customers_idColumn}, new global::System.Data.DataColumn[] {
                        this.tableestimates.customers_idColumn}, false);
            this.Relations.Add(this.relationfkestimatescustomers_id);
            this.relationfkestimatesusers_id = new global::System.Data.DataRelation("fkestimatesusers_id", new global::System.Data.DataColumn[] {
                        this.tableusers.users_idColumn}, new global::System.Data.DataColumn[] {
                        this.tableestimates.users_idColumn}, false);
            this.Relations.Add(this.relationfkestimatesusers_id);
            this.relationfkestimatesitemsestimates_id = new global::System.Data.DataRelation("fkestimatesitemsestimates_id", new global::System.Data.DataColumn[] {
                        this.tableestimates.estimates_idColumn}, new global::System.Data.DataColumn[] {
                        this.tableestimatesitems.estimates_idColumn}, false);
            this.Relations.Add(this.relationfkestimatesitemsestimates_id);
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializebreeds() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializefamilies() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializecustomers() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeusers() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializerooms() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializecalendars() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetaxes() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializepayments() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeanimals() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetreatments() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetreatmentscategories() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeanimalsnotestypes() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeanimalsnotes() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeanimalstreatments() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeinvoices() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeinvoicesitems() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializepaystatus() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeinvoicespayments() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializefootersdocs() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetaxesdeduction() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializecomputedrowsdocs() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializereports() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeestimates() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeestimatesitems() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            DataSet01S ds = new DataSet01S();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class breedsDataTable : global::System.Data.TypedTableBase<breedsRow> {
            
            private global::System.Data.DataColumn columnbreeds_id;
            
            private global::System.Data.DataColumn columnfamilies_id;
            
            private global::System.Data.DataColumn columnbreeds_name;
            
            public event breedsRowChangeEventHandler breedsRowChanging;
            
            public event breedsRowChangeEventHandler breedsRowChanged;
            
            public event breedsRowChangeEventHandler breedsRowDeleting;
            
            public event breedsRowChangeEventHandler breedsRowDeleted;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public breedsDataTable() {
                this.TableName = "breeds";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
        }
    }
}
