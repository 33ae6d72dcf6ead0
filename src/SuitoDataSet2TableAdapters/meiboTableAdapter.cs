using System;
using System.Data;
using System.Data.OleDb;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data.Common;

// TableAdapter の定義
namespace a_book.SuitoDataSet2TableAdapters {

    [DesignerCategoryAttribute("code")]
    [ToolboxItem(true)]
    [DataObjectAttribute(true)]
    [DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class meiboTableAdapter : Component {

        private OleDbDataAdapter _adapter;

        private OleDbConnection _connection;

        private OleDbTransaction _transaction;

        private OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [DebuggerNonUserCodeAttribute()]
        public meiboTableAdapter() {
            this.ClearBeforeFill = true;
        }

        [DebuggerNonUserCodeAttribute()]
        protected internal OleDbDataAdapter Adapter {
            get{
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        [DebuggerNonUserCodeAttribute()]
        internal OleDbConnection Connection {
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
                        ((OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        [DebuggerNonUserCodeAttribute()]
        internal OleDbTransaction Transaction {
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

        [DebuggerNonUserCodeAttribute()]
        protected OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        [DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        [DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new OleDbDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "meibo";
            tableMapping.ColumnMappings.Add("group", "group");
            tableMapping.ColumnMappings.Add("No", "No");
            tableMapping.ColumnMappings.Add("kaihi", "kaihi");
            tableMapping.ColumnMappings.Add("kikan", "kikan");
            tableMapping.ColumnMappings.Add("name", "name");
            tableMapping.ColumnMappings.Add("m4", "m4");
            tableMapping.ColumnMappings.Add("m5", "m5");
            tableMapping.ColumnMappings.Add("m6", "m6");
            tableMapping.ColumnMappings.Add("m7", "m7");
            tableMapping.ColumnMappings.Add("m8", "m8");
            tableMapping.ColumnMappings.Add("m9", "m9");
            tableMapping.ColumnMappings.Add("m10", "m10");
            tableMapping.ColumnMappings.Add("m11", "m11");
            tableMapping.ColumnMappings.Add("m12", "m12");
            tableMapping.ColumnMappings.Add("m1", "m1");
            tableMapping.ColumnMappings.Add("m2", "m2");
            tableMapping.ColumnMappings.Add("m3", "m3");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new OleDbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM meibo\r\n" +
                "WHERE           ([group] = ?) AND ([No] = ?) AND (name = ?) AND (m4 = ?) AND (m5 = ?) \r\n" +
                "                      AND (m6 = ?) AND (m7 = ?) AND (m8 = ?) AND (m9 = ?) AND (m10 = ?) \r\n" +
                "                      AND (m11 = ?) AND (m12 = ?) AND (m1 = ?) AND (m2 = ?) AND (m3 = ?)";
            this._adapter.DeleteCommand.CommandType = System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_group", OleDbType.WChar, 50, System.Data.ParameterDirection.Input, 0, 0, "group", System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_No", OleDbType.WChar, 50, System.Data.ParameterDirection.Input, 0, 0, "No", System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_name", OleDbType.WChar, 50, System.Data.ParameterDirection.Input, 0, 0, "name", System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_m4", OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, 0, 0, "m4", System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_m5", OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, 0, 0, "m5", System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_m6", OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, 0, 0, "m6", System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_m7", OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, 0, 0, "m7", System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_m8", OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, 0, 0, "m8", System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_m9", OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, 0, 0, "m9", System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_m10", OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, 0, 0, "m10", System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_m11", OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, 0, 0, "m11", System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_m12", OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, 0, 0, "m12", System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_m1", OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, 0, 0, "m1", System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_m2", OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, 0, 0, "m2", System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_m3", OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, 0, 0, "m3", System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO meibo\r\n                      ([group], [No], kaihi, kikan, name, m4, m5, m6, m7, m8, m9, m10, m11, m12, m1, m2, m3)\r\n" +
                "VALUES        (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("group", OleDbType.WChar, 50, System.Data.ParameterDirection.Input, 0, 0, "group", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("No", OleDbType.WChar, 50, System.Data.ParameterDirection.Input, 0, 0, "No", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("kaihi", OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "kaihi", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("kikan", OleDbType.WChar, 50, System.Data.ParameterDirection.Input, 0, 0, "kikan", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("name", OleDbType.WChar, 50, System.Data.ParameterDirection.Input, 0, 0, "name", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("m4", OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, 0, 0, "m4", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("m5", OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, 0, 0, "m5", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("m6", OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, 0, 0, "m6", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("m7", OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, 0, 0, "m7", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("m8", OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, 0, 0, "m8", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("m9", OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, 0, 0, "m9", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("m10", OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, 0, 0, "m10", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("m11", OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, 0, 0, "m11", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("m12", OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, 0, 0, "m12", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("m1", OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, 0, 0, "m1", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("m2", OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, 0, 0, "m2", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("m3", OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, 0, 0, "m3", System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE         meibo\r\nSET                [group] = ?, [No] = ?, name = ?, m4 = ?, m5 = ?, m6 = ?, m7 = ?, m8 = ?, \r\n" +
                "                      m9 = ?, m10 = ?, m11 = ?, m12 = ?, m1 = ?, m2 = ?, m3 = ?\r\n" +
                "WHERE           ([group] = ?) AND ([No] = ?) AND (name = ?) AND (m4 = ?) AND (m5 = ?) \r\n" +
                "                      AND (m6 = ?) AND (m7 = ?) AND (m8 = ?) AND (m9 = ?) AND (m10 = ?) \r\n" +
                "                      AND (m11 = ?) AND (m12 = ?) AND (m1 = ?) AND (m2 = ?) AND (m3 = ?)";
            this._adapter.UpdateCommand.CommandType = System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("group", OleDbType.WChar, 50, System.Data.ParameterDirection.Input, 0, 0, "group", System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("No", OleDbType.WChar, 50, System.Data.ParameterDirection.Input, 0, 0, "No", System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("name", OleDbType.WChar, 50, System.Data.ParameterDirection.Input, 0, 0, "name", System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("m4", OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, 0, 0, "m4", System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("m5", OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, 0, 0, "m5", System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("m6", OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, 0, 0, "m6", System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("m7", OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, 0, 0, "m7", System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("m8", OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, 0, 0, "m8", System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("m9", OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, 0, 0, "m9", System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("m10", OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, 0, 0, "m10", System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("m11", OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, 0, 0, "m11", System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("m12", OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, 0, 0, "m12", System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("m1", OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, 0, 0, "m1", System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("m2", OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, 0, 0, "m2", System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("m3", OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, 0, 0, "m3", System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_group", OleDbType.WChar, 50, System.Data.ParameterDirection.Input, 0, 0, "group", System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_No", OleDbType.WChar, 50, System.Data.ParameterDirection.Input, 0, 0, "No", System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_name", OleDbType.WChar, 50, System.Data.ParameterDirection.Input, 0, 0, "name", System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_m4", OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, 0, 0, "m4", System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_m5", OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, 0, 0, "m5", System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_m6", OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, 0, 0, "m6", System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_m7", OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, 0, 0, "m7", System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_m8", OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, 0, 0, "m8", System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_m9", OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, 0, 0, "m9", System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_m10", OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, 0, 0, "m10", System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_m11", OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, 0, 0, "m11", System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_m12", OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, 0, 0, "m12", System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_m1", OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, 0, 0, "m1", System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_m2", OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, 0, 0, "m2", System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_m3", OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, 0, 0, "m3", System.Data.DataRowVersion.Original, false, null));
        }

        [DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new OleDbConnection();
            this._connection.ConnectionString = global::a_book.Properties.Settings.Default.SuitoConnectionString;
        }

        [DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new OleDbCommand[1];
            this._commandCollection[0] = new OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT [group], [No], kaihi, kikan, name, m4, m5, m6, m7, m8, m9, m10, m11, m12, m1" +
                ", m2, m3 FROM meibo";
            this._commandCollection[0].CommandType = System.Data.CommandType.Text;
        }

        [HelpKeywordAttribute("vs.data.TableAdapter")]
        [DebuggerNonUserCodeAttribute()]
        [DataObjectMethodAttribute(DataObjectMethodType.Fill, true)]
        public virtual int Fill(SuitoDataSet2.meiboDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [HelpKeywordAttribute("vs.data.TableAdapter")]
        [DataObjectMethodAttribute(DataObjectMethodType.Select, true)]
        [DebuggerNonUserCodeAttribute()]
        public virtual SuitoDataSet2.meiboDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            SuitoDataSet2.meiboDataTable dataTable = new SuitoDataSet2.meiboDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [DebuggerNonUserCodeAttribute()]
        [HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(SuitoDataSet2.meiboDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [DebuggerNonUserCodeAttribute()]
        [HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(SuitoDataSet2 dataSet) {
            return this.Adapter.Update(dataSet, "meibo");
        }

        [DebuggerNonUserCodeAttribute()]
        [HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(System.Data.DataRow dataRow) {
            return this.Adapter.Update(new System.Data.DataRow[1] { dataRow});
        }

        [DebuggerNonUserCodeAttribute()]
        [HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
    }
}
