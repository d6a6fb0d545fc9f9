/*
 * Two checks on DataClassesLoginDataContext: one runs commands and a filtered query through a
 * handed-in in-memory SQLite connection, the other checks the connection its parameterless
 * constructor builds.
 */
using System.Data.Common;
using System.Data.SqlClient;
using System.Linq;
using Xunit;

namespace NEWOODBTUGAS.Tests
{
    public class DataClassesLoginDataContextTests
    {
        [Fact]
        public void RunsCommandsAndQueriesOnAHandedInConnection()
        {
            using (var connection = DbProviderFactories.GetFactory("Mono.Data.Sqlite").CreateConnection())
            {
                connection.ConnectionString = "Data Source=:memory:";
                // An in-memory SQLite database lasts only while its connection stays open, so the
                // connection is opened first and held by the outer using.
                connection.Open();
                using (var db = new DataClassesLoginDataContext(connection))
                {
                    db.ExecuteCommand("CREATE TABLE Login (Username TEXT, Password TEXT)");
                    // The {0} and {1} placeholders are sent as command parameters, not spliced
                    // into the SQL text.
                    db.ExecuteCommand("INSERT INTO Login VALUES ({0}, {1})", "admin", "secret");
                    db.ExecuteCommand("INSERT INTO Login VALUES ({0}, {1})", "guest", "guest");
                    // Only the admin row has password secret, so guest must be filtered out.
                    Assert.Equal(new[] { "admin" }, db.ExecuteQuery<string>("SELECT Username FROM Login WHERE Password = {0}", "secret").ToArray());
                }
            }
        }

        [Fact]
        public void OpensTheConfiguredConnectionString()
        {
            using (var db = new DataClassesLoginDataContext())
            {
                var connection = Assert.IsType<SqlConnection>(db.Connection);
                Assert.Equal(@".\SQLEXPRESS", connection.DataSource);
                Assert.Equal("Database1", connection.Database);
            }
        }
    }
}
