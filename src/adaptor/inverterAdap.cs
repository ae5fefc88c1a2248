/*
 * Keeps one enable_disable flag per pair of inputNum and left_or_right in the inverter table.
 * getData loads the row for one pair, and getAllData loads every row in id order. saveData first
 * checks whether the pair already has a row, then updates that row or inserts a new one.
 * deleteAllData removes every row. All values are numeric, so no text escaping is done. Every
 * method except deleteAllData swallows exceptions.
 */
using AudioMatrisSoftware.adapter;
using AudioMatrisSoftware.dto;
using Finisar.SQLite;
using System;
using System.Collections.Generic;
using System.Linq;

namespace AudioMatrisSoftware.adaptor
{
    class inverterAdap
    {
        
        public inverterDto getData(int inputNum,int left_or_right)
        {
            inverterDto data = new inverterDto();
            // Both columns form the lookup key. With no match, the new dto is returned unchanged.
            // With several matches, the last row read wins. A NULL or out-of-range value makes
            // Convert.ToInt16 throw, and the catch then returns the dto as filled so far.
            try
            {
                baseAdap adap = new baseAdap();

                string query = "Select * from inverter where inputNum='" + inputNum.ToString() + "' and left_or_right = "+left_or_right.ToString();

                SQLiteDataReader reader = adap.getReader(query);

                while (reader.Read())
                {
                    
                    data.id = Convert.ToInt16(reader["id"]);
                    data.inputNum = Convert.ToInt16(reader["inputNum"]);
                    data.left_or_right = Convert.ToInt16(reader["left_or_right"]);
                    data.enable_disable = Convert.ToInt16(reader["enable_disable"]);
                 
                }
                reader.Close();
            }
            catch (Exception ex)
            {

            }
            return data;
        }

        public List<inverterDto> getAllData() {
            List<inverterDto> data = new List<inverterDto>();
            
            try
            {

               

                baseAdap adap = new baseAdap();
                string query = "Select * from inverter order by id asc";

                SQLiteDataReader reader = adap.getReader(query);

                // Each row becomes a new dto. A conversion failure ends the loop, and the catch
                // returns the rows collected up to that point.
                while (reader.Read())
                {
                   
                    inverterDto singalData = new inverterDto();
                    
                    singalData.id = Convert.ToInt16(reader["id"]);
                    singalData.inputNum = Convert.ToInt16(reader["inputNum"]);
                    singalData.left_or_right = Convert.ToInt16(reader["left_or_right"]);
                    singalData.enable_disable = Convert.ToInt16(reader["enable_disable"]);
                    
                    data.Add(singalData);
                }
                reader.Close();
            }
            catch (Exception ex)
            {

            }
            return data;
        }

        public void saveData(inverterDto inDto)
        {
            try
            {
                int counter = 0;

                baseAdap adap = new baseAdap();

                string query = "Select * from inverter where inputNum=" + inDto.inputNum.ToString() + " and left_or_right=" + inDto.left_or_right.ToString();

                SQLiteDataReader reader = adap.getReader(query);
                // One matching row is enough to set counter to 1. If reading fails before any row
                // is seen, counter stays 0 and the save becomes an insert.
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
                    // Only enable_disable changes. The key columns stay as they are, and every row
                    // with this pair is updated.
                    query = string.Format("update inverter set enable_disable = '{0}'  where inputNum = '{1}' and  left_or_right='{2}' ", inDto.enable_disable, inDto.inputNum, inDto.left_or_right);
                    adap.execuete_scaler(query);
                }
                else
                {
                    query = string.Format("insert into inverter (inputNum,left_or_right,enable_disable) values('{0}','{1}','{2}')", inDto.inputNum, inDto.left_or_right, inDto.enable_disable);
                    adap.execuete_scaler(query);
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Unlike the other methods, this one lets exceptions propagate to the caller.
        /// </summary>
        public void deleteAllData()
        {
            baseAdap adap = new baseAdap();
            string query = "delete from inverter;";
            adap.execuete_scaler(query);
        }
    }
}
