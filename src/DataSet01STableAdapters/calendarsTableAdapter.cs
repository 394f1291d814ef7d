#pragma warning disable 1591

namespace vettev.DataSet01STableAdapters {
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.ComponentModel.DataObjectAttribute(true)]
    [System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class calendarsTableAdapter : System.ComponentModel.Component {
        private MySql.Data.MySqlClient.MySqlDataAdapter _adapter;
        private MySql.Data.MySqlClient.MySqlConnection _connection;
        private MySql.Data.MySqlClient.MySqlTransaction _transaction;
        private MySql.Data.MySqlClient.MySqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public calendarsTableAdapter() {
            this.ClearBeforeFill = true;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal MySql.Data.MySqlClient.MySqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal MySql.Data.MySqlClient.MySqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((MySql.Data.MySqlClient.MySqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal MySql.Data.MySqlClient.MySqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected MySql.Data.MySqlClient.MySqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter() {
            this._adapter = new MySql.Data.MySqlClient.MySqlDataAdapter();
            System.Data.Common.DataTableMapping tableMapping = new System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "calendars";
            tableMapping.ColumnMappings.Add("calendars_id", "calendars_id");
            tableMapping.ColumnMappings.Add("customers_id", "customers_id");
            tableMapping.ColumnMappings.Add("users_id", "users_id");
            tableMapping.ColumnMappings.Add("rooms_id", "rooms_id");
            tableMapping.ColumnMappings.Add("calendars_from", "calendars_from");
            tableMapping.ColumnMappings.Add("calendars_to", "calendars_to");
            tableMapping.ColumnMappings.Add("calendars_notes", "calendars_notes");
            tableMapping.ColumnMappings.Add("calendars_title", "calendars_title");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new MySql.Data.MySqlClient.MySqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM `calendars` WHERE ((`calendars_id` = @Original_calendars_id) AND (`cust" +
                "omers_id` = @Original_customers_id) AND (`users_id` = @Original_users_id) AND (`" +
                "rooms_id` = @Original_rooms_id) AND (`calendars_title` = @Original_calendars_tit" +
                "le) AND (`calendars_from` = @Original_calendars_from) AND (`calendars_to` = @Ori" +
                "ginal_calendars_to))";
            this._adapter.DeleteCommand.CommandType = System.Data.CommandType.Text;
            MySql.Data.MySqlClient.MySqlParameter p = new MySql.Data.MySqlClient.MySqlParameter();
            p.ParameterName = "@Original_calendars_id";
            p.DbType = System.Data.DbType.Int32;
            p.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Int32;
            p.IsNullable = true;
            p.SourceColumn = "calendars_id";
            p.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p);
            p = new MySql.Data.MySqlClient.MySqlParameter();
            p.ParameterName = "@Original_customers_id";
            p.DbType = System.Data.DbType.Int32;
            p.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Int32;
            p.IsNullable = true;
            p.SourceColumn = "customers_id";
            p.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p);
            p = new MySql.Data.MySqlClient.MySqlParameter();
            p.ParameterName = "@Original_users_id";
            p.DbType = System.Data.DbType.Int32;
            p.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Int32;
            p.IsNullable = true;
            p.SourceColumn = "users_id";
            p.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p);
            p = new MySql.Data.MySqlClient.MySqlParameter();
            p.ParameterName = "@Original_rooms_id";
            p.DbType = System.Data.DbType.Int32;
            p.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Int32;
            p.IsNullable = true;
            p.SourceColumn = "rooms_id";
            p.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p);
            p = new MySql.Data.MySqlClient.MySqlParameter();
            p.ParameterName = "@Original_calendars_title";
            p.DbType = System.Data.DbType.String;
            p.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.VarChar;
            p.IsNullable = true;
            p.SourceColumn = "calendars_title";
            p.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p);
            p = new MySql.Data.MySqlClient.MySqlParameter();
            p.ParameterName = "@Original_calendars_from";
            p.DbType = System.Data.DbType.DateTime;
            p.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.DateTime;
            p.IsNullable = true;
            p.SourceColumn = "calendars_from";
            p.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p);
            p = new MySql.Data.MySqlClient.MySqlParameter();
            p.ParameterName = "@Original_calendars_to";
            p.DbType = System.Data.DbType.DateTime;
            p.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.DateTime;
            p.IsNullable = true;
            p.SourceColumn = "calendars_to";
            p.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p);
            this._adapter.InsertCommand = new MySql.Data.MySqlClient.MySqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO `calendars` (`customers_id`, `users_id`, `rooms_id`, `calendars_title" +
                "`, `calendars_from`, `calendars_to`, `calendars_notes`) VALUES (@customers_id, @" +
                "users_id, @rooms_id, @calendars_title, @calendars_from, @calendars_to, @calendar" +
                "s_notes)";
            this._adapter.InsertCommand.CommandType = System.Data.CommandType.Text;
            p = new MySql.Data.MySqlClient.MySqlParameter();
            p.ParameterName = "@customers_id";
            p.DbType = System.Data.DbType.Int32;
            p.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Int32;
            p.IsNullable = true;
            p.SourceColumn = "customers_id";
            this._adapter.InsertCommand.Parameters.Add(p);
            p = new MySql.Data.MySqlClient.MySqlParameter();
            p.ParameterName = "@users_id";
            p.DbType = System.Data.DbType.Int32;
            p.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Int32;
            p.IsNullable = true;
            p.SourceColumn = "users_id";
            this._adapter.InsertCommand.Parameters.Add(p);
            p = new MySql.Data.MySqlClient.MySqlParameter();
            p.ParameterName = "@rooms_id";
            p.DbType = System.Data.DbType.Int32;
            p.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Int32;
            p.IsNullable = true;
            p.SourceColumn = "rooms_id";
            this._adapter.InsertCommand.Parameters.Add(p);
            p = new MySql.Data.MySqlClient.MySqlParameter();
            p.ParameterName = "@calendars_title";
            p.DbType = System.Data.DbType.String;
            p.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.VarChar;
            p.IsNullable = true;
            p.SourceColumn = "calendars_title";
            this._adapter.InsertCommand.Parameters.Add(p);
            p = new MySql.Data.MySqlClient.MySqlParameter();
            p.ParameterName = "@calendars_from";
            p.DbType = System.Data.DbType.DateTime;
            p.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.DateTime;
            p.IsNullable = true;
            p.SourceColumn = "calendars_from";
            this._adapter.InsertCommand.Parameters.Add(p);
            p = new MySql.Data.MySqlClient.MySqlParameter();
            p.ParameterName = "@calendars_to";
            p.DbType = System.Data.DbType.DateTime;
            p.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.DateTime;
            p.IsNullable = true;
            p.SourceColumn = "calendars_to";
            this._adapter.InsertCommand.Parameters.Add(p);
            p = new MySql.Data.MySqlClient.MySqlParameter();
            p.ParameterName = "@calendars_notes";
            p.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Text;
            p.IsNullable = true;
            p.SourceColumn = "calendars_notes";
            this._adapter.InsertCommand.Parameters.Add(p);
            this._adapter.UpdateCommand = new MySql.Data.MySqlClient.MySqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE `calendars` SET `customers_id` = @customers_id, `users_id` = @users_id, `" +
                "rooms_id` = @rooms_id, `calendars_title` = @calendars_title, `calendars_from` = " +
                "@calendars_from, `calendars_to` = @calendars_to, `calendars_notes` = @calendars_" +
                "notes WHERE ((`calendars_id` = @Original_calendars_id) AND (`customers_id` = @Or" +
                "iginal_customers_id) AND (`users_id` = @Original_users_id) AND (`rooms_id` = @Or" +
                "iginal_rooms_id) AND (`calendars_title` = @Original_calendars_title) AND (`calen" +
                "dars_from` = @Original_calendars_from) AND (`calendars_to` = @Original_calendars" +
                "_to))";
            this._adapter.UpdateCommand.CommandType = System.Data.CommandType.Text;
            p = new MySql.Data.MySqlClient.MySqlParameter();
            p.ParameterName = "@customers_id";
            p.DbType = System.Data.DbType.Int32;
            p.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Int32;
            p.IsNullable = true;
            p.SourceColumn = "customers_id";
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new MySql.Data.MySqlClient.MySqlParameter();
            p.ParameterName = "@users_id";
            p.DbType = System.Data.DbType.Int32;
            p.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Int32;
            p.IsNullable = true;
            p.SourceColumn = "users_id";
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new MySql.Data.MySqlClient.MySqlParameter();
            p.ParameterName = "@rooms_id";
            p.DbType = System.Data.DbType.Int32;
            p.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Int32;
            p.IsNullable = true;
            p.SourceColumn = "rooms_id";
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new MySql.Data.MySqlClient.MySqlParameter();
            p.ParameterName = "@calendars_title";
            p.DbType = System.Data.DbType.String;
            p.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.VarChar;
            p.IsNullable = true;
            p.SourceColumn = "calendars_title";
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new MySql.Data.MySqlClient.MySqlParameter();
            p.ParameterName = "@calendars_from";
            p.DbType = System.Data.DbType.DateTime;
            p.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.DateTime;
            p.IsNullable = true;
            p.SourceColumn = "calendars_from";
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new MySql.Data.MySqlClient.MySqlParameter();
            p.ParameterName = "@calendars_to";
            p.DbType = System.Data.DbType.DateTime;
            p.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.DateTime;
            p.IsNullable = true;
            p.SourceColumn = "calendars_to";
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new MySql.Data.MySqlClient.MySqlParameter();
            p.ParameterName = "@calendars_notes";
            p.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Text;
            p.IsNullable = true;
            p.SourceColumn = "calendars_notes";
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new MySql.Data.MySqlClient.MySqlParameter();
            p.ParameterName = "@Original_calendars_id";
            p.DbType = System.Data.DbType.Int32;
            p.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Int32;
            p.IsNullable = true;
            p.SourceColumn = "calendars_id";
            p.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new MySql.Data.MySqlClient.MySqlParameter();
            p.ParameterName = "@Original_customers_id";
            p.DbType = System.Data.DbType.Int32;
            p.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Int32;
            p.IsNullable = true;
            p.SourceColumn = "customers_id";
            p.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new MySql.Data.MySqlClient.MySqlParameter();
            p.ParameterName = "@Original_users_id";
            p.DbType = System.Data.DbType.Int32;
            p.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Int32;
            p.IsNullable = true;
            p.SourceColumn = "users_id";
            p.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new MySql.Data.MySqlClient.MySqlParameter();
            p.ParameterName = "@Original_rooms_id";
            p.DbType = System.Data.DbType.Int32;
            p.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Int32;
            p.IsNullable = true;
            p.SourceColumn = "rooms_id";
            p.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new MySql.Data.MySqlClient.MySqlParameter();
            p.ParameterName = "@Original_calendars_title";
            p.DbType = System.Data.DbType.String;
            p.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.VarChar;
            p.IsNullable = true;
            p.SourceColumn = "calendars_title";
            p.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new MySql.Data.MySqlClient.MySqlParameter();
            p.ParameterName = "@Original_calendars_from";
            p.DbType = System.Data.DbType.DateTime;
            p.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.DateTime;
            p.IsNullable = true;
            p.SourceColumn = "calendars_from";
            p.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new MySql.Data.MySqlClient.MySqlParameter();
            p.ParameterName = "@Original_calendars_to";
            p.DbType = System.Data.DbType.DateTime;
            p.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.DateTime;
            p.IsNullable = true;
            p.SourceColumn = "calendars_to";
            p.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p);
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new MySql.Data.MySqlClient.MySqlConnection();
            ((System.Data.Common.DbConnection)(this._connection)).ConnectionString = global::vettev.Properties.Settings.Default.vettevConnectionString;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new MySql.Data.MySqlClient.MySqlCommand[5];
            this._commandCollection[0] = new MySql.Data.MySqlClient.MySqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT        calendars.*\r\nFROM            calendars\r\nWHERE calendars_id = @calendars_id";
            this._commandCollection[0].CommandType = System.Data.CommandType.Text;
            MySql.Data.MySqlClient.MySqlParameter parameter = new MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "@calendars_id";
            parameter.DbType = System.Data.DbType.Int32;
            parameter.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Int32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "calendars_id";
            this._commandCollection[0].Parameters.Add(parameter);
            this._commandCollection[1] = new MySql.Data.MySqlClient.MySqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT calendars_from, calendars_id, calendars_notes, calendars_title, calendars" +
                "_to, customers_id, rooms_id, users_id FROM calendars WHERE (customers_id = @cust" +
                "omers_id)";
            this._commandCollection[1].CommandType = System.Data.CommandType.Text;
            parameter = new MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "@customers_id";
            parameter.DbType = System.Data.DbType.Int32;
            parameter.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Int32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "customers_id";
            this._commandCollection[1].Parameters.Add(parameter);
            this._commandCollection[2] = new MySql.Data.MySqlClient.MySqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "SELECT calendars_from, calendars_id, calendars_notes, calendars_title, calendars" +
                "_to, customers_id, rooms_id, users_id FROM calendars WHERE (users_id = @users_id" +
                ")";
            this._commandCollection[2].CommandType = System.Data.CommandType.Text;
            parameter = new MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "@users_id";
            parameter.DbType = System.Data.DbType.Int32;
            parameter.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Int32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "users_id";
            this._commandCollection[2].Parameters.Add(parameter);
            this._commandCollection[3] = new MySql.Data.MySqlClient.MySqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = "SELECT calendars_from, calendars_id, calendars_notes, calendars_title, calendars" +
                "_to, customers_id, rooms_id, users_id FROM calendars WHERE (rooms_id = @rooms_id" +
                ")";
            this._commandCollection[3].CommandType = System.Data.CommandType.Text;
            parameter = new MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "@rooms_id";
            parameter.DbType = System.Data.DbType.Int32;
            parameter.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Int32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "rooms_id";
            this._commandCollection[3].Parameters.Add(parameter);
            this._commandCollection[4] = new MySql.Data.MySqlClient.MySqlCommand();
            this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = "SELECT MAX(calendars_id) FROM calendars";
            this._commandCollection[4].CommandType = System.Data.CommandType.Text;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DataSet01S.calendarsDataTable dataTable, int calendars_id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            ((MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(calendars_id));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual DataSet01S.calendarsDataTable GetData(int calendars_id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            ((MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(calendars_id));
            DataSet01S.calendarsDataTable dataTable = new DataSet01S.calendarsDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy(DataSet01S.calendarsDataTable dataTable, int customers_id) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            ((MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(customers_id));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual DataSet01S.calendarsDataTable GetDataBy1(int customers_id) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            ((MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(customers_id));
            DataSet01S.calendarsDataTable dataTable = new DataSet01S.calendarsDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy1(DataSet01S.calendarsDataTable dataTable, int users_id) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            ((MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(users_id));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual DataSet01S.calendarsDataTable GetDataBy2(int users_id) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            ((MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(users_id));
            DataSet01S.calendarsDataTable dataTable = new DataSet01S.calendarsDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy2(DataSet01S.calendarsDataTable dataTable, int rooms_id) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            ((MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(rooms_id));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual DataSet01S.calendarsDataTable GetDataBy3(int rooms_id) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            ((MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(rooms_id));
            DataSet01S.calendarsDataTable dataTable = new DataSet01S.calendarsDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DataSet01S.calendarsDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DataSet01S dataSet) {
            return this.Adapter.Update(dataSet, "calendars");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(System.Data.DataRow dataRow) {
            return this.Adapter.Update(new System.Data.DataRow[] {
                        dataRow});
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(int Original_calendars_id, int Original_customers_id, int Original_users_id, int Original_rooms_id, string Original_calendars_title, System.DateTime Original_calendars_from, System.DateTime Original_calendars_to) {
            ((MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((int)(Original_calendars_id));
            ((MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((int)(Original_customers_id));
            ((MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = ((int)(Original_users_id));
            ((MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((int)(Original_rooms_id));
            if ((Original_calendars_title == null)) {
                throw new global::System.ArgumentNullException("Original_calendars_title");
            }
            else {
                ((MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = ((string)(Original_calendars_title));
            }
            ((MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((System.DateTime)(Original_calendars_from));
            ((MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = ((System.DateTime)(Original_calendars_to));
            System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            if (((this.Adapter.DeleteCommand.Connection.State & System.Data.ConnectionState.Open) 
                        != System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(int customers_id, int users_id, int rooms_id, string calendars_title, System.DateTime calendars_from, System.DateTime calendars_to, string calendars_notes) {
            ((MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((int)(customers_id));
            ((MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((int)(users_id));
            ((MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = ((int)(rooms_id));
            if ((calendars_title == null)) {
                throw new global::System.ArgumentNullException("calendars_title");
            }
            else {
                ((MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((string)(calendars_title));
            }
            ((MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = ((System.DateTime)(calendars_from));
            ((MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = ((System.DateTime)(calendars_to));
            if ((calendars_notes == null)) {
                ((MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = System.DBNull.Value;
            }
            else {
                ((MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = ((string)(calendars_notes));
            }
            System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & System.Data.ConnectionState.Open) 
                        != System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(int customers_id, int users_id, int rooms_id, string calendars_title, System.DateTime calendars_from, System.DateTime calendars_to, string calendars_notes, int Original_calendars_id, int Original_customers_id, int Original_users_id, int Original_rooms_id, string Original_calendars_title, System.DateTime Original_calendars_from, System.DateTime Original_calendars_to) {
            ((MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((int)(customers_id));
            ((MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((int)(users_id));
            ((MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((int)(rooms_id));
            if ((calendars_title == null)) {
                throw new global::System.ArgumentNullException("calendars_title");
            }
            else {
                ((MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((string)(calendars_title));
            }
            ((MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = ((System.DateTime)(calendars_from));
            ((MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((System.DateTime)(calendars_to));
            if ((calendars_notes == null)) {
                ((MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = System.DBNull.Value;
            }
            else {
                ((MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((string)(calendars_notes));
            }
            ((MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((int)(Original_calendars_id));
            ((MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((int)(Original_customers_id));
            ((MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((int)(Original_users_id));
            ((MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((int)(Original_rooms_id));
            if ((Original_calendars_title == null)) {
                throw new global::System.ArgumentNullException("Original_calendars_title");
            }
            else {
                ((MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = ((string)(Original_calendars_title));
            }
            ((MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = ((System.DateTime)(Original_calendars_from));
            ((MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = ((System.DateTime)(Original_calendars_to));
            System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & System.Data.ConnectionState.Open) 
                        != System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int?  ScalarQuery() {
            MySql.Data.MySqlClient.MySqlCommand command = this.CommandCollection[4];
            System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & System.Data.ConnectionState.Open) 
                        != System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new System.Nullable<int>();
            }
            else {
                return new System.Nullable<int>(((int)(returnValue)));
            }
        }
    }
}

#pragma warning restore 1591
