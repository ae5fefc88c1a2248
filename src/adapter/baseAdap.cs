/*
 * Wraps one SQLite connection that every instance shares through a static field, and runs SQL text
 * on it for the adaptor classes. Each construction reads the connection string named "con" from
 * the application configuration, then replaces the shared connection and opens it, so callers make
 * a new baseAdap before each query. Reads return a DataTable or an open reader. Writes return a
 * count or a scalar, and most of them use -1 or an empty string for failure.
 */
using System;
using Finisar.SQLite;
using System.Data;
using System.IO;
using AudioMatrisSoftware.utils;

namespace AudioMatrisSoftware.adapter
{
    class baseAdap:util
    {
        //Tek bir adet bağlantı yeterli
        static SQLiteConnection con;
        /// <summary>
        /// Holds what util.Connect returned. If "con" is missing from the configuration, that is
        /// the last string util.Connect found, or empty.
        /// </summary>
        public string cStr = string.Empty;

        /// <summary>
        /// con is static, so every new baseAdap, including the adaptors and createDateBase,
        /// replaces the connection that all instances use, and closes the one it replaces. Failures
        /// while reading the config or opening are swallowed.
        /// </summary>
        public baseAdap()
        {            
            try
            {
                cStr = util.Connect("con"); //xml deki connectionString ismi yazılır.
                // Disposing the old connection before storing the new one leaves a single
                // connection held in con.
                if (con != null) con.Dispose();
                con = new SQLiteConnection(cStr);
                if (con.State == ConnectionState.Closed)
                {
                    con.Open();
                }                
            }

            catch{ }
        }

        public void testDatabese()
        {
            string folderPath = @"C:\Users\Public\Documents\AudioMatris";
           
            // When the database is absent from the public documents folder, it is copied there
            // from a file of the same name in the current directory. An existing copy is never
            // overwritten.
            if (!File.Exists(folderPath + "\\audiomatris2v6.db"))
            {

                if (!Directory.Exists(folderPath))
                    Directory.CreateDirectory(folderPath);
                File.Copy("audiomatris2v6.db", folderPath + "\\audiomatris2v6.db");
            }  
            
        }


        //Select için
        public DataTable getDataTable(string sql)
        {
            try
            {
                DataTable tbl = new DataTable();
                SQLiteCommand cmd = new SQLiteCommand();
                cmd.CommandText = sql;     
                cmd.Connection = con;
                // With CloseConnection, closing this reader also closes the shared connection.
                // executeSql reopens a closed connection, but the other methods here do not.
                tbl.Load(cmd.ExecuteReader(CommandBehavior.CloseConnection));
                return tbl;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //Select için
        public SQLiteDataReader getReader(string sql)
        {
            SQLiteCommand cmd = new SQLiteCommand();
            cmd.CommandText = sql;
            cmd.Connection = con;
            // The reader is returned open on the shared connection, and the caller must close it.
            // Each adaptor here closes it after its read loop.
            SQLiteDataReader dataReader = cmd.ExecuteReader();
            return dataReader;
           
        }

        //Insert, Delete, Update sorguları için!
        public int execuete_scaler(string sql)
        {
            try
            {
                SQLiteCommand cmd = new SQLiteCommand();

                cmd.CommandText = sql;
                cmd.Connection = con;

                // A null result becomes 0 through Convert.ToInt16. A result outside the Int16
                // range throws, so it returns -1 like any other failure.
                return Convert.ToInt16(cmd.ExecuteScalar());


            }
            catch (Exception)
            {
                return -1;
            }
        }

        public string strExecuete_scaler(string sql)
        {
            try
            {
                SQLiteCommand cmd = new SQLiteCommand();

                cmd.CommandText = sql;
                cmd.Connection = con;

                // A null result makes ToString throw, so it gives the same empty string as a
                // failure.
                return cmd.ExecuteScalar().ToString();


            }
            catch (Exception)
            {
                return "";
            }
        }

        /// <summary>
        /// Returns the affected row count, or -1 on failure.
        /// </summary>
        public int executeSql(string sql)
        {

            int rs = 0;
            try
            {
                using (SQLiteCommand command = new SQLiteCommand(sql, con))
                {
                    // Unlike the other query methods, this reopens the shared connection if it has
                    // been closed.
                    if (con.State == ConnectionState.Closed)
                    {
                        con.Open();
                    }
                    rs = command.ExecuteNonQuery();
                }

            }
            catch (Exception ex)
            {
                rs = -1;
            }
            return rs;
        }


    }
}
