/*
 * Stores one row per channel number in the inputNum table, holding an input number and a line
 * name. getData loads one channel's row, getAllData loads every row in id order, saveData updates
 * or inserts a channel's row, and deleteAllData empties the table. Each method builds its SQL as
 * text and runs it through a new baseAdap, and line names pass through escape first. All methods
 * except deleteAllData catch every exception, so callers get default or partial data instead of an
 * error.
 */
using AudioMatrisSoftware.adapter;
using AudioMatrisSoftware.dto;
using Finisar.SQLite;
using System;
using System.Collections.Generic;
using System.Linq;

namespace AudioMatrisSoftware.adaptor
{
    class inputNumAdap
    {
        
        public inputNumDto getData(int channelNum)
        {
            inputNumDto data = new inputNumDto();
            // If no row matches, the dto is returned as it was constructed. If several rows match,
            // each pass of the loop overwrites the fields, so the last row read wins.
            // Convert.ToInt16 throws on a NULL value or on one outside -32768..32767, and the
            // catch then returns whatever fields were set before the failure.
            try
            {
                baseAdap adap = new baseAdap();

                string query = "Select * from inputNum where channelNum='" + channelNum.ToString() + "'";

                SQLiteDataReader reader = adap.getReader(query);

                while (reader.Read())
                {
                    
                    data.id = Convert.ToInt16(reader["id"]);
                    data.channelNum = Convert.ToInt16(reader["channelNum"]);
                    data.inputNum = Convert.ToInt16(reader["inputNum"]);
                    data.lineName = reader["lineName"].ToString();
                 
                }
                reader.Close();
            }
            catch (Exception ex)
            {

            }
            return data;
        }

        public List<inputNumDto> getAllData() {
            List<inputNumDto> data = new List<inputNumDto>();
            
            try
            {

               

                baseAdap adap = new baseAdap();
                string query = "Select * from inputNum order by id asc";

                SQLiteDataReader reader = adap.getReader(query);

                // If a conversion throws partway through, the catch returns only the rows added
                // before the failing row.
                while (reader.Read())
                {
                   
                    inputNumDto singalData = new inputNumDto();
                    
                    singalData.id = Convert.ToInt16(reader["id"]);
                    singalData.channelNum = Convert.ToInt16(reader["channelNum"]);
                    singalData.inputNum = Convert.ToInt16(reader["inputNum"]);
                    singalData.lineName = reader["lineName"].ToString();
                    
                    data.Add(singalData);
                }
                reader.Close();
            }
            catch (Exception ex)
            {

            }
            return data;
        }

        public void saveData(inputNumDto inDto)
        {
            try
            {
                int counter = 0;

                baseAdap adap = new baseAdap();

                string query = "Select * from inputNum where channelNum=" + inDto.channelNum.ToString();

                SQLiteDataReader reader = adap.getReader(query);
                // counter becomes 1 if any row for this channel exists, which selects update over
                // insert. The inner catch lets the write still happen if reading fails.
                try
                {
                    while (reader.Read())
                    {
                        counter = 1;

                    }
                    reader.Close();
                }
                catch { }
                
                if (counter == 1)
                {
                    // This updates every row with this channel number, not only the first one.
                    query = string.Format("update inputNum set inputNum = '{0}',lineName = '{1}'  where channelNum = '{2}' ", inDto.inputNum, escape(inDto.lineName), inDto.channelNum);
                    adap.execuete_scaler(query);
                }
                else
                {
                    query = string.Format("insert into inputNum (channelNum,inputNum,lineName) values('{0}','{1}','{2}')", inDto.channelNum, inDto.inputNum, escape(inDto.lineName));
                    adap.execuete_scaler(query);
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// There is no try/catch here, so any exception reaches the caller.
        /// </summary>
        public void deleteAllData()
        {
            baseAdap adap = new baseAdap();
            string query = "delete from inputNum;";
            adap.execuete_scaler(query);
        }

        /// <summary>
        /// Doubles each single quote so the text fits inside a quoted SQL literal: a'b becomes
        /// a''b. A null value becomes an empty string.
        /// </summary>
        private static string escape(string text)
        {
            return (text ?? string.Empty).Replace("'", "''");
        }
    }
}
