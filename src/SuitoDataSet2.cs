/*
 * Builds a DataSet with one table, meibo, whose columns come in a fixed order: five member fields,
 * then twelve bool month columns.
 */
using System.Data;

namespace a_book {

    // 型付き DataSet: 会員名簿 meibo を持つ
    public class SuitoDataSet2 : DataSet {

        public SuitoDataSet2() {
            this.DataSetName = "SuitoDataSet2";
            // Later code finds this table in Tables by its name, meibo.
            this.Tables.Add(new meiboDataTable());
        }

        public class meiboDataTable : DataTable {

            public meiboDataTable() {
                this.TableName = "meibo";
                // Column order is fixed: the tests read ItemArray by position, with group at 0,
                // name at 4 and m4 at 5.
                this.Columns.Add("group", typeof(string));
                this.Columns.Add("No", typeof(string));
                this.Columns.Add("kaihi", typeof(int));
                this.Columns.Add("kikan", typeof(string));
                this.Columns.Add("name", typeof(string));
                // 月ごとの納入: 4月から3月まで、新しい会員は未納
                string[] months = { "m4", "m5", "m6", "m7", "m8", "m9", "m10", "m11", "m12", "m1", "m2", "m3" };
                foreach (string month in months) {
                    // With DefaultValue false a new row starts unpaid in every month; without it
                    // NewRow would leave each month DBNull.
                    this.Columns.Add(month, typeof(bool)).DefaultValue = false;
                }
            }
        }
    }
}
