/*
 * Creates the application database: an empty file in the public documents folder, then one table
 * per kind of stored setting. Construction runs baseAdap's constructor, which fills cStr from the
 * configuration. For each statement, createTable opens its own connection from that string instead
 * of using the shared one. main creates the file first and then runs the eight table builders in a
 * fixed order, leaving out createTestTbl. A failed CREATE TABLE reaches the caller, so main stops
 * at that table and the later ones are not made.
 */
using Finisar.SQLite;
using System.IO;

namespace AudioMatrisSoftware.adapter
{
    class createDateBase : baseAdap
    {

        public createDateBase()
            : base()
        { }

        public void main()
        { 
            createDataBase(); 
            createRegisterTable();
            createAddressTable();
            createEqualizerTable();
            createCrossoverTable();
            createVolumeTable();
            createInverterTable();
            createLimiterTable();
            createInputNumTable();
        }

        public int createDataBase()
        {
            string folderPath = @"C:\Users\Public\Documents\AudioMatris";

            if (!Directory.Exists(folderPath))
                Directory.CreateDirectory(folderPath);

            // File.Create replaces an existing file with an empty one, so calling this on a used
            // database discards all its tables and rows. The stream is closed at once to release
            // the file handle.
            FileStream fs = File.Create(folderPath + "\\audiomatris2v6.db");
            fs.Close();  

            // Always returns 1. A failure to create the folder or the file throws instead.
            return 1;
        }

        public int createTable(string sql)
        {
            // A new connection per statement keeps this apart from the shared static one. The
            // using block disposes it even when ExecuteNonQuery throws.
            using (SQLiteConnection conn = new SQLiteConnection(cStr))
            {
                SQLiteCommand cmd = new SQLiteCommand();
                cmd.CommandText = sql;
                cmd.Connection = conn;
                conn.Open();
                // A CREATE TABLE for a table that already exists fails, and the exception is not
                // caught here.
                int result = cmd.ExecuteNonQuery();
                conn.Close();
                return result;
            }
        }

        //test Tablosu
        public int createTestTbl()
        {
            // main does not call this, so the xyz table exists only after a direct call.
            int result = createTable("CREATE TABLE xyz (id integer NOT NULL PRIMARY KEY, nameee  text);");

            return result;
        }

        //Register Tablosu
        public int createRegisterTable()
        {
            // address and data are text columns that adau1452_registersAdap converts back with
            // Convert.ToUInt16 and Convert.ToInt32, so they must hold decimal whole numbers. That
            // adaptor's insert never fills type and subType.
            int result = createTable(@"CREATE TABLE adau1452_registers ( 
                                id      INTEGER PRIMARY KEY,
                                type    INTEGER,
                                subType INTEGER,
                                address VARCHAR,
                                length  INTEGER,
                                data    VARCHAR
                                );
                                ");

            return result;
        }

        //Address Tablosu
        public int createAddressTable()
        {
            // Maps a name to an address held as text. adau1452_registerAdressAdap reads the
            // address back with Convert.ToUInt16.
            int result = createTable(@"CREATE TABLE adau1452_address ( 
                                id      INTEGER PRIMARY KEY,
                                name    VARCHAR,
                                address VARCHAR        
                                );
                                ");

            return result; 
        }

        //Equalizer Tablosu
        public int createEqualizerTable()
        {
            // One row per outNum, left_right and filterNum, the three columns equalizerAdap
            // matches on. filterType is text but is read with Convert.ToInt16.
            int result = createTable(@"CREATE TABLE equalizer ( 
                                id         INTEGER PRIMARY KEY,
                                outNum     INTEGER,
                                left_right INTEGER,
                                filterNum  INTEGER,
                                filterType VARCHAR,
                                frequency  VARCHAR,
                                qFactor    VARCHAR,
                                boast      VARCHAR,
                                gain       VARCHAR,
                                enable_disable INTEGER,
                                bypass         INTEGER                 
                            );
                            ");

            return result;
        }

        //Crossover Tablosu
        public int createCrossoverTable()
        {
            // crossoverAdap matches rows on inputNum and high_low only. filterType and polarity
            // are text columns that it reads with Convert.ToInt16.
            int result = createTable(@"CREATE TABLE crossover ( 
                                id         INTEGER PRIMARY KEY,
                                inputNum     INTEGER,
                                high_low INTEGER,
                                enable_disable  INTEGER,
                                filterType VARCHAR,
                                corfrequency  VARCHAR,
                                gain    VARCHAR,
                                polarity      VARCHAR,
                                rb_high_or_low INTEGER,
                                left_or_right  INTEGER
                            );
                            ");

            return result;
        }

        //Volume Tablosu
        public int createVolumeTable()
        {
            // As in every table here, id INTEGER PRIMARY KEY aliases SQLite's rowid, so an insert
            // that leaves id out gets a new number.
            int result = createTable(@"CREATE TABLE volume ( 
                                id        INTEGER PRIMARY KEY,
                                in_or_out INTEGER,
                                InputNum  INTEGER,
                                Value     VARCHAR 
                            );
                            ");

            return result;
        }

        //Inverter Tablosu
        public int createInverterTable()
        {
            int result = createTable(@"CREATE TABLE inverter ( 
                                id             INTEGER PRIMARY KEY,
                                inputNum       INTEGER,
                                Left_or_Right  INTEGER,
                                enable_disable INTEGER 
                            );
                            ");

            return result;
        }

        //Limiter Tablosu
        public int createLimiterTable()
        {
            int result = createTable(@"CREATE TABLE limiter ( 
                               id            INTEGER PRIMARY KEY,
                               inputNum      INTEGER,
                               left_or_right INTEGER,
                               rms_tc        VARCHAR,
                               decay         VARCHAR,
                               threshold     VARCHAR,
                               enable_disable INTEGER  
                            );
                            ");

            return result;
        }


        //InputNum Tablosu
        public int createInputNumTable()
        {
            int result = createTable(@"CREATE TABLE inputNum ( 
                               id         INTEGER PRIMARY KEY,
                               channelNum INTEGER,
                               inputNum   INTEGER,
                               lineName   VARCHAR
                            );
                            ");

            return result;
        }

       
    }
}
