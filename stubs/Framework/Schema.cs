// Stand-in of the application framework (the host): synchronizing a project database's schema with the definition.
using System;
using System.Data.Common;
using Framework.Project.Info;

namespace Framework.Project.Data.Schema
{
    public class CDbSchemaSynchorizeDatabaseEventArgs : EventArgs
    {
        public CDbSchemaSynchorizeDatabaseEventArgs(DbConnection connection, object accessInfo, object databaseType, CDatabaseInfo databaseInfo)
        {
            Connection = connection;
            AccessInfo = accessInfo;
            DatabaseType = databaseType;
            DatabaseInfo = databaseInfo;
        }

        public DbConnection Connection { get; }
        public object AccessInfo { get; }
        public object DatabaseType { get; }
        public CDatabaseInfo DatabaseInfo { get; }
    }

    public delegate void CDbSchemaSynchorizeDatabaseEventHandler(object sender, CDbSchemaSynchorizeDatabaseEventArgs e);

    public static class CDbSchemaSynchronizer
    {
        public static event CDbSchemaSynchorizeDatabaseEventHandler AfterSynchronizeDatabase;

        internal static void RaiseAfterSynchronizeDatabase(object sender, CDbSchemaSynchorizeDatabaseEventArgs e)
        {
            AfterSynchronizeDatabase?.Invoke(sender, e);
        }
    }

    public static class CDbSchemaChanger
    {
        public static string GetDatabaseVersion(DbConnection connection, object accessInfo, object databaseType, CDatabaseInfo databaseInfo, bool throwException)
        {
            using (var command = connection.CreateCommand())
            {
                command.CommandText = "SELECT Version FROM " + CDatabase.VersionTable + " WHERE DatabaseName = '" + databaseInfo.Name.Replace("'", "''") + "'";
                return command.ExecuteScalar() as string ?? "0.0.0.0";
            }
        }
    }
}
