// Stand-in for the Finisar.SQLite library, which no registry serves. It has only the members that
// the program calls and hands the real work on to Mono.Data.Sqlite.
using System;
using System.Data;
using Mono.Data.Sqlite;

namespace Finisar.SQLite
{
    public class SQLiteConnection : IDisposable
    {
        internal readonly SqliteConnection Inner;

        public SQLiteConnection(string connectionString)
        {
            Inner = new SqliteConnection(connectionString);
        }

        public ConnectionState State
        {
            get { return Inner.State; }
        }

        public void Open()
        {
            Inner.Open();
        }

        public void Close()
        {
            Inner.Close();
        }

        public void Dispose()
        {
            Inner.Dispose();
        }
    }

    public class SQLiteCommand : IDisposable
    {
        readonly SqliteCommand inner = new SqliteCommand();
        SQLiteConnection connection;

        public SQLiteCommand()
        {
        }

        public SQLiteCommand(string commandText, SQLiteConnection connection)
        {
            CommandText = commandText;
            Connection = connection;
        }

        public string CommandText
        {
            get { return inner.CommandText; }
            set { inner.CommandText = value; }
        }

        public SQLiteConnection Connection
        {
            get { return connection; }
            set { connection = value; inner.Connection = value == null ? null : value.Inner; }
        }

        public SQLiteDataReader ExecuteReader()
        {
            return new SQLiteDataReader(inner.ExecuteReader());
        }

        public IDataReader ExecuteReader(CommandBehavior behavior)
        {
            return inner.ExecuteReader(behavior);
        }

        public object ExecuteScalar()
        {
            return inner.ExecuteScalar();
        }

        public int ExecuteNonQuery()
        {
            return inner.ExecuteNonQuery();
        }

        public void Dispose()
        {
            inner.Dispose();
        }
    }

    public class SQLiteDataReader
    {
        readonly IDataReader inner;

        internal SQLiteDataReader(IDataReader inner)
        {
            this.inner = inner;
        }

        public bool Read()
        {
            if (inner.Read())
                return true;
            // Read to the end: the statement is done, so its lock on the file goes with it.
            inner.Close();
            return false;
        }

        public void Close()
        {
            inner.Close();
        }

        public object this[string name]
        {
            get { return inner[name]; }
        }
    }
}
