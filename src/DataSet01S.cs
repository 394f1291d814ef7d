/*
 * Defines DataSet01S, a typed ADO.NET DataSet whose private fields hold one typed DataTable per
 * table name plus a set of DataRelation references, exposed through read-only properties. Table
 * classes build their columns in InitClass, called between BeginInit and EndInit in their
 * constructors, and rebind their column fields by name in InitVars, which their Clone overrides
 * run on the copy. Rows are created through NewRowFromBuilder as the matching row subclass, so
 * callers can cast them or enumerate a table as that type. The breeds table also relays row
 * changes as typed events and can describe itself as an XML schema type.
 */
namespace vettev {
    
    
    public partial class DataSet01S {
        
        /// <summary>
        /// Backing field for the breeds property, which hands out this reference as is instead of
        /// searching Tables by name.
        /// </summary>
        private breedsDataTable tablebreeds;
        
        private familiesDataTable tablefamilies;
        
        private customersDataTable tablecustomers;
        
        private usersDataTable tableusers;
        
        private roomsDataTable tablerooms;
        
        /// <summary>
        /// Read by the calendars property; the example passes that table to FillBy, so this is the
        /// object that receives the loaded appointment rows.
        /// </summary>
        private calendarsDataTable tablecalendars;
        
        private taxesDataTable tabletaxes;
        
        private paymentsDataTable tablepayments;
        
        /// <summary>
        /// Backing field for animals, whose table holds int columns animals_id, breeds_id and
        /// customers_id.
        /// </summary>
        private animalsDataTable tableanimals;
        
        private treatmentsDataTable tabletreatments;
        
        private treatmentscategoriesDataTable tabletreatmentscategories;
        
        private animalsnotestypesDataTable tableanimalsnotestypes;
        
        private animalsnotesDataTable tableanimalsnotes;
        
        private animalstreatmentsDataTable tableanimalstreatments;
        
        /// <summary>
        /// Backing field for invoices, whose table defines the int columns invoices_id,
        /// customers_id, paystatus_id and users_id.
        /// </summary>
        private invoicesDataTable tableinvoices;
        
        private invoicesitemsDataTable tableinvoicesitems;
        
        private paystatusDataTable tablepaystatus;
        
        private invoicespaymentsDataTable tableinvoicespayments;
        
        private footersdocsDataTable tablefootersdocs;
        
        private taxesdeductionDataTable tabletaxesdeduction;
        
        private computedrowsdocsDataTable tablecomputedrowsdocs;
        
        private reportsDataTable tablereports;
        
        private estimatesDataTable tableestimates;
        
        /// <summary>
        /// Last of twenty-four table fields, each reachable through a property named like the field
        /// without its table prefix.
        /// </summary>
        private estimatesitemsDataTable tableestimatesitems;
        
        /// <summary>
        /// Relation references sit beside the table fields. A DataRelation belongs to a single
        /// DataSet, so a copy of DataSet01S needs its own relation objects and cannot share these.
        /// </summary>
        private global::System.Data.DataRelation relationfkbreedsfamilies_id;
        
        private global::System.Data.DataRelation relationfkcalendarscustomers_id;
        
        private global::System.Data.DataRelation relationfkcalendarsrooms_id;
        
        private global::System.Data.DataRelation relationfkcalendarsusers_id;
        
        private global::System.Data.DataRelation relationfkanimalsbreeds_id;
        
        /// <summary>
        /// animalsDataTable holds breeds_id and customers_id int columns with the same names and
        /// type as the id columns of breeds and customers, which is the shape a parent and child
        /// DataRelation needs, since related columns must share a type.
        /// </summary>
        private global::System.Data.DataRelation relationfkanimalscustomers_id;
        
        private global::System.Data.DataRelation relationfktreatmentstaxes_id;
        
        private global::System.Data.DataRelation relationfktreatmentstreatmentscategories_id;
        
        private global::System.Data.DataRelation relationfkanimalsnotesanilmals_id;
        
        private global::System.Data.DataRelation relationfkanimalsnotesanimalsnotestypes_id;
        
        private global::System.Data.DataRelation relationfkanimalsnotesusers_id;
        
        private global::System.Data.DataRelation relationfkanimalstreatmentsanimals_id;
        
        private global::System.Data.DataRelation relationfkanimalstreatmentstreatmentscategories_id;
        
        private global::System.Data.DataRelation relationfkanimalstreatmentsusers_id;
        
        /// <summary>
        /// Four relation field names end in customers_id (calendars, animals, invoices, estimates),
        /// and each of those four tables does have an int customers_id column.
        /// </summary>
        private global::System.Data.DataRelation relationfkinvoicescustomers_id;
        
        private global::System.Data.DataRelation relationfkinvoicesitemsinvoices_id;
        
        private global::System.Data.DataRelation relationfkanimalstreatmentspaystatus_id;
        
        private global::System.Data.DataRelation relationfkinvoicespaystatus_id;
        
        private global::System.Data.DataRelation relationfkinvoicespaymentsinvoices_id;
        
        private global::System.Data.DataRelation relationfkinvoicesusers_id;
        
        private global::System.Data.DataRelation relationfkanimalstreatmenstsinvoices_id;
        
        private global::System.Data.DataRelation relationfkestimatescustomers_id;
        
        private global::System.Data.DataRelation relationfkestimatesusers_id;
        
        /// <summary>
        /// estimatesitems has only an estimates_id int column, matching by name and type the first
        /// column of estimates.
        /// </summary>
        private global::System.Data.DataRelation relationfkestimatesitemsestimates_id;
        
        /// <summary>
        /// Builds the schema first and subscribes to change notifications afterwards, all between
        /// BeginInit and EndInit, so the tables and relations InitClass adds never reach
        /// SchemaChanged; changes to Tables or Relations made after the subscription do.
        /// </summary>
        public DataSet01S() {
            this.BeginInit();
            this.InitClass();
            // One delegate instance serves both collections, so a table change and a relation
            // change call the same SchemaChanged method, which tells them apart only through its
            // sender and event args.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        /// <summary>
        /// Returns the cached field; no table is created or found by name, so every call yields the
        /// same object until that field is reassigned.
        /// </summary>
        public breedsDataTable breeds {
            get {
                return this.tablebreeds;
            }
        }
        
        public familiesDataTable families {
            get {
                return this.tablefamilies;
            }
        }
        
        /// <summary>
        /// The customers table it returns has a single int column, customers_id.
        /// </summary>
        public customersDataTable customers {
            get {
                return this.tablecustomers;
            }
        }
        
        public usersDataTable users {
            get {
                return this.tableusers;
            }
        }
        
        public roomsDataTable rooms {
            get {
                return this.tablerooms;
            }
        }
        
        /// <summary>
        /// Rows read through this table are calendarsRow objects, since
        /// calendarsDataTable.NewRowFromBuilder creates that type; that is why the example's
        /// foreach can declare its variable as calendarsRow.
        /// </summary>
        public calendarsDataTable calendars {
            get {
                return this.tablecalendars;
            }
        }
        
        public taxesDataTable taxes {
            get {
                return this.tabletaxes;
            }
        }
        
        /// <summary>
        /// The payments table it returns starts with no columns, because
        /// paymentsDataTable.InitClass adds none.
        /// </summary>
        public paymentsDataTable payments {
            get {
                return this.tablepayments;
            }
        }
        
        public animalsDataTable animals {
            get {
                return this.tableanimals;
            }
        }
        
        public treatmentsDataTable treatments {
            get {
                return this.tabletreatments;
            }
        }
        
        public treatmentscategoriesDataTable treatmentscategories {
            get {
                return this.tabletreatmentscategories;
            }
        }
        
        public animalsnotestypesDataTable animalsnotestypes {
            get {
                return this.tableanimalsnotestypes;
            }
        }
        
        public animalsnotesDataTable animalsnotes {
            get {
                return this.tableanimalsnotes;
            }
        }
        
        /// <summary>
        /// The animalstreatments table has five int columns named after the id columns of animals,
        /// treatmentscategories, users, paystatus and invoices.
        /// </summary>
        public animalstreatmentsDataTable animalstreatments {
            get {
                return this.tableanimalstreatments;
            }
        }
        
        public invoicesDataTable invoices {
            get {
                return this.tableinvoices;
            }
        }
        
        public invoicesitemsDataTable invoicesitems {
            get {
                return this.tableinvoicesitems;
            }
        }
        
        public paystatusDataTable paystatus {
            get {
                return this.tablepaystatus;
            }
        }
        
        public invoicespaymentsDataTable invoicespayments {
            get {
                return this.tableinvoicespayments;
            }
        }
        
        public footersdocsDataTable footersdocs {
            get {
                return this.tablefootersdocs;
            }
        }
        
        public taxesdeductionDataTable taxesdeduction {
            get {
                return this.tabletaxesdeduction;
            }
        }
        
        public computedrowsdocsDataTable computedrowsdocs {
            get {
                return this.tablecomputedrowsdocs;
            }
        }
        
        public reportsDataTable reports {
            get {
                return this.tablereports;
            }
        }
        
        public estimatesDataTable estimates {
            get {
                return this.tableestimates;
            }
        }
        
        /// <summary>
        /// Last table accessor; like the others it only reads its field and never checks it for
        /// null.
        /// </summary>
        public estimatesitemsDataTable estimatesitems {
            get {
                return this.tableestimatesitems;
            }
        }
        
        /// <summary>
        /// base.Clone creates a new instance of this same runtime type holding the schema but none
        /// of the rows, so the cast succeeds. InitVars then runs on the copy before it is returned,
        /// so the copy's typed fields are set after base.Clone has built its collections.
        /// </summary>
        public override global::System.Data.DataSet Clone() {
            DataSet01S cln = ((DataSet01S)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Forwards true to the overload that takes a flag; Clone reaches the field setup only
        /// through this entry.
        /// </summary>
        internal void InitVars() {
            this.InitVars(true);
        }
        
        /// <summary>
        /// Produces the DataSet's schema as an XmlSchema object by a round trip through memory:
        /// WriteXmlSchema writes XSD text into the stream and XmlSchema.Read parses that text back
        /// into an object.
        /// </summary>
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            // A null encoding makes XmlTextWriter write UTF-8, straight into the memory stream.
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Rewinds to the start; after writing, the position sits at the end of the schema
            // text, and a reader started there would find no XML at all.
            stream.Position = 0;
            // With a null ValidationEventHandler, an error in the schema text throws
            // XmlSchemaException instead of being passed to a callback.
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        /// <summary>
        /// Signature of the typed breeds row events: handlers get the table as sender and a
        /// breedsRowChangeEvent that already holds the row as a breedsRow.
        /// </summary>
        public delegate void breedsRowChangeEventHandler(object sender, breedsRowChangeEvent e);
        
        public partial class breedsDataTable {
            
            /// <summary>
            /// Column accessors return the DataColumn objects stored by InitClass or InitVars, so
            /// typed code can index rows by column object instead of by name string.
            /// </summary>
            public global::System.Data.DataColumn breeds_idColumn {
                get {
                    return this.columnbreeds_id;
                }
            }
            
            public global::System.Data.DataColumn families_idColumn {
                get {
                    return this.columnfamilies_id;
                }
            }
            
            public global::System.Data.DataColumn breeds_nameColumn {
                get {
                    return this.columnbreeds_name;
                }
            }
            
            /// <summary>
            /// base.Clone makes a new breedsDataTable with copied columns and constraints but no
            /// rows; InitVars then rebinds breeds_idColumn and the others to the DataColumn objects
            /// in the copy's own Columns collection.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                breedsDataTable cln = ((breedsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Looks each column up by name; the string indexer yields null for an unknown name, so
            /// a name changed in InitClass but not here leaves that accessor null on every clone.
            /// </summary>
            internal void InitVars() {
                this.columnbreeds_id = base.Columns["breeds_id"];
                this.columnfamilies_id = base.Columns["families_id"];
                this.columnbreeds_name = base.Columns["breeds_name"];
            }
            
            /// <summary>
            /// Creates the three columns in order, so breeds_id, families_id and breeds_name sit at
            /// ordinals 0, 1 and 2. A null expression makes each a stored rather than computed
            /// column, and MappingType.Element writes each as a child element in XML output.
            /// </summary>
            private void InitClass() {
                this.columnbreeds_id = new global::System.Data.DataColumn("breeds_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbreeds_id);
                this.columnfamilies_id = new global::System.Data.DataColumn("families_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfamilies_id);
                this.columnbreeds_name = new global::System.Data.DataColumn("breeds_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbreeds_name);
            }
            
            /// <summary>
            /// DataTable calls this whenever it creates a row, so every row in this table is a
            /// breedsRow; the casts in the change handlers below rely on that.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new breedsRow(builder);
            }
            
            /// <summary>
            /// Tells DataTable which element type to use for row arrays, so arrays returned by
            /// methods such as Select can be cast to breedsRow[].
            /// </summary>
            protected override global::System.Type GetRowType() {
                return typeof(breedsRow);
            }
            
            /// <summary>
            /// Calls the base handler first, which raises the standard RowChanging event, then the
            /// typed breedsRowChanging event; an exception thrown by a handler propagates to the
            /// code that changed the row.
            /// </summary>
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                // Skips the typed event when nobody has subscribed; invoking a null delegate would
                // throw NullReferenceException.
                if ((this.breedsRowChanging != null)) {
                    this.breedsRowChanging(this, new breedsRowChangeEvent(((breedsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same order as OnRowChanging, but after the change is applied; e.Action tells
            /// subscribers whether it was an Add, Change, Delete, Commit, Rollback and so on.
            /// </summary>
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.breedsRowChanged != null)) {
                    this.breedsRowChanged(this, new breedsRowChangeEvent(((breedsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before the row is marked deleted, so subscribers can still read its current
            /// values.
            /// </summary>
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.breedsRowDeleting != null)) {
                    this.breedsRowDeleting(this, new breedsRowChangeEvent(((breedsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// By this point the row is deleted, so reading its current values throws
            /// DeletedRowInaccessibleException; handlers needing the old data must ask for
            /// DataRowVersion.Original where one exists.
            /// </summary>
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.breedsRowDeleted != null)) {
                    this.breedsRowDeleted(this, new breedsRowChangeEvent(((breedsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Builds the XML schema type used when this table is serialized on its own: a sequence
            /// of optional inline schema elements followed by one diffgram element, plus two fixed
            /// attributes naming the DataSet namespace and this table class.
            /// </summary>
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway DataSet01S is built only to read its Namespace for the fixed
                // attribute, so each call constructs the whole dataset with all twenty-four
                // tables.
                DataSet01S ds = new DataSet01S();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // Zero to unbounded: the inline schema may be absent or repeated; decimal.MaxValue
                // is the value XmlSchemaParticle treats as unbounded.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                // Lax processing validates such elements only when a matching declaration is known
                // and accepts them otherwise.
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MinOccurs 1 with the default MaxOccurs of 1 requires exactly one diffgram
                // element, the part that carries the row data.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // Fixed to the fresh dataset's Namespace; a document declaring any other value for
                // this attribute does not match this type.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // The fixed value is this class's own name; renaming the class without changing
                // this string leaves the two different.
                attribute2.FixedValue = "breedsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The dataset-level schema is requested with the same set xs; its return value is
                // not kept, and the method returns only the complex type built above.
                DataSet01S.GetTypedDataSetSchema(xs);
                return type;
            }
        }
        
        public partial class breedsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Internal, so rows come only from the table through NewRowFromBuilder, with the
            /// DataRowBuilder linking the new row to its table; code outside the assembly obtains
            /// rows from the table instead.
            /// </summary>
            internal breedsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        /// Read-only carrier for one notification: row and action are fixed in the constructor and
        /// exposed through getters without setters, so every handler of one event sees the same
        /// pair.
        /// </summary>
        public class breedsRowChangeEvent : global::System.EventArgs {
            
            private breedsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public breedsRowChangeEvent(breedsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public breedsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public partial class familiesDataTable : global::System.Data.TypedTableBase<familiesRow> {
            
            /// <summary>
            /// The table's only column; breedsDataTable also has an int families_id column under
            /// the same name.
            /// </summary>
            private global::System.Data.DataColumn columnfamilies_id;
            
            /// <summary>
            /// TableName is set before BeginInit so the name is in place when InitClass adds the
            /// column; EndInit closes the initialization that BeginInit opened.
            /// </summary>
            public familiesDataTable() {
                this.TableName = "families";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn families_idColumn {
                get {
                    return this.columnfamilies_id;
                }
            }
            
            /// <summary>
            /// Copies columns and constraints but not rows, then points columnfamilies_id at the
            /// copy's own column through InitVars.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                familiesDataTable cln = ((familiesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// An unknown name yields null here, so renaming the column in InitClass alone would
            /// leave families_idColumn null on clones.
            /// </summary>
            internal void InitVars() {
                this.columnfamilies_id = base.Columns["families_id"];
            }
            
            /// <summary>
            /// families_id is int at ordinal 0; AllowDBNull keeps its default of true, so a row may
            /// leave it as DBNull.
            /// </summary>
            private void InitClass() {
                this.columnfamilies_id = new global::System.Data.DataColumn("families_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfamilies_id);
            }
            
            /// <summary>
            /// Called for every new row, including rows loaded from a data source, so each row
            /// object in this table is a familiesRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new familiesRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(familiesRow);
            }
        }
        
        public partial class familiesRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Only NewRowFromBuilder calls this internal constructor.
            /// </summary>
            internal familiesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        public partial class customersDataTable : global::System.Data.TypedTableBase<customersRow> {
            
            /// <summary>
            /// Cached column reference; customers_id is the only column, and calendars, animals,
            /// invoices and estimates each have an int column of this name.
            /// </summary>
            private global::System.Data.DataColumn columncustomers_id;
            
            /// <summary>
            /// Same construction order as the other tables: name first, then BeginInit, InitClass
            /// and EndInit.
            /// </summary>
            public customersDataTable() {
                this.TableName = "customers";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn customers_idColumn {
                get {
                    return this.columncustomers_id;
                }
            }
            
            /// <summary>
            /// The cast holds because DataTable.Clone instantiates the object's runtime type;
            /// InitVars then rebinds the single column field.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                customersDataTable cln = ((customersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            internal void InitVars() {
                this.columncustomers_id = base.Columns["customers_id"];
            }
            
            /// <summary>
            /// No DefaultValue, constraint or AutoIncrement is set here, so a new row holds DBNull
            /// in customers_id until a value is assigned.
            /// </summary>
            private void InitClass() {
                this.columncustomers_id = new global::System.Data.DataColumn("customers_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncustomers_id);
            }
            
            /// <summary>
            /// Returning customersRow is what lets TypedTableBase&lt;customersRow&gt; cast every
            /// row while enumerating without an InvalidCastException.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new customersRow(builder);
            }
            
            /// <summary>
            /// Must name the same type NewRowFromBuilder creates; DataTable uses it to build typed
            /// row arrays, such as the result of Select.
            /// </summary>
            protected override global::System.Type GetRowType() {
                return typeof(customersRow);
            }
        }
        
        public partial class customersRow : global::System.Data.DataRow {
            
            internal customersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        public partial class usersDataTable : global::System.Data.TypedTableBase<usersRow> {
            
            /// <summary>
            /// users_id reference; calendars, animalsnotes, animalstreatments, invoices and
            /// estimates also have an int users_id column.
            /// </summary>
            private global::System.Data.DataColumn columnusers_id;
            
            public usersDataTable() {
                this.TableName = "users";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn users_idColumn {
                get {
                    return this.columnusers_id;
                }
            }
            
            /// <summary>
            /// Keeps the schema without data, then rebinds columnusers_id by name.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                usersDataTable cln = ((usersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            internal void InitVars() {
                this.columnusers_id = base.Columns["users_id"];
            }
            
            /// <summary>
            /// Creates users_id as an int stored column mapped to an XML element.
            /// </summary>
            private void InitClass() {
                this.columnusers_id = new global::System.Data.DataColumn("users_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnusers_id);
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new usersRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(usersRow);
            }
        }
        
        public partial class usersRow : global::System.Data.DataRow {
            
            internal usersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        public partial class roomsDataTable : global::System.Data.TypedTableBase<roomsRow> {
            
            /// <summary>
            /// rooms_id reference; calendarsDataTable has an int rooms_id column of the same name.
            /// </summary>
            private global::System.Data.DataColumn columnrooms_id;
            
            public roomsDataTable() {
                this.TableName = "rooms";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn rooms_idColumn {
                get {
                    return this.columnrooms_id;
                }
            }
            
            /// <summary>
            /// Same pattern as the other tables: base.Clone copies the structure, InitVars
            /// refreshes the one field.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                roomsDataTable cln = ((roomsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            internal void InitVars() {
                this.columnrooms_id = base.Columns["rooms_id"];
            }
            
            /// <summary>
            /// One int column, rooms_id, at ordinal 0.
            /// </summary>
            private void InitClass() {
                this.columnrooms_id = new global::System.Data.DataColumn("rooms_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrooms_id);
            }
            
            /// <summary>
            /// Creates roomsRow objects, matching the type GetRowType reports.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new roomsRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(roomsRow);
            }
        }
        
        public partial class roomsRow : global::System.Data.DataRow {
            
            internal roomsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        public partial class calendarsDataTable : global::System.Data.TypedTableBase<calendarsRow> {
            
            /// <summary>
            /// Primary key column; InitClass makes it unique and auto-incrementing.
            /// </summary>
            private global::System.Data.DataColumn columncalendars_id;
            
            private global::System.Data.DataColumn columncustomers_id;
            
            private global::System.Data.DataColumn columnusers_id;
            
            private global::System.Data.DataColumn columnrooms_id;
            
            private global::System.Data.DataColumn columncalendars_from;
            
            private global::System.Data.DataColumn columncalendars_to;
            
            private global::System.Data.DataColumn columncalendars_notes;
            
            private global::System.Data.DataColumn columncalendars_title;
            
            /// <summary>
            /// The name calendars is set before the columns are built, so the primary key
            /// constraint and its columns are added to an already named table.
            /// </summary>
            public calendarsDataTable() {
                this.TableName = "calendars";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// calendars_id accessor; values come from the countdown set in InitClass until real
            /// ids are written into the row.
            /// </summary>
            public global::System.Data.DataColumn calendars_idColumn {
                get {
                    return this.columncalendars_id;
                }
            }
            
            public global::System.Data.DataColumn customers_idColumn {
                get {
                    return this.columncustomers_id;
                }
            }
            
            public global::System.Data.DataColumn users_idColumn {
                get {
                    return this.columnusers_id;
                }
            }
            
            public global::System.Data.DataColumn rooms_idColumn {
                get {
                    return this.columnrooms_id;
                }
            }
            
            public global::System.Data.DataColumn calendars_fromColumn {
                get {
                    return this.columncalendars_from;
                }
            }
            
            public global::System.Data.DataColumn calendars_toColumn {
                get {
                    return this.columncalendars_to;
                }
            }
            
            public global::System.Data.DataColumn calendars_notesColumn {
                get {
                    return this.columncalendars_notes;
                }
            }
            
            public global::System.Data.DataColumn calendars_titleColumn {
                get {
                    return this.columncalendars_title;
                }
            }
            
            /// <summary>
            /// A clone keeps the primary key and AutoIncrement settings on calendars_id, since
            /// DataTable.Clone copies constraints and column properties, but holds no rows;
            /// InitVars then rebinds all eight fields.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                calendarsDataTable cln = ((calendarsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Eight lookups, one per column InitClass creates; these names are also the ones the
            /// example reads through row[...], so all three places must agree.
            /// </summary>
            internal void InitVars() {
                this.columncalendars_id = base.Columns["calendars_id"];
                this.columncustomers_id = base.Columns["customers_id"];
                this.columnusers_id = base.Columns["users_id"];
                this.columnrooms_id = base.Columns["rooms_id"];
                this.columncalendars_from = base.Columns["calendars_from"];
                this.columncalendars_to = base.Columns["calendars_to"];
                this.columncalendars_notes = base.Columns["calendars_notes"];
                this.columncalendars_title = base.Columns["calendars_title"];
            }
            
            /// <summary>
            /// Builds eight columns at ordinals 0 to 7: calendars_id, customers_id, users_id,
            /// rooms_id, calendars_from, calendars_to, calendars_notes, calendars_title.
            /// </summary>
            private void InitClass() {
                this.columncalendars_id = new global::System.Data.DataColumn("calendars_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncalendars_id);
                // With isPrimaryKey true this unique constraint becomes the table's primary key:
                // calendars_id rejects duplicates with ConstraintException, may not hold DBNull,
                // and lets Rows.Find look rows up by id.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columncalendars_id}, true));
                // New rows get ids counting down from -1: the first row added gets -1, the second
                // -2, the third -3, so locally created ids never clash with any positive id
                // already in the table.
                this.columncalendars_id.AutoIncrement = true;
                this.columncalendars_id.AutoIncrementSeed = -1;
                // A step of -1 makes each generated id one lower than the last; the counter
                // belongs to this column, so every new DataSet01S starts again at -1.
                this.columncalendars_id.AutoIncrementStep = -1;
                this.columncustomers_id = new global::System.Data.DataColumn("customers_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncustomers_id);
                this.columnusers_id = new global::System.Data.DataColumn("users_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnusers_id);
                this.columnrooms_id = new global::System.Data.DataColumn("rooms_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrooms_id);
                // calendars_from and calendars_to are DateTime columns; the example stores a 30
                // minute slot, 09:00 to 09:30, and no check here requires from to precede to.
                this.columncalendars_from = new global::System.Data.DataColumn("calendars_from", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncalendars_from);
                this.columncalendars_to = new global::System.Data.DataColumn("calendars_to", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncalendars_to);
                // notes and title are strings with MaxLength left at its default of -1, so the
                // table accepts text of any length.
                this.columncalendars_notes = new global::System.Data.DataColumn("calendars_notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncalendars_notes);
                // Title is added last, at ordinal 7, after notes at 6; code reading columns by
                // position rather than by name must follow this order.
                this.columncalendars_title = new global::System.Data.DataColumn("calendars_title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncalendars_title);
            }
            
            /// <summary>
            /// Every calendars row, including those loaded by the example's FillBy, is created here
            /// as a calendarsRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new calendarsRow(builder);
            }
            
            /// <summary>
            /// Must stay in step with NewRowFromBuilder, both naming calendarsRow.
            /// </summary>
            protected override global::System.Type GetRowType() {
                return typeof(calendarsRow);
            }
        }
        
        public partial class calendarsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Reached only through calendarsDataTable.NewRowFromBuilder; callers obtain new rows
            /// from the table instead.
            /// </summary>
            internal calendarsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        public partial class taxesDataTable : global::System.Data.TypedTableBase<taxesRow> {
            
            /// <summary>
            /// taxes_id reference; treatmentsDataTable has an int taxes_id column too.
            /// </summary>
            private global::System.Data.DataColumn columntaxes_id;
            
            public taxesDataTable() {
                this.TableName = "taxes";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn taxes_idColumn {
                get {
                    return this.columntaxes_id;
                }
            }
            
            /// <summary>
            /// Copies the structure of taxes without its rows and rebinds columntaxes_id on the
            /// copy.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                taxesDataTable cln = ((taxesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            internal void InitVars() {
                this.columntaxes_id = base.Columns["taxes_id"];
            }
            
            /// <summary>
            /// taxes_id is int, so assigning text that cannot be converted to an integer raises an
            /// exception when the value is stored.
            /// </summary>
            private void InitClass() {
                this.columntaxes_id = new global::System.Data.DataColumn("taxes_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntaxes_id);
            }
            
            /// <summary>
            /// Creates taxesRow objects for every row of this table.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new taxesRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(taxesRow);
            }
        }
        
        public partial class taxesRow : global::System.Data.DataRow {
            
            internal taxesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        public partial class paymentsDataTable : global::System.Data.TypedTableBase<paymentsRow> {
            
            /// <summary>
            /// Sets only the table name; InitClass and InitVars have no statements, so a new
            /// instance starts with an empty Columns collection.
            /// </summary>
            public paymentsDataTable() {
                this.TableName = "payments";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal void InitVars() {
            }
            
            private void InitClass() {
            }
            
            /// <summary>
            /// Rows are still created as paymentsRow, whatever columns the table holds later.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new paymentsRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(paymentsRow);
            }
        }
        
        public partial class paymentsRow : global::System.Data.DataRow {
            
            internal paymentsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        public partial class animalsDataTable : global::System.Data.TypedTableBase<animalsRow> {
            
            /// <summary>
            /// Three int columns in order: animals_id, breeds_id, customers_id; the last two share
            /// names with the id columns of breeds and customers.
            /// </summary>
            private global::System.Data.DataColumn columnanimals_id;
            
            private global::System.Data.DataColumn columnbreeds_id;
            
            private global::System.Data.DataColumn columncustomers_id;
            
            /// <summary>
            /// Name first, then columns inside the BeginInit and EndInit pair.
            /// </summary>
            public animalsDataTable() {
                this.TableName = "animals";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn animals_idColumn {
                get {
                    return this.columnanimals_id;
                }
            }
            
            public global::System.Data.DataColumn breeds_idColumn {
                get {
                    return this.columnbreeds_id;
                }
            }
            
            public global::System.Data.DataColumn customers_idColumn {
                get {
                    return this.columncustomers_id;
                }
            }
            
            /// <summary>
            /// Rebinds all three column fields on the copy.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                animalsDataTable cln = ((animalsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Looks up three names; each must equal a name created in InitClass below.
            /// </summary>
            internal void InitVars() {
                this.columnanimals_id = base.Columns["animals_id"];
                this.columnbreeds_id = base.Columns["breeds_id"];
                this.columncustomers_id = base.Columns["customers_id"];
            }
            
            /// <summary>
            /// Ordinals follow creation order: animals_id 0, breeds_id 1, customers_id 2.
            /// </summary>
            private void InitClass() {
                this.columnanimals_id = new global::System.Data.DataColumn("animals_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnanimals_id);
                this.columnbreeds_id = new global::System.Data.DataColumn("breeds_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbreeds_id);
                this.columncustomers_id = new global::System.Data.DataColumn("customers_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncustomers_id);
            }
            
            /// <summary>
            /// Creates animalsRow objects, the type GetRowType reports.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new animalsRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(animalsRow);
            }
        }
        
        public partial class animalsRow : global::System.Data.DataRow {
            
            internal animalsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        public partial class treatmentsDataTable : global::System.Data.TypedTableBase<treatmentsRow> {
            
            /// <summary>
            /// Column fields for taxes_id and treatmentscategories_id, which share name and int
            /// type with the single columns of taxes and treatmentscategories.
            /// </summary>
            private global::System.Data.DataColumn columntaxes_id;
            
            private global::System.Data.DataColumn columntreatmentscategories_id;
            
            public treatmentsDataTable() {
                this.TableName = "treatments";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn taxes_idColumn {
                get {
                    return this.columntaxes_id;
                }
            }
            
            public global::System.Data.DataColumn treatmentscategories_idColumn {
                get {
                    return this.columntreatmentscategories_id;
                }
            }
            
            /// <summary>
            /// Clone rebinds both column fields by name on the copy.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                treatmentsDataTable cln = ((treatmentsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Two lookups; a misspelt name would leave its field null.
            /// </summary>
            internal void InitVars() {
                this.columntaxes_id = base.Columns["taxes_id"];
                this.columntreatmentscategories_id = base.Columns["treatmentscategories_id"];
            }
            
            /// <summary>
            /// Creates taxes_id at ordinal 0 and treatmentscategories_id at ordinal 1, both int and
            /// nullable by default.
            /// </summary>
            private void InitClass() {
                this.columntaxes_id = new global::System.Data.DataColumn("taxes_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntaxes_id);
                this.columntreatmentscategories_id = new global::System.Data.DataColumn("treatmentscategories_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntreatmentscategories_id);
            }
            
            /// <summary>
            /// Creates treatmentsRow objects for every row.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new treatmentsRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(treatmentsRow);
            }
        }
        
        public partial class treatmentsRow : global::System.Data.DataRow {
            
            internal treatmentsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        public partial class treatmentscategoriesDataTable : global::System.Data.TypedTableBase<treatmentscategoriesRow> {
            
            /// <summary>
            /// treatmentscategories_id reference; treatments and animalstreatments also define an
            /// int column of that name.
            /// </summary>
            private global::System.Data.DataColumn columntreatmentscategories_id;
            
            public treatmentscategoriesDataTable() {
                this.TableName = "treatmentscategories";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn treatmentscategories_idColumn {
                get {
                    return this.columntreatmentscategories_id;
                }
            }
            
            /// <summary>
            /// Copies the structure and rebinds the one column field.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                treatmentscategoriesDataTable cln = ((treatmentscategoriesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            internal void InitVars() {
                this.columntreatmentscategories_id = base.Columns["treatmentscategories_id"];
            }
            
            /// <summary>
            /// Single int column at ordinal 0, with no key or default value.
            /// </summary>
            private void InitClass() {
                this.columntreatmentscategories_id = new global::System.Data.DataColumn("treatmentscategories_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntreatmentscategories_id);
            }
            
            /// <summary>
            /// Creates treatmentscategoriesRow objects for every row.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new treatmentscategoriesRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(treatmentscategoriesRow);
            }
        }
        
        public partial class treatmentscategoriesRow : global::System.Data.DataRow {
            
            internal treatmentscategoriesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        public partial class animalsnotestypesDataTable : global::System.Data.TypedTableBase<animalsnotestypesRow> {
            
            /// <summary>
            /// The table's only column; animalsnotes has an int column of the same name.
            /// </summary>
            private global::System.Data.DataColumn columnanimalsnotestypes_id;
            
            public animalsnotestypesDataTable() {
                this.TableName = "animalsnotestypes";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn animalsnotestypes_idColumn {
                get {
                    return this.columnanimalsnotestypes_id;
                }
            }
            
            /// <summary>
            /// Copies the structure and rebinds columnanimalsnotestypes_id.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                animalsnotestypesDataTable cln = ((animalsnotestypesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            internal void InitVars() {
                this.columnanimalsnotestypes_id = base.Columns["animalsnotestypes_id"];
            }
            
            /// <summary>
            /// Single int column, nullable by default.
            /// </summary>
            private void InitClass() {
                this.columnanimalsnotestypes_id = new global::System.Data.DataColumn("animalsnotestypes_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnanimalsnotestypes_id);
            }
            
            /// <summary>
            /// Creates animalsnotestypesRow objects.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new animalsnotestypesRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(animalsnotestypesRow);
            }
        }
        
        public partial class animalsnotestypesRow : global::System.Data.DataRow {
            
            internal animalsnotestypesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        public partial class animalsnotesDataTable : global::System.Data.TypedTableBase<animalsnotesRow> {
            
            /// <summary>
            /// Three int columns: animals_id, animalsnotestypes_id and users_id, each named like
            /// the id column of another table here.
            /// </summary>
            private global::System.Data.DataColumn columnanimals_id;
            
            private global::System.Data.DataColumn columnanimalsnotestypes_id;
            
            private global::System.Data.DataColumn columnusers_id;
            
            public animalsnotesDataTable() {
                this.TableName = "animalsnotes";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn animals_idColumn {
                get {
                    return this.columnanimals_id;
                }
            }
            
            public global::System.Data.DataColumn animalsnotestypes_idColumn {
                get {
                    return this.columnanimalsnotestypes_id;
                }
            }
            
            public global::System.Data.DataColumn users_idColumn {
                get {
                    return this.columnusers_id;
                }
            }
            
            /// <summary>
            /// Rebinds the three column fields on the copy.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                animalsnotesDataTable cln = ((animalsnotesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Names looked up here must equal those in InitClass below; a mismatch leaves the
            /// field null after Clone.
            /// </summary>
            internal void InitVars() {
                this.columnanimals_id = base.Columns["animals_id"];
                this.columnanimalsnotestypes_id = base.Columns["animalsnotestypes_id"];
                this.columnusers_id = base.Columns["users_id"];
            }
            
            /// <summary>
            /// Ordinals: animals_id 0, animalsnotestypes_id 1, users_id 2.
            /// </summary>
            private void InitClass() {
                this.columnanimals_id = new global::System.Data.DataColumn("animals_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnanimals_id);
                this.columnanimalsnotestypes_id = new global::System.Data.DataColumn("animalsnotestypes_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnanimalsnotestypes_id);
                this.columnusers_id = new global::System.Data.DataColumn("users_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnusers_id);
            }
            
            /// <summary>
            /// Creates animalsnotesRow objects.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new animalsnotesRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(animalsnotesRow);
            }
        }
        
        public partial class animalsnotesRow : global::System.Data.DataRow {
            
            internal animalsnotesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        public partial class animalstreatmentsDataTable : global::System.Data.TypedTableBase<animalstreatmentsRow> {
            
            /// <summary>
            /// Five column references, each an int named after the id column of another table here:
            /// animals, treatmentscategories, users, paystatus and invoices.
            /// </summary>
            private global::System.Data.DataColumn columnanimals_id;
            
            private global::System.Data.DataColumn columntreatmentscategories_id;
            
            private global::System.Data.DataColumn columnusers_id;
            
            private global::System.Data.DataColumn columnpaystatus_id;
            
            private global::System.Data.DataColumn columninvoices_id;
            
            /// <summary>
            /// Name set first, then the five columns inside the BeginInit and EndInit pair.
            /// </summary>
            public animalstreatmentsDataTable() {
                this.TableName = "animalstreatments";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn animals_idColumn {
                get {
                    return this.columnanimals_id;
                }
            }
            
            public global::System.Data.DataColumn treatmentscategories_idColumn {
                get {
                    return this.columntreatmentscategories_id;
                }
            }
            
            public global::System.Data.DataColumn users_idColumn {
                get {
                    return this.columnusers_id;
                }
            }
            
            public global::System.Data.DataColumn paystatus_idColumn {
                get {
                    return this.columnpaystatus_id;
                }
            }
            
            public global::System.Data.DataColumn invoices_idColumn {
                get {
                    return this.columninvoices_id;
                }
            }
            
            /// <summary>
            /// Copies the structure without rows and rebinds all five fields.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                animalstreatmentsDataTable cln = ((animalstreatmentsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Five lookups, one per column InitClass creates.
            /// </summary>
            internal void InitVars() {
                this.columnanimals_id = base.Columns["animals_id"];
                this.columntreatmentscategories_id = base.Columns["treatmentscategories_id"];
                this.columnusers_id = base.Columns["users_id"];
                this.columnpaystatus_id = base.Columns["paystatus_id"];
                this.columninvoices_id = base.Columns["invoices_id"];
            }
            
            /// <summary>
            /// Columns sit at ordinals 0 to 4 in the order animals_id, treatmentscategories_id,
            /// users_id, paystatus_id, invoices_id; no key or unique constraint is added here.
            /// </summary>
            private void InitClass() {
                this.columnanimals_id = new global::System.Data.DataColumn("animals_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnanimals_id);
                this.columntreatmentscategories_id = new global::System.Data.DataColumn("treatmentscategories_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntreatmentscategories_id);
                this.columnusers_id = new global::System.Data.DataColumn("users_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnusers_id);
                this.columnpaystatus_id = new global::System.Data.DataColumn("paystatus_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpaystatus_id);
                this.columninvoices_id = new global::System.Data.DataColumn("invoices_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninvoices_id);
            }
            
            /// <summary>
            /// Creates animalstreatmentsRow objects.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new animalstreatmentsRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(animalstreatmentsRow);
            }
        }
        
        public partial class animalstreatmentsRow : global::System.Data.DataRow {
            
            internal animalstreatmentsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        public partial class invoicesDataTable : global::System.Data.TypedTableBase<invoicesRow> {
            
            /// <summary>
            /// invoices_id plus three int columns named like the id columns of customers, paystatus
            /// and users.
            /// </summary>
            private global::System.Data.DataColumn columninvoices_id;
            
            private global::System.Data.DataColumn columncustomers_id;
            
            private global::System.Data.DataColumn columnpaystatus_id;
            
            private global::System.Data.DataColumn columnusers_id;
            
            /// <summary>
            /// Same construction order as the other tables.
            /// </summary>
            public invoicesDataTable() {
                this.TableName = "invoices";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn invoices_idColumn {
                get {
                    return this.columninvoices_id;
                }
            }
            
            public global::System.Data.DataColumn customers_idColumn {
                get {
                    return this.columncustomers_id;
                }
            }
            
            public global::System.Data.DataColumn paystatus_idColumn {
                get {
                    return this.columnpaystatus_id;
                }
            }
            
            public global::System.Data.DataColumn users_idColumn {
                get {
                    return this.columnusers_id;
                }
            }
            
            /// <summary>
            /// Rebinds the four column fields on the copy.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                invoicesDataTable cln = ((invoicesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Four lookups matching the names created below.
            /// </summary>
            internal void InitVars() {
                this.columninvoices_id = base.Columns["invoices_id"];
                this.columncustomers_id = base.Columns["customers_id"];
                this.columnpaystatus_id = base.Columns["paystatus_id"];
                this.columnusers_id = base.Columns["users_id"];
            }
            
            /// <summary>
            /// invoices_id is created first, at ordinal 0, and unlike calendars_id has no
            /// AutoIncrement, so a new invoice row holds DBNull there until a value is set.
            /// </summary>
            private void InitClass() {
                this.columninvoices_id = new global::System.Data.DataColumn("invoices_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninvoices_id);
                this.columncustomers_id = new global::System.Data.DataColumn("customers_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncustomers_id);
                this.columnpaystatus_id = new global::System.Data.DataColumn("paystatus_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpaystatus_id);
                this.columnusers_id = new global::System.Data.DataColumn("users_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnusers_id);
            }
            
            /// <summary>
            /// Creates invoicesRow objects.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new invoicesRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(invoicesRow);
            }
        }
        
        public partial class invoicesRow : global::System.Data.DataRow {
            
            internal invoicesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        public partial class invoicesitemsDataTable : global::System.Data.TypedTableBase<invoicesitemsRow> {
            
            /// <summary>
            /// Single int column named like the invoices table's own invoices_id.
            /// </summary>
            private global::System.Data.DataColumn columninvoices_id;
            
            public invoicesitemsDataTable() {
                this.TableName = "invoicesitems";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn invoices_idColumn {
                get {
                    return this.columninvoices_id;
                }
            }
            
            /// <summary>
            /// Copies the structure and rebinds columninvoices_id.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                invoicesitemsDataTable cln = ((invoicesitemsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            internal void InitVars() {
                this.columninvoices_id = base.Columns["invoices_id"];
            }
            
            /// <summary>
            /// One int column, invoices_id, at ordinal 0.
            /// </summary>
            private void InitClass() {
                this.columninvoices_id = new global::System.Data.DataColumn("invoices_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninvoices_id);
            }
            
            /// <summary>
            /// Creates invoicesitemsRow objects.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new invoicesitemsRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(invoicesitemsRow);
            }
        }
        
        public partial class invoicesitemsRow : global::System.Data.DataRow {
            
            internal invoicesitemsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        public partial class paystatusDataTable : global::System.Data.TypedTableBase<paystatusRow> {
            
            /// <summary>
            /// paystatus_id reference; animalstreatments and invoices also have an int paystatus_id
            /// column.
            /// </summary>
            private global::System.Data.DataColumn columnpaystatus_id;
            
            public paystatusDataTable() {
                this.TableName = "paystatus";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn paystatus_idColumn {
                get {
                    return this.columnpaystatus_id;
                }
            }
            
            /// <summary>
            /// Copies the structure and rebinds the one field.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                paystatusDataTable cln = ((paystatusDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            internal void InitVars() {
                this.columnpaystatus_id = base.Columns["paystatus_id"];
            }
            
            /// <summary>
            /// Single int column, nullable by default.
            /// </summary>
            private void InitClass() {
                this.columnpaystatus_id = new global::System.Data.DataColumn("paystatus_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpaystatus_id);
            }
            
            /// <summary>
            /// Creates paystatusRow objects.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new paystatusRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(paystatusRow);
            }
        }
        
        public partial class paystatusRow : global::System.Data.DataRow {
            
            internal paystatusRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        public partial class invoicespaymentsDataTable : global::System.Data.TypedTableBase<invoicespaymentsRow> {
            
            /// <summary>
            /// Like invoicesitems, this table's only column is an int invoices_id.
            /// </summary>
            private global::System.Data.DataColumn columninvoices_id;
            
            public invoicespaymentsDataTable() {
                this.TableName = "invoicespayments";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn invoices_idColumn {
                get {
                    return this.columninvoices_id;
                }
            }
            
            /// <summary>
            /// Copies the structure and rebinds columninvoices_id.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                invoicespaymentsDataTable cln = ((invoicespaymentsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            internal void InitVars() {
                this.columninvoices_id = base.Columns["invoices_id"];
            }
            
            /// <summary>
            /// One int column at ordinal 0.
            /// </summary>
            private void InitClass() {
                this.columninvoices_id = new global::System.Data.DataColumn("invoices_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninvoices_id);
            }
            
            /// <summary>
            /// Creates invoicespaymentsRow objects.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new invoicespaymentsRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(invoicespaymentsRow);
            }
        }
        
        public partial class invoicespaymentsRow : global::System.Data.DataRow {
            
            internal invoicespaymentsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        public partial class footersdocsDataTable : global::System.Data.TypedTableBase<footersdocsRow> {
            
            /// <summary>
            /// Only the table name is set; InitClass adds nothing, so the Columns collection is
            /// empty on construction.
            /// </summary>
            public footersdocsDataTable() {
                this.TableName = "footersdocs";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal void InitVars() {
            }
            
            private void InitClass() {
            }
            
            /// <summary>
            /// Even without columns the table creates footersdocsRow objects, so typed enumeration
            /// still yields that type.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new footersdocsRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(footersdocsRow);
            }
        }
        
        public partial class footersdocsRow : global::System.Data.DataRow {
            
            internal footersdocsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        public partial class taxesdeductionDataTable : global::System.Data.TypedTableBase<taxesdeductionRow> {
            
            /// <summary>
            /// Same shape as footersdocs: a named table whose InitClass and InitVars have no
            /// statements.
            /// </summary>
            public taxesdeductionDataTable() {
                this.TableName = "taxesdeduction";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal void InitVars() {
            }
            
            private void InitClass() {
            }
            
            /// <summary>
            /// Creates taxesdeductionRow objects.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new taxesdeductionRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(taxesdeductionRow);
            }
        }
        
        public partial class taxesdeductionRow : global::System.Data.DataRow {
            
            internal taxesdeductionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        public partial class computedrowsdocsDataTable : global::System.Data.TypedTableBase<computedrowsdocsRow> {
            
            /// <summary>
            /// A named table with no columns added during construction.
            /// </summary>
            public computedrowsdocsDataTable() {
                this.TableName = "computedrowsdocs";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal void InitVars() {
            }
            
            private void InitClass() {
            }
            
            /// <summary>
            /// Creates computedrowsdocsRow objects.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new computedrowsdocsRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(computedrowsdocsRow);
            }
        }
        
        public partial class computedrowsdocsRow : global::System.Data.DataRow {
            
            internal computedrowsdocsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        public partial class reportsDataTable : global::System.Data.TypedTableBase<reportsRow> {
            
            /// <summary>
            /// A named table with no columns added during construction.
            /// </summary>
            public reportsDataTable() {
                this.TableName = "reports";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal void InitVars() {
            }
            
            private void InitClass() {
            }
            
            /// <summary>
            /// Creates reportsRow objects.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new reportsRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(reportsRow);
            }
        }
        
        public partial class reportsRow : global::System.Data.DataRow {
            
            internal reportsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        public partial class estimatesDataTable : global::System.Data.TypedTableBase<estimatesRow> {
            
            /// <summary>
            /// estimates_id, customers_id and users_id, all int; estimatesitems has an int
            /// estimates_id column too.
            /// </summary>
            private global::System.Data.DataColumn columnestimates_id;
            
            private global::System.Data.DataColumn columncustomers_id;
            
            private global::System.Data.DataColumn columnusers_id;
            
            /// <summary>
            /// Name set first, then the three columns.
            /// </summary>
            public estimatesDataTable() {
                this.TableName = "estimates";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn estimates_idColumn {
                get {
                    return this.columnestimates_id;
                }
            }
            
            public global::System.Data.DataColumn customers_idColumn {
                get {
                    return this.columncustomers_id;
                }
            }
            
            public global::System.Data.DataColumn users_idColumn {
                get {
                    return this.columnusers_id;
                }
            }
            
            /// <summary>
            /// Copies the structure without rows and rebinds the three fields.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                estimatesDataTable cln = ((estimatesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Three lookups matching the names created below.
            /// </summary>
            internal void InitVars() {
                this.columnestimates_id = base.Columns["estimates_id"];
                this.columncustomers_id = base.Columns["customers_id"];
                this.columnusers_id = base.Columns["users_id"];
            }
            
            /// <summary>
            /// Ordinals: estimates_id 0, customers_id 1, users_id 2; estimates_id has no
            /// AutoIncrement or unique constraint here.
            /// </summary>
            private void InitClass() {
                this.columnestimates_id = new global::System.Data.DataColumn("estimates_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnestimates_id);
                this.columncustomers_id = new global::System.Data.DataColumn("customers_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncustomers_id);
                this.columnusers_id = new global::System.Data.DataColumn("users_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnusers_id);
            }
            
            /// <summary>
            /// Creates estimatesRow objects.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new estimatesRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(estimatesRow);
            }
        }
        
        public partial class estimatesRow : global::System.Data.DataRow {
            
            internal estimatesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        public partial class estimatesitemsDataTable : global::System.Data.TypedTableBase<estimatesitemsRow> {
            
            /// <summary>
            /// The table's only column, named like the estimates table's estimates_id.
            /// </summary>
            private global::System.Data.DataColumn columnestimates_id;
            
            /// <summary>
            /// Same construction order as the other tables.
            /// </summary>
            public estimatesitemsDataTable() {
                this.TableName = "estimatesitems";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn estimates_idColumn {
                get {
                    return this.columnestimates_id;
                }
            }
            
            /// <summary>
            /// Copies the structure and rebinds columnestimates_id.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                estimatesitemsDataTable cln = ((estimatesitemsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// One lookup; an unknown name would leave the field null.
            /// </summary>
            internal void InitVars() {
                this.columnestimates_id = base.Columns["estimates_id"];
            }
            
            /// <summary>
            /// Single int column at ordinal 0.
            /// </summary>
            private void InitClass() {
                this.columnestimates_id = new global::System.Data.DataColumn("estimates_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnestimates_id);
            }
            
            /// <summary>
            /// Creates estimatesitemsRow objects.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new estimatesitemsRow(builder);
            }
            
            /// <summary>
            /// Names the type NewRowFromBuilder creates.
            /// </summary>
            protected override global::System.Type GetRowType() {
                return typeof(estimatesitemsRow);
            }
        }
        
        public partial class estimatesitemsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Like the other row types, its internal constructor is reached only through its
            /// table's NewRowFromBuilder.
            /// </summary>
            internal estimatesitemsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
