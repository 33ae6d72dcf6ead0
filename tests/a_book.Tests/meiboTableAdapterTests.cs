/*
 * Runs meiboTableAdapter against a database file made fresh for each test in its own random
 * temporary folder, which Dispose deletes. That folder is set as the AppDomain's DataDirectory, so
 * a connection string naming |DataDirectory|, as SuitoConnectionString does, reaches the file.
 * Execute writes to the file directly, without the adapter, to seed members and to change one
 * behind the adapter's back.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using a_book.SuitoDataSet2TableAdapters;
using Mono.Data.Sqlite;
using Xunit;

namespace a_book.Tests
{
    public class meiboTableAdapterTests : IDisposable
    {
        readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        // A database made from Suito.sql, with two members, in the program's data directory.
        public meiboTableAdapterTests()
        {
            Directory.CreateDirectory(folder);
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            // Suito.sql must sit beside the test assembly; SQLite creates Suito.mdb on this first
            // connection, since the file does not exist yet.
            Execute(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Suito.sql")));
            // group is a reserved word in SQL, hence the brackets; among the months only m4 is
            // given.
            string insert = "INSERT INTO meibo ([group], [No], kaihi, kikan, name, m4) VALUES (?, ?, ?, ?, ?, ?)";
            Execute(insert, "東", "1", 3000, "年", "山田", true);
            Execute(insert, "西", "2", 1000, "月", "佐藤", false);
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        void Execute(string sql, params object[] values)
        {
            using (var connection = new SqliteConnection("Data Source=" + Path.Combine(folder, "Suito.mdb")))
            using (var command = new SqliteCommand(sql, connection))
            {
                foreach (object value in values)
                {
                    command.Parameters.Add(new SqliteParameter { Value = value });
                }
                connection.Open();
                command.ExecuteNonQuery();
            }
        }

        [Fact]
        public void MembersAreLoadedChangedAndSaved()
        {
            var adapter = new meiboTableAdapter();
            SuitoDataSet2.meiboDataTable members = adapter.GetData();

            Assert.Equal(2, members.Rows.Count);
            DataRow yamada = members.Rows[0];
            // Take(7) covers the five member fields plus m4 and m5.
            Assert.Equal(new object[] { "東", "1", 3000, "年", "山田", true, false }, yamada.ItemArray.Take(7));
            Assert.Equal(new object[] { "西", "2", 1000, "月", "佐藤", false, false }, members.Rows[1].ItemArray.Take(7));

            yamada["name"] = "山田太郎";
            yamada["m5"] = true;
            // Only the changed row is written, so Update returns 1.
            Assert.Equal(1, adapter.Update(members));

            var reloaded = new SuitoDataSet2.meiboDataTable();
            adapter.Fill(reloaded);
            Assert.Equal(new object[] { "東", "1", 3000, "年", "山田太郎", true, true }, reloaded.Rows[0].ItemArray.Take(7));
            Assert.Equal(new object[] { "西", "2", 1000, "月", "佐藤", false, false }, reloaded.Rows[1].ItemArray.Take(7));

            // One member leaves and a new one joins: only the one that left is deleted.
            members.Rows[1].Delete();
            DataRow tanaka = members.NewRow();
            tanaka.ItemArray = new object[] { "南", "3", 2000, "年", "田中" };
            members.Rows.Add(tanaka);
            // One DELETE and one INSERT give 2, and the new row's months come from the column
            // default, false.
            Assert.Equal(2, adapter.Update(members));

            reloaded = adapter.GetData();
            Assert.Equal(2, reloaded.Rows.Count);
            Assert.Equal("山田太郎", reloaded.Rows[0]["name"]);
            Assert.Equal(new object[] { "南", "3", 2000, "年", "田中", false, false }, reloaded.Rows[1].ItemArray.Take(7));
        }

        [Fact]
        public void MemberChangedSinceLoadingIsRefused()
        {
            var adapter = new meiboTableAdapter();
            var book = new SuitoDataSet2();
            var members = (SuitoDataSet2.meiboDataTable)book.Tables["meibo"];
            adapter.Fill(members);

            // Changes the second member directly in the file, so the loaded row no longer matches
            // the database.
            Execute("UPDATE meibo SET name = ? WHERE [No] = ?", "鈴木", "2");
            members.Rows[1]["name"] = "高橋";

            // DbDataAdapter throws DBConcurrencyException when a row's update command affects no
            // rows, and the next check shows that the outside change was kept.
            Assert.Throws<DBConcurrencyException>(() => adapter.Update(book));
            Assert.Equal("鈴木", adapter.GetData().Rows[1]["name"]);
        }
    }
}
