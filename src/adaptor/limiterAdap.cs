/*
 * Keeps limiter settings in the limiter table, with one row per pair of inputNum and
 * left_or_right: rms_tc, decay and threshold as text, plus an enable_disable flag. getData reads
 * one pair and getAllData reads all rows in id order. saveData updates the pair's row if it exists
 * and inserts one otherwise. deleteAllData clears the table. Text settings are escaped before they
 * go into SQL. Read and save errors are swallowed, so a failed call returns defaults or partial
 * results.
 */
using AudioMatrisSoftware.adapter;
using AudioMatrisSoftware.dto;
using AudioMatrisSoftware.utils;
using Finisar.SQLite;
using System;
using System.Collections.Generic;
using System.Linq;

namespace AudioMatrisSoftware.adaptor
{
    class limiterAdap
    {
        
        public limiterDto getData(int inputNum,int left_or_right)
        {
            limiterDto data = new limiterDto();
            // With no matching row, the dto is returned as constructed. With several, the last one
            // overwrites the rest. If an id or key column is NULL or out of Int16 range, the
            // conversion throws and the catch returns a partly filled dto.
            try
            {
                baseAdap adap = new baseAdap();

                string query = "Select * from limiter where inputNum='" + inputNum.ToString() + "' and left_or_right = "+left_or_right.ToString();

                SQLiteDataReader reader = adap.getReader(query);

                while (reader.Read())
                {
                    
                    data.id = Convert.ToInt16(reader["id"]);
                    data.inputNum = Convert.ToInt16(reader["inputNum"]);
                    data.left_or_right = Convert.ToInt16(reader["left_or_right"]);
                    // The three settings stay text. DBNull.ToString() returns an empty string, so
                    // a NULL column becomes "" instead of throwing.
                    data.rms_tc = reader["rms_tc"].ToString();
                    data.decay = reader["decay"].ToString();
                    data.threshold = reader["threshold"].ToString();
                    // A NULL or empty enable_disable is read as 0.
                    data.enable_disable = util.int16OrZero(reader["enable_disable"]);
                 
                }
                reader.Close();
            }
            catch (Exception ex)
            {

            }
            return data;
        }

        public List<limiterDto> getAllData() {
            List<limiterDto> data = new List<limiterDto>();
            
            try
            {

               

                baseAdap adap = new baseAdap();
                string query = "Select * from limiter order by id asc";

                SQLiteDataReader reader = adap.getReader(query);

                // A row that fails to convert stops the loop, and the list holds only the rows
                // before it.
                while (reader.Read())
                {
                   
                    limiterDto singalData = new limiterDto();
                    
                    singalData.id = Convert.ToInt16(reader["id"]);
                    singalData.inputNum = Convert.ToInt16(reader["inputNum"]);
                    singalData.left_or_right = Convert.ToInt16(reader["left_or_right"]);
                    singalData.rms_tc = reader["rms_tc"].ToString();
                    singalData.decay = reader["decay"].ToString();
                    singalData.threshold = reader["threshold"].ToString();
                    // As in getData, a NULL or empty enable_disable is read as 0.
                    singalData.enable_disable = util.int16OrZero(reader["enable_disable"]);
                    
                    data.Add(singalData);
                }
                reader.Close();
            }
            catch (Exception ex)
            {

            }
            return data;
        }

        public void saveData(limiterDto inDto)
        {
            try
            {
                int counter = 0;

                baseAdap adap = new baseAdap();

                string query = "Select * from limiter where inputNum=" + inDto.inputNum.ToString() + " and left_or_right=" + inDto.left_or_right.ToString();

                SQLiteDataReader reader = adap.getReader(query);
                // counter is set to 1 when any row for this pair exists, which chooses update. A
                // read failure is caught here so that saveData still goes on to write.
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
                    // Only the three text settings go through escape. enable_disable and the key
                    // values are formatted as they are, and every row with this pair is updated.
                    query = string.Format("update limiter set rms_tc = '{0}' , decay = '{1}' , threshold = '{2}' , enable_disable = '{3}'  where inputNum = '{4}' and  left_or_right='{5}' ", escape(inDto.rms_tc), escape(inDto.decay), escape(inDto.threshold), inDto.enable_disable, inDto.inputNum, inDto.left_or_right);
                    adap.execuete_scaler(query);
                }
                else
                {
                    query = string.Format("insert into limiter (inputNum,left_or_right,rms_tc,decay,threshold,enable_disable) values('{0}','{1}','{2}','{3}','{4}','{5}')", inDto.inputNum, inDto.left_or_right,escape(inDto.rms_tc),escape(inDto.decay),escape(inDto.threshold),inDto.enable_disable);
                    adap.execuete_scaler(query);
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// This method has no try/catch, so an exception here reaches the caller.
        /// </summary>
        public void deleteAllData()
        {
            baseAdap adap = new baseAdap();
            string query = "delete from limiter;";
            adap.execuete_scaler(query);
        }

        /// <summary>
        /// Replaces each ' with '' so the value stays inside its quoted SQL literal: 3'5 becomes
        /// 3''5. A null value becomes an empty string.
        /// </summary>
        private static string escape(string text)
        {
            return (text ?? string.Empty).Replace("'", "''");
        }
    }
}
