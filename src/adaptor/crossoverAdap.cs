/*
 * Reads and writes crossover settings in the crossover table, one row per inputNum and high_low
 * pair. getData returns the row for one pair and getAllData the whole table. saveData updates the
 * pair's row or inserts it, and deleteAllData empties the table. Each method first constructs a
 * baseAdap, which replaces and reopens the shared connection, then formats values straight into
 * the SQL, passing text fields through util.sqlText. Read failures are swallowed, so a failed read
 * looks like an empty result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AudioMatrisSoftware.dto;
using AudioMatrisSoftware.adapter;
using AudioMatrisSoftware.utils;
using Finisar.SQLite;

namespace AudioMatrisSoftware.adaptor
{
     class crossoverAdap
    {
         /// <summary>
         /// Returns a default DTO when no row matches. If a conversion fails partway, the fields
         /// set before the failing one keep the row's values.
         /// </summary>
         public crossoverDto getData(int inputNum, int high_low)//Filter bilgilerini çeker.
         {
             crossoverDto outDto = new crossoverDto();

             try
             {
                 baseAdap bAadap = new baseAdap();
                 String sql = "Select * from crossover where inputNum='" + inputNum.ToString() + "' and high_low = " + high_low.ToString();
                 SQLiteDataReader dReader = bAadap.getReader(sql);
                 while (dReader.Read())
                 {
                     // Each matching row overwrites every field, so with duplicates the last row
                     // read wins.
                     outDto.id = Convert.ToInt16(dReader["id"]);
                     outDto.inputNum = Convert.ToInt16(dReader["inputNum"]);
                     outDto.enable_disable = Convert.ToInt16(dReader["enable_disable"]);
                     outDto.high_low = Convert.ToInt16(dReader["high_low"]);
                     // filterType and polarity come from text columns, so their values must be
                     // whole numbers within Int16 or the read ends here.
                     outDto.filterType = Convert.ToInt16(dReader["filterType"]);
                     outDto.corfrequency = dReader["corfrequency"].ToString();
                     outDto.gain = dReader["gain"].ToString();
                     outDto.polarity = Convert.ToInt16(dReader["polarity"]);
                     outDto.rb_high_or_low = Convert.ToInt16(dReader["rb_high_or_low"]);
                     // A NULL left_or_right is read as 0.
                     outDto.left_or_right = util.int16OrZero(dReader["left_or_right"]);

                 }
                 dReader.Close();
             }
             catch (Exception e)
             {

             }
             return outDto;
         }

         /// <summary>
         /// Rows come back in id order. A NULL left_or_right is read as 0, as in getData.
         /// </summary>
         public List<crossoverDto> getAllData()//Filter bilgilerini çeker.
         {
             List<crossoverDto> outDto = new List<crossoverDto>();

             try
             {
                 baseAdap bAadap = new baseAdap();
                 String sql = "Select * from crossover order by id asc";
                 SQLiteDataReader dReader = bAadap.getReader(sql);
                 // A conversion failure stops the loop, and the rows read before it are returned.
                 while (dReader.Read())
                 {
                     crossoverDto dtoRegister = new crossoverDto();
                     dtoRegister.id = Convert.ToInt16(dReader["id"]);
                     dtoRegister.inputNum = Convert.ToInt16(dReader["inputNum"]);
                     dtoRegister.enable_disable = Convert.ToInt16(dReader["enable_disable"]);
                     dtoRegister.high_low = Convert.ToInt16(dReader["high_low"]);
                     dtoRegister.filterType = Convert.ToInt16(dReader["filterType"]);
                     dtoRegister.corfrequency = dReader["corfrequency"].ToString();
                     dtoRegister.gain = dReader["gain"].ToString();
                     dtoRegister.polarity = Convert.ToInt16(dReader["polarity"]);
                     dtoRegister.rb_high_or_low = Convert.ToInt16(dReader["rb_high_or_low"]);
                     dtoRegister.left_or_right = util.int16OrZero(dReader["left_or_right"]);
                     outDto.Add(dtoRegister);
                 }
                 dReader.Close();
             }
             catch (Exception e)
             {

             }
             return outDto;
         }

         /// <summary>
         /// Returns -1 when the row could not be written.
         /// </summary>
         public int saveData(crossoverDto inDto)
         {
             try
             {                
                 int flag = 0;
                 baseAdap bAadap = new baseAdap();
                 string sql = "Select * from crossover where inputNum=" + inDto.inputNum.ToString() + " and high_low=" + inDto.high_low.ToString();
                 SQLiteDataReader dReader = bAadap.getReader(sql);
                 try
                 {
                    { 
                        // flag turns 1 when any row already has this inputNum and high_low. An
                        // error while reading leaves it 0 and leads to an insert.
                        while (dReader.Read())
                        {
                            flag = 1;
                            
                        }
                        dReader.Close();
                    }
                 }
                 catch
                 {
                 }

                 if (flag == 1)
                 {
                     // left_or_right is written but not matched, so saving the same inputNum and
                     // high_low with the other side overwrites one shared row. Every row for the
                     // pair gets the same values.
                     sql = string.Format("update crossover set enable_disable = '{0}' , filterType = '{1}' , corfrequency = '{2}' , gain = '{3}' , polarity = '{4}' , rb_high_or_low = '{5}' , left_or_right = '{6}' where inputNum = '{7}' and  high_low='{8}'", inDto.enable_disable, inDto.filterType, util.sqlText(inDto.corfrequency), util.sqlText(inDto.gain), inDto.polarity, inDto.rb_high_or_low, inDto.left_or_right, inDto.inputNum, inDto.high_low);
                     // The result is execuete_scaler's, -1 when the statement fails.
                     return bAadap.execuete_scaler(sql);
                 }
                 else
                 {
                     // A new row takes all nine settings, and SQLite assigns id.
                     sql = string.Format("insert into crossover (inputNum,high_low,enable_disable,filterType,corfrequency,gain,polarity,rb_high_or_low,left_or_right) values('{0}','{1}','{2}','{3}','{4}','{5}','{6}','{7}','{8}')", inDto.inputNum, inDto.high_low, inDto.enable_disable, inDto.filterType, util.sqlText(inDto.corfrequency), util.sqlText(inDto.gain), inDto.polarity, inDto.rb_high_or_low, inDto.left_or_right);
                     return bAadap.execuete_scaler(sql);
                 }
             }
             catch (Exception e)
             {
                 return -1;
             }
         }

          /// <summary>
          /// Deletes every crossover row. The outcome is not returned.
          /// </summary>
          public void deleteAllData()
         {
             baseAdap bAadap = new baseAdap();
             string sql = "delete from crossover;";
             bAadap.execuete_scaler(sql);
         }



    }

}
