/*
 * Keeps one volume value, stored as text, per pair of inputNum and in_or_out in the volume table.
 * getData fetches the value for one pair, and getAllData returns every row ordered by id. saveData
 * probes for an existing row and then updates it or inserts a new one. deleteAllData wipes the
 * table. The value is escaped before it is placed into SQL. Exceptions are swallowed everywhere
 * except deleteAllData.
 */
using AudioMatrisSoftware.adapter;
using AudioMatrisSoftware.dto;
using Finisar.SQLite;
using System;
using System.Collections.Generic;
using System.Linq;

namespace AudioMatrisSoftware.adaptor
{
    class volumeAdap
    {
        
        public volumeDto getData(int inputNum,int in_or_out)
        {
            volumeDto data = new volumeDto();
            // With no match, the dto keeps its constructed state. With several matches, the last
            // row wins. A NULL value reads as "" through DBNull.ToString(). A NULL or out-of-range
            // id or key makes Convert.ToInt16 throw, and the catch returns the fields set so far.
            try
            {
                baseAdap adap = new baseAdap();

                string query = "Select * from volume where inputNum='" + inputNum.ToString() + "' and in_or_out = "+in_or_out.ToString();

                SQLiteDataReader reader = adap.getReader(query);

                while (reader.Read())
                {
                    
                    data.id = Convert.ToInt16(reader["id"]);
                    data.inputNum = Convert.ToInt16(reader["inputNum"]);
                    data.in_or_out = Convert.ToInt16(reader["in_or_out"]);
                    data.value = reader["value"].ToString();
                    
                 
                }
                reader.Close();
            }
            catch (Exception ex)
            {

            }
            return data;
        }

        public List<volumeDto> getAllData() {
            List<volumeDto> data = new List<volumeDto>();
            
            try
            {

               

                baseAdap adap = new baseAdap();
                string query = "Select * from volume order by id asc";

                SQLiteDataReader reader = adap.getReader(query);

                // If a conversion throws, the loop stops and the list returned holds only the
                // earlier rows.
                while (reader.Read())
                {
                   
                    volumeDto singalData = new volumeDto();
                    
                    singalData.id = Convert.ToInt16(reader["id"]);
                    singalData.inputNum = Convert.ToInt16(reader["inputNum"]);
                    singalData.in_or_out = Convert.ToInt16(reader["in_or_out"]);
                    singalData.value = reader["value"].ToString();
                    
                    data.Add(singalData);
                }
                reader.Close();
            }
            catch (Exception ex)
            {

            }
            return data;
        }

        public void saveData(volumeDto inDto)
        {
            try
            {
                int counter = 0;

                baseAdap adap = new baseAdap();

                string query = "Select * from volume where inputNum=" + inDto.inputNum.ToString() + " and in_or_out=" + inDto.in_or_out.ToString();

                SQLiteDataReader reader = adap.getReader(query);
                // Any matching row sets counter to 1 and leads to an update. If reading fails
                // first, counter stays 0 and a new row is inserted.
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
                    // Only value changes, and it changes in every row with this inputNum and
                    // in_or_out.
                    query = string.Format("update volume set value = '{0}'  where inputNum = '{1}' and  in_or_out='{2}' ", escape(inDto.value),inDto.inputNum, inDto.in_or_out);
                    adap.execuete_scaler(query);
                }
                else
                {
                    query = string.Format("insert into volume (inputNum,in_or_out,value) values('{0}','{1}','{2}')", inDto.inputNum, inDto.in_or_out, escape(inDto.value));
                    adap.execuete_scaler(query);
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Exceptions are not caught here, so they reach the caller.
        /// </summary>
        public void deleteAllData()
        {
            baseAdap adap = new baseAdap();
            string query = "delete from volume;";
            adap.execuete_scaler(query);
        }

        /// <summary>
        /// Doubles single quotes for a quoted SQL literal: -3'dB becomes -3''dB. A null value is
        /// treated as an empty string.
        /// </summary>
        private static string escape(string text)
        {
            return (text ?? string.Empty).Replace("'", "''");
        }
    }
}
