/*
 * Defines a typed DataSet that holds a fixed set of named DataTable subclasses, each reached
 * through a read-only property over a private field. The constructor runs its setup between
 * BeginInit and EndInit and then sends every removal from Tables or Relations to InitVars. Clone
 * and SchemaChanged both end in that same InitVars call. XML reading goes through a scratch
 * DataSet that is then merged in. GetSchemaSerializable turns the schema into an XmlSchema object,
 * and GetTypedDataSetSchema uses it to register that schema in a caller's schema set unless its
 * byte comparison finds it already there.
 */
namespace vettev {
    
    
    public partial class DataSet01V {
        
        /// <summary>
        /// Each table field is private and has exactly one read-only property below that returns it
        /// as is, with no setter. Other code can read a table this way but cannot rebind the field.
        /// Until a field is assigned it holds null, and its property then returns null as well.
        /// </summary>
        private viewDataTablefamiliesDataTable tableviewDataTablefamilies;
        
        private viewDataTablebreedsDataTable tableviewDataTablebreeds;
        
        private viewDataTableusersDataTable tableviewDataTableusers;
        
        private viewDataTablecustomersDataTable tableviewDataTablecustomers;
        
        private viewDataTableroomsDataTable tableviewDataTablerooms;
        
        /// <summary>
        /// Fields for tables with the view, comboview and subview prefixes are all held the same
        /// way. The prefix appears only in the table name that each nested constructor sets.
        /// Nothing in this class treats the three groups differently.
        /// </summary>
        private comboviewDataTablecustomersDataTable tablecomboviewDataTablecustomers;
        
        private viewDataTabletaxesDataTable tableviewDataTabletaxes;
        
        private viewDataTablepaymentsDataTable tableviewDataTablepayments;
        
        private viewDataTableanimalsDataTable tableviewDataTableanimals;
        
        private comboviewDataTablebreedsDataTable tablecomboviewDataTablebreeds;
        
        private viewDataTabletreatmentscategoriesDataTable tableviewDataTabletreatmentscategories;
        
        private viewDataTabletreatmentsDataTable tableviewDataTabletreatments;
        
        private viewDataTableanimalsnotestypesDataTable tableviewDataTableanimalsnotestypes;
        
        private subviewDataTableanimalsnotesDataTable tablesubviewDataTableanimalsnotes;
        
        private comboviewDataTablefamiliesDataTable tablecomboviewDataTablefamilies;
        
        private comboviewDataTabletaxesDataTable tablecomboviewDataTabletaxes;
        
        private comboviewDataTabletreatmentscategoriesDataTable tablecomboviewDataTabletreatmentscategories;
        
        private comboviewDataTableusersDataTable tablecomboviewDataTableusers;
        
        private comboviewDataTableroomsDataTable tablecomboviewDataTablerooms;
        
        private comboviewDataTableanimalsnotestypesDataTable tablecomboviewDataTableanimalsnotestypes;
        
        /// <summary>
        /// The order of these fields has no effect on behaviour. Each property reads its own field
        /// by name, and nothing here iterates the fields or depends on their position.
        /// </summary>
        private subviewDataTableanimalstreatmentsDataTable tablesubviewDataTableanimalstreatments;
        
        private comboviewDataTablepaystatusDataTable tablecomboviewDataTablepaystatus;
        
        private comboviewDataTabletreatmentsDataTable tablecomboviewDataTabletreatments;
        
        private viewDataTablecalendarsDataTable tableviewDataTablecalendars;
        
        private viewDataTableinvoicesDataTable tableviewDataTableinvoices;
        
        private subviewDataTableinvoicespaymentsDataTable tablesubviewDataTableinvoicespayments;
        
        private comboviewDataTablepaymentsDataTable tablecomboviewDataTablepayments;
        
        private comboviewDataTableanimalstreatmentsinvoiceableDataTable tablecomboviewDataTableanimalstreatmentsinvoiceable;
        
        private subviewDataTableinvoicestreatmentsDataTable tablesubviewDataTableinvoicestreatments;
        
        private subviewDataTableinvoicesitemsDataTable tablesubviewDataTableinvoicesitems;
        
        private subviewDataTableanimalsDataTable tablesubviewDataTableanimals;
        
        private subviewDataTableinvoicesDataTable tablesubviewDataTableinvoices;
        
        private subviewDataTablecalendarsDataTable tablesubviewDataTablecalendars;
        
        private viewDataTablefootersdocsDataTable tableviewDataTablefootersdocs;
        
        private comboviewDataTablefootersdocsDataTable tablecomboviewDataTablefootersdocs;
        
        private viewDataTabletaxesdeductionDataTable tableviewDataTabletaxesdeduction;
        
        private comboviewDataTabletaxesdeductionDataTable tablecomboviewDataTabletaxesdeduction;
        
        private comboviewDataTableanimalsDataTable tablecomboviewDataTableanimals;
        
        private viewDataTablecomputedrowsdocsDataTable tableviewDataTablecomputedrowsdocs;
        
        private comboviewDataTablecomputedrowsdocsDataTable tablecomboviewDataTablecomputedrowsdocs;
        
        private comboviewDataTablereportsDataTable tablecomboviewDataTablereports;
        
        private viewDataTableestimatesDataTable tableviewDataTableestimates;
        
        private subviewDataTableestimatesitemsDataTable tablesubviewDataTableestimatesitems;
        
        /// <summary>
        /// Builds the table set inside a BeginInit/EndInit pair, so the DataSet stays in its
        /// initializing state while InitClass runs and the handler is attached. The handler is
        /// subscribed only after InitClass returns. Any table or relation added during InitClass
        /// therefore never reaches SchemaChanged.
        /// </summary>
        public DataSet01V() {
            this.BeginInit();
            this.InitClass();
            // One delegate instance is created and shared by both collections, so a removal from
            // Tables and a removal from Relations lead to the same InitVars call on this instance.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            // Tables and Relations raise CollectionChanged for Add, Remove and Refresh alike.
            // SchemaChanged is the place that narrows these events down to Remove.
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            // EndInit closes the initializing state that BeginInit opened, so the two calls must
            // stay paired. Keeping EndInit last means both subscriptions are in place before the
            // DataSet leaves that state.
            this.EndInit();
        }
        
        /// <summary>
        /// This property and every one after it returns its field directly, with no null check and
        /// no lookup in Tables by name. If a table is removed from Tables, its property keeps
        /// returning the old instance until the field is assigned again.
        /// </summary>
        public viewDataTablefamiliesDataTable viewDataTablefamilies {
            get {
                return this.tableviewDataTablefamilies;
            }
        }
        
        public viewDataTablebreedsDataTable viewDataTablebreeds {
            get {
                return this.tableviewDataTablebreeds;
            }
        }
        
        public viewDataTableusersDataTable viewDataTableusers {
            get {
                return this.tableviewDataTableusers;
            }
        }
        
        public viewDataTablecustomersDataTable viewDataTablecustomers {
            get {
                return this.tableviewDataTablecustomers;
            }
        }
        
        public viewDataTableroomsDataTable viewDataTablerooms {
            get {
                return this.tableviewDataTablerooms;
            }
        }
        
        public comboviewDataTablecustomersDataTable comboviewDataTablecustomers {
            get {
                return this.tablecomboviewDataTablecustomers;
            }
        }
        
        public viewDataTabletaxesDataTable viewDataTabletaxes {
            get {
                return this.tableviewDataTabletaxes;
            }
        }
        
        public viewDataTablepaymentsDataTable viewDataTablepayments {
            get {
                return this.tableviewDataTablepayments;
            }
        }
        
        public viewDataTableanimalsDataTable viewDataTableanimals {
            get {
                return this.tableviewDataTableanimals;
            }
        }
        
        public comboviewDataTablebreedsDataTable comboviewDataTablebreeds {
            get {
                return this.tablecomboviewDataTablebreeds;
            }
        }
        
        public viewDataTabletreatmentscategoriesDataTable viewDataTabletreatmentscategories {
            get {
                return this.tableviewDataTabletreatmentscategories;
            }
        }
        
        public viewDataTabletreatmentsDataTable viewDataTabletreatments {
            get {
                return this.tableviewDataTabletreatments;
            }
        }
        
        public viewDataTableanimalsnotestypesDataTable viewDataTableanimalsnotestypes {
            get {
                return this.tableviewDataTableanimalsnotestypes;
            }
        }
        
        /// <summary>
        /// The subview properties work exactly like the view ones. Two properties never share a
        /// field, so replacing one field cannot change what any other property returns.
        /// </summary>
        public subviewDataTableanimalsnotesDataTable subviewDataTableanimalsnotes {
            get {
                return this.tablesubviewDataTableanimalsnotes;
            }
        }
        
        public comboviewDataTablefamiliesDataTable comboviewDataTablefamilies {
            get {
                return this.tablecomboviewDataTablefamilies;
            }
        }
        
        public comboviewDataTabletaxesDataTable comboviewDataTabletaxes {
            get {
                return this.tablecomboviewDataTabletaxes;
            }
        }
        
        public comboviewDataTabletreatmentscategoriesDataTable comboviewDataTabletreatmentscategories {
            get {
                return this.tablecomboviewDataTabletreatmentscategories;
            }
        }
        
        public comboviewDataTableusersDataTable comboviewDataTableusers {
            get {
                return this.tablecomboviewDataTableusers;
            }
        }
        
        public comboviewDataTableroomsDataTable comboviewDataTablerooms {
            get {
                return this.tablecomboviewDataTablerooms;
            }
        }
        
        public comboviewDataTableanimalsnotestypesDataTable comboviewDataTableanimalsnotestypes {
            get {
                return this.tablecomboviewDataTableanimalsnotestypes;
            }
        }
        
        public subviewDataTableanimalstreatmentsDataTable subviewDataTableanimalstreatments {
            get {
                return this.tablesubviewDataTableanimalstreatments;
            }
        }
        
        public comboviewDataTablepaystatusDataTable comboviewDataTablepaystatus {
            get {
                return this.tablecomboviewDataTablepaystatus;
            }
        }
        
        public comboviewDataTabletreatmentsDataTable comboviewDataTabletreatments {
            get {
                return this.tablecomboviewDataTabletreatments;
            }
        }
        
        public viewDataTablecalendarsDataTable viewDataTablecalendars {
            get {
                return this.tableviewDataTablecalendars;
            }
        }
        
        public viewDataTableinvoicesDataTable viewDataTableinvoices {
            get {
                return this.tableviewDataTableinvoices;
            }
        }
        
        public subviewDataTableinvoicespaymentsDataTable subviewDataTableinvoicespayments {
            get {
                return this.tablesubviewDataTableinvoicespayments;
            }
        }
        
        public comboviewDataTablepaymentsDataTable comboviewDataTablepayments {
            get {
                return this.tablecomboviewDataTablepayments;
            }
        }
        
        /// <summary>
        /// The property name, the field name and the TableName string set in the nested constructor
        /// are separate pieces of text. Renaming one of them does not rename the other two.
        /// </summary>
        public comboviewDataTableanimalstreatmentsinvoiceableDataTable comboviewDataTableanimalstreatmentsinvoiceable {
            get {
                return this.tablecomboviewDataTableanimalstreatmentsinvoiceable;
            }
        }
        
        public subviewDataTableinvoicestreatmentsDataTable subviewDataTableinvoicestreatments {
            get {
                return this.tablesubviewDataTableinvoicestreatments;
            }
        }
        
        public subviewDataTableinvoicesitemsDataTable subviewDataTableinvoicesitems {
            get {
                return this.tablesubviewDataTableinvoicesitems;
            }
        }
        
        public subviewDataTableanimalsDataTable subviewDataTableanimals {
            get {
                return this.tablesubviewDataTableanimals;
            }
        }
        
        public subviewDataTableinvoicesDataTable subviewDataTableinvoices {
            get {
                return this.tablesubviewDataTableinvoices;
            }
        }
        
        public subviewDataTablecalendarsDataTable subviewDataTablecalendars {
            get {
                return this.tablesubviewDataTablecalendars;
            }
        }
        
        public viewDataTablefootersdocsDataTable viewDataTablefootersdocs {
            get {
                return this.tableviewDataTablefootersdocs;
            }
        }
        
        public comboviewDataTablefootersdocsDataTable comboviewDataTablefootersdocs {
            get {
                return this.tablecomboviewDataTablefootersdocs;
            }
        }
        
        public viewDataTabletaxesdeductionDataTable viewDataTabletaxesdeduction {
            get {
                return this.tableviewDataTabletaxesdeduction;
            }
        }
        
        public comboviewDataTabletaxesdeductionDataTable comboviewDataTabletaxesdeduction {
            get {
                return this.tablecomboviewDataTabletaxesdeduction;
            }
        }
        
        public comboviewDataTableanimalsDataTable comboviewDataTableanimals {
            get {
                return this.tablecomboviewDataTableanimals;
            }
        }
        
        public viewDataTablecomputedrowsdocsDataTable viewDataTablecomputedrowsdocs {
            get {
                return this.tableviewDataTablecomputedrowsdocs;
            }
        }
        
        public comboviewDataTablecomputedrowsdocsDataTable comboviewDataTablecomputedrowsdocs {
            get {
                return this.tablecomboviewDataTablecomputedrowsdocs;
            }
        }
        
        public comboviewDataTablereportsDataTable comboviewDataTablereports {
            get {
                return this.tablecomboviewDataTablereports;
            }
        }
        
        public viewDataTableestimatesDataTable viewDataTableestimates {
            get {
                return this.tableviewDataTableestimates;
            }
        }
        
        /// <summary>
        /// This is the last table property. Like the others, it only exposes the field and cannot
        /// be used to replace the table.
        /// </summary>
        public subviewDataTableestimatesitemsDataTable subviewDataTableestimatesitems {
            get {
                return this.tablesubviewDataTableestimatesitems;
            }
        }
        
        /// <summary>
        /// base.Clone copies the structure (tables, columns, relations and constraints) but no
        /// rows. The cast to DataSet01V relies on base.Clone producing an object of this instance's
        /// runtime type.
        /// </summary>
        public override global::System.Data.DataSet Clone() {
            DataSet01V cln = ((DataSet01V)(base.Clone()));
            // InitVars runs on the copy, not on this instance, so whatever it refreshes belongs to
            // the clone. Without this call, the clone's fields would hold whatever they held right
            // after base.Clone, not the result of InitVars.
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Parameterless entry point used by both Clone and SchemaChanged. It forwards to the
        /// overload with true, so both paths take exactly the same route.
        /// </summary>
        internal void InitVars() {
            this.InitVars(true);
        }
        
        /// <summary>
        /// Reads XML into this instance in two steps instead of reading it directly. First the XML
        /// is loaded into a new, empty plain DataSet, which reads or infers whatever schema the XML
        /// carries. Then that scratch DataSet is merged into this one.
        /// </summary>
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            global::System.Data.DataSet ds = new global::System.Data.DataSet();
            ds.ReadXml(reader);
            // With preserveChanges set to false, incoming values overwrite current values for rows
            // matched by primary key. MissingSchemaAction.Add adds any table or column that exists
            // only in the XML instead of dropping it. A table added this way is a plain DataTable
            // copied from the scratch set, not one of the nested types. Its addition raises an Add
            // event, which SchemaChanged ignores.
            this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
        }
        
        /// <summary>
        /// Produces the schema as an XmlSchema object through a round trip in memory.
        /// WriteXmlSchema writes the schema as XSD text into the stream, and XmlSchema.Read parses
        /// that text back.
        /// </summary>
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            // Passing null as the encoding makes XmlTextWriter write UTF-8 and leave out the
            // encoding attribute of the XML declaration.
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // The stream must be rewound before it is read. Left at the end where writing stopped,
            // the reader would find no content at all.
            stream.Position = 0;
            // Passing null as the validation handler means a schema error is thrown as an
            // exception instead of being reported through a callback.
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        /// <summary>
        /// Only Remove actions lead to InitVars; Add and Refresh are ignored. The handler looks at
        /// neither sender nor e.Element, so removing any single table or relation triggers the same
        /// full call. For example, Tables.Remove on any table raises Remove and runs InitVars,
        /// while Tables.Add of a new table changes nothing here.
        /// </summary>
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Builds the type used to describe this DataSet in an exported schema set. The returned
        /// complex type holds a sequence with one xs:any element limited to the DataSet's
        /// namespace, so the type itself lists no tables. The full table schema is instead made
        /// available by adding it to xs. A new DataSet01V is created only to read its Namespace and
        /// its schema, and it is not kept afterwards.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            DataSet01V ds = new DataSet01V();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            // The schema is fetched once and reused both for the comparison and for the final Add.
            // This way the TargetNamespace being checked is the same one that gets registered.
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // If xs already holds schemas for this target namespace, each one is compared with
            // this one before anything is added. Otherwise the comparison is skipped and the
            // method goes straight to the Add at the end.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    // s1 is written only once, before the loop, and is then reused for every
                    // candidate.
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        // SetLength(0) clears s2 before each candidate is written, so its length
                        // and bytes reflect only the schema currently being checked. Without this,
                        // each write would append to the bytes left by the previous candidate.
                        s2.SetLength(0);
                        schema.Write(s2);
                        // Lengths are compared first, and only pairs of equal length are scanned
                        // byte by byte. For example, s1 at 1200 bytes against a 1180-byte
                        // candidate is skipped without reading either stream.
                        if ((s1.Length == s2.Length)) {
                            // Both positions are reset because writing left them at the end. Both
                            // streams must also be rewound for every candidate, since the previous
                            // scan moved them.
                            s1.Position = 0;
                            s2.Position = 0;
                            // The loop has an empty body and does all of its work in the
                            // condition. Each pass reads one byte from each stream and continues
                            // while the two bytes are equal, stopping either when they differ or
                            // when s1 runs out.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            // Once s1 has been read to its end, the schema is treated as already
                            // present in xs. The type is then returned without adding dsSchema
                            // again.
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // This runs on every exit from the try block, including the early return
                    // inside the loop and any exception thrown while writing a schema. Both
                    // streams are closed in every case.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // Reached when xs has no schema for the namespace, or when no candidate passed the
            // comparison. dsSchema is added here, and the returned type is built exactly as on the
            // early-return path.
            xs.Add(dsSchema);
            return type;
        }
        
        public partial class viewDataTablefamiliesDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Each nested table class does nothing in its constructor except set TableName. That
            /// name is the key under which the table is found in Tables, and the element name for
            /// its rows in XML written by the DataSet. Renaming it changes both. Rows written under
            /// the old name would then come back through ReadXmlSerializable as a separate, added
            /// plain table.
            /// </summary>
            public viewDataTablefamiliesDataTable() {
                this.TableName = "viewDataTablefamilies";
            }
            
            /// <summary>
            /// The method has no body, so calling it on a table changes nothing. Every nested table
            /// class in this type declares the same empty InitVars.
            /// </summary>
            internal void InitVars() {
            }
        }
        
        public partial class viewDataTablebreedsDataTable : global::System.Data.DataTable {
            
            public viewDataTablebreedsDataTable() {
                this.TableName = "viewDataTablebreeds";
            }
            
            internal void InitVars() {
            }
        }
        
        public partial class viewDataTableusersDataTable : global::System.Data.DataTable {
            
            public viewDataTableusersDataTable() {
                this.TableName = "viewDataTableusers";
            }
            
            internal void InitVars() {
            }
        }
        
        public partial class viewDataTablecustomersDataTable : global::System.Data.DataTable {
            
            public viewDataTablecustomersDataTable() {
                this.TableName = "viewDataTablecustomers";
            }
            
            internal void InitVars() {
            }
        }
        
        public partial class viewDataTableroomsDataTable : global::System.Data.DataTable {
            
            public viewDataTableroomsDataTable() {
                this.TableName = "viewDataTablerooms";
            }
            
            internal void InitVars() {
            }
        }
        
        public partial class comboviewDataTablecustomersDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// The table is constructed with no columns and no rows; only its name is set here. Its
            /// columns come from whatever later builds or loads the schema.
            /// </summary>
            public comboviewDataTablecustomersDataTable() {
                this.TableName = "comboviewDataTablecustomers";
            }
            
            internal void InitVars() {
            }
        }
        
        public partial class viewDataTabletaxesDataTable : global::System.Data.DataTable {
            
            public viewDataTabletaxesDataTable() {
                this.TableName = "viewDataTabletaxes";
            }
            
            internal void InitVars() {
            }
        }
        
        public partial class viewDataTablepaymentsDataTable : global::System.Data.DataTable {
            
            public viewDataTablepaymentsDataTable() {
                this.TableName = "viewDataTablepayments";
            }
            
            internal void InitVars() {
            }
        }
        
        public partial class viewDataTableanimalsDataTable : global::System.Data.DataTable {
            
            public viewDataTableanimalsDataTable() {
                this.TableName = "viewDataTableanimals";
            }
            
            internal void InitVars() {
            }
        }
        
        public partial class comboviewDataTablebreedsDataTable : global::System.Data.DataTable {
            
            public comboviewDataTablebreedsDataTable() {
                this.TableName = "comboviewDataTablebreeds";
            }
            
            internal void InitVars() {
            }
        }
        
        public partial class viewDataTabletreatmentscategoriesDataTable : global::System.Data.DataTable {
            
            public viewDataTabletreatmentscategoriesDataTable() {
                this.TableName = "viewDataTabletreatmentscategories";
            }
            
            internal void InitVars() {
            }
        }
        
        public partial class viewDataTabletreatmentsDataTable : global::System.Data.DataTable {
            
            public viewDataTabletreatmentsDataTable() {
                this.TableName = "viewDataTabletreatments";
            }
            
            internal void InitVars() {
            }
        }
        
        public partial class viewDataTableanimalsnotestypesDataTable : global::System.Data.DataTable {
            
            public viewDataTableanimalsnotestypesDataTable() {
                this.TableName = "viewDataTableanimalsnotestypes";
            }
            
            internal void InitVars() {
            }
        }
        
        public partial class subviewDataTableanimalsnotesDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Table names must differ within one DataSet. If two of these classes set the same
            /// name, adding the second table to Tables would throw DuplicateNameException.
            /// </summary>
            public subviewDataTableanimalsnotesDataTable() {
                this.TableName = "subviewDataTableanimalsnotes";
            }
            
            internal void InitVars() {
            }
        }
        
        public partial class comboviewDataTablefamiliesDataTable : global::System.Data.DataTable {
            
            public comboviewDataTablefamiliesDataTable() {
                this.TableName = "comboviewDataTablefamilies";
            }
            
            internal void InitVars() {
            }
        }
        
        public partial class comboviewDataTabletaxesDataTable : global::System.Data.DataTable {
            
            public comboviewDataTabletaxesDataTable() {
                this.TableName = "comboviewDataTabletaxes";
            }
            
            internal void InitVars() {
            }
        }
        
        public partial class comboviewDataTabletreatmentscategoriesDataTable : global::System.Data.DataTable {
            
            public comboviewDataTabletreatmentscategoriesDataTable() {
                this.TableName = "comboviewDataTabletreatmentscategories";
            }
            
            internal void InitVars() {
            }
        }
        
        public partial class comboviewDataTableusersDataTable : global::System.Data.DataTable {
            
            public comboviewDataTableusersDataTable() {
                this.TableName = "comboviewDataTableusers";
            }
            
            internal void InitVars() {
            }
        }
        
        public partial class comboviewDataTableroomsDataTable : global::System.Data.DataTable {
            
            public comboviewDataTableroomsDataTable() {
                this.TableName = "comboviewDataTablerooms";
            }
            
            internal void InitVars() {
            }
        }
        
        public partial class comboviewDataTableanimalsnotestypesDataTable : global::System.Data.DataTable {
            
            public comboviewDataTableanimalsnotestypesDataTable() {
                this.TableName = "comboviewDataTableanimalsnotestypes";
            }
            
            internal void InitVars() {
            }
        }
        
        public partial class subviewDataTableanimalstreatmentsDataTable : global::System.Data.DataTable {
            
            public subviewDataTableanimalstreatmentsDataTable() {
                this.TableName = "subviewDataTableanimalstreatments";
            }
            
            internal void InitVars() {
            }
        }
        
        public partial class comboviewDataTablepaystatusDataTable : global::System.Data.DataTable {
            
            public comboviewDataTablepaystatusDataTable() {
                this.TableName = "comboviewDataTablepaystatus";
            }
            
            internal void InitVars() {
            }
        }
        
        public partial class comboviewDataTabletreatmentsDataTable : global::System.Data.DataTable {
            
            public comboviewDataTabletreatmentsDataTable() {
                this.TableName = "comboviewDataTabletreatments";
            }
            
            internal void InitVars() {
            }
        }
        
        public partial class viewDataTablecalendarsDataTable : global::System.Data.DataTable {
            
            public viewDataTablecalendarsDataTable() {
                this.TableName = "viewDataTablecalendars";
            }
            
            internal void InitVars() {
            }
        }
        
        public partial class viewDataTableinvoicesDataTable : global::System.Data.DataTable {
            
            public viewDataTableinvoicesDataTable() {
                this.TableName = "viewDataTableinvoices";
            }
            
            internal void InitVars() {
            }
        }
        
        public partial class subviewDataTableinvoicespaymentsDataTable : global::System.Data.DataTable {
            
            public subviewDataTableinvoicespaymentsDataTable() {
                this.TableName = "subviewDataTableinvoicespayments";
            }
            
            internal void InitVars() {
            }
        }
        
        public partial class comboviewDataTablepaymentsDataTable : global::System.Data.DataTable {
            
            public comboviewDataTablepaymentsDataTable() {
                this.TableName = "comboviewDataTablepayments";
            }
            
            internal void InitVars() {
            }
        }
        
        public partial class comboviewDataTableanimalstreatmentsinvoiceableDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// The name is stored exactly as written. Matching happens only on this full string, so
            /// it does not matter that the name is longer than the others.
            /// </summary>
            public comboviewDataTableanimalstreatmentsinvoiceableDataTable() {
                this.TableName = "comboviewDataTableanimalstreatmentsinvoiceable";
            }
            
            internal void InitVars() {
            }
        }
        
        public partial class subviewDataTableinvoicestreatmentsDataTable : global::System.Data.DataTable {
            
            public subviewDataTableinvoicestreatmentsDataTable() {
                this.TableName = "subviewDataTableinvoicestreatments";
            }
            
            internal void InitVars() {
            }
        }
        
        public partial class subviewDataTableinvoicesitemsDataTable : global::System.Data.DataTable {
            
            public subviewDataTableinvoicesitemsDataTable() {
                this.TableName = "subviewDataTableinvoicesitems";
            }
            
            internal void InitVars() {
            }
        }
        
        public partial class subviewDataTableanimalsDataTable : global::System.Data.DataTable {
            
            public subviewDataTableanimalsDataTable() {
                this.TableName = "subviewDataTableanimals";
            }
            
            internal void InitVars() {
            }
        }
        
        public partial class subviewDataTableinvoicesDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Lookups by name in Tables ignore case, unless two tables have names that differ only
            /// in case. This means Tables["SUBVIEWDATATABLEINVOICES"] would also find this table.
            /// </summary>
            public subviewDataTableinvoicesDataTable() {
                this.TableName = "subviewDataTableinvoices";
            }
            
            internal void InitVars() {
            }
        }
        
        public partial class subviewDataTablecalendarsDataTable : global::System.Data.DataTable {
            
            public subviewDataTablecalendarsDataTable() {
                this.TableName = "subviewDataTablecalendars";
            }
            
            internal void InitVars() {
            }
        }
        
        public partial class viewDataTablefootersdocsDataTable : global::System.Data.DataTable {
            
            public viewDataTablefootersdocsDataTable() {
                this.TableName = "viewDataTablefootersdocs";
            }
            
            internal void InitVars() {
            }
        }
        
        public partial class comboviewDataTablefootersdocsDataTable : global::System.Data.DataTable {
            
            public comboviewDataTablefootersdocsDataTable() {
                this.TableName = "comboviewDataTablefootersdocs";
            }
            
            internal void InitVars() {
            }
        }
        
        public partial class viewDataTabletaxesdeductionDataTable : global::System.Data.DataTable {
            
            public viewDataTabletaxesdeductionDataTable() {
                this.TableName = "viewDataTabletaxesdeduction";
            }
            
            internal void InitVars() {
            }
        }
        
        public partial class comboviewDataTabletaxesdeductionDataTable : global::System.Data.DataTable {
            
            public comboviewDataTabletaxesdeductionDataTable() {
                this.TableName = "comboviewDataTabletaxesdeduction";
            }
            
            internal void InitVars() {
            }
        }
        
        public partial class comboviewDataTableanimalsDataTable : global::System.Data.DataTable {
            
            public comboviewDataTableanimalsDataTable() {
                this.TableName = "comboviewDataTableanimals";
            }
            
            internal void InitVars() {
            }
        }
        
        public partial class viewDataTablecomputedrowsdocsDataTable : global::System.Data.DataTable {
            
            public viewDataTablecomputedrowsdocsDataTable() {
                this.TableName = "viewDataTablecomputedrowsdocs";
            }
            
            internal void InitVars() {
            }
        }
        
        public partial class comboviewDataTablecomputedrowsdocsDataTable : global::System.Data.DataTable {
            
            public comboviewDataTablecomputedrowsdocsDataTable() {
                this.TableName = "comboviewDataTablecomputedrowsdocs";
            }
            
            internal void InitVars() {
            }
        }
        
        public partial class comboviewDataTablereportsDataTable : global::System.Data.DataTable {
            
            public comboviewDataTablereportsDataTable() {
                this.TableName = "comboviewDataTablereports";
            }
            
            internal void InitVars() {
            }
        }
        
        public partial class viewDataTableestimatesDataTable : global::System.Data.DataTable {
            
            public viewDataTableestimatesDataTable() {
                this.TableName = "viewDataTableestimates";
            }
            
            internal void InitVars() {
            }
        }
        
        public partial class subviewDataTableestimatesitemsDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Last nested table. Like all the others, it gets only a name from its constructor,
            /// and its empty InitVars leaves it unchanged.
            /// </summary>
            public subviewDataTableestimatesitemsDataTable() {
                this.TableName = "subviewDataTableestimatesitems";
            }
            
            internal void InitVars() {
            }
        }
    }
}
