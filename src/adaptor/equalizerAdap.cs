/*
 * Keeps equalizer filter settings in the equalizer table, one row per outNum, left_right and
 * filterNum triple. getData fetches one triple and getAllData the table in id order. saveData
 * updates the triple's row or inserts it, and deleteAllData empties the table. Each method
 * constructs a baseAdap first, which replaces and reopens the shared connection, and builds its
 * SQL by formatting values in, passing text through util.sqlText. Failures are swallowed
 * throughout, and saveData returns nothing, so a caller cannot tell whether a row was stored.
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
     class equalizerAdap
    {
         /// <summary>
         /// Returns a default DTO when no row matches. With duplicates the last row wins, and a
         /// conversion failure leaves only the fields set before it.
         /// </summary>
         public equalizerDto getData(int outNum, int left_right, int filterNum)//Filter bilgilerini çeker.
         {
             equalizerDto outDto = new equalizerDto();

             try
             {
                 baseAdap bAadap = new baseAdap();
                 String sql = "Select * from equalizer where outNum='" + outNum.ToString() + "' and left_right = " + left_right.ToString() + " and filterNum = " + filterNum.ToString();
                 SQLiteDataReader dReader = bAadap.getReader(sql);
                 while (dReader.Read())
                 {
                     outDto.id = Convert.ToInt16(dReader["id"]);
                     outDto.outNum = Convert.ToInt16(dReader["outNum"]);
                     outDto.left_right = Convert.ToInt16(dReader["left_right"]);
                     outDto.filterNum = Convert.ToInt16(dReader["filterNum"]);
                     // filterType is a text column read as Int16, so it must hold a whole number
                     // in that range.
                     outDto.filterType = Convert.ToInt16(dReader["filterType"]);
                     // frequency, qFactor, boast and gain are returned as stored text, with no
                     // parsing.
                     outDto.frequency = dReader["frequency"].ToString();
                     outDto.qFactor = dReader["qFactor"].ToString();
                     outDto.boast = dReader["boast"].ToString();
                     outDto.gain = dReader["gain"].ToString();
                     // A NULL or empty enable_disable or bypass is read as 0.
                     outDto.enable_disable = util.int16OrZero(dReader["enable_disable"]);
                     outDto.bypass = util.int16OrZero(dReader["bypass"]);
                 }
                 dReader.Close();
             }
             catch (Exception e)
             {

             }
             return outDto;
         }

         /// <summary>
         /// Rows come back in id order. A NULL enable_disable or bypass is read as 0, as in getData.
         /// </summary>
         public List<equalizerDto> getAllData()//Filter bilgilerini çeker.
         {
             List<equalizerDto> outDto = new List<equalizerDto>();

             try
             {
                 baseAdap bAadap = new baseAdap();
                 String sql = "Select * from equalizer order by id asc";
                 SQLiteDataReader dReader = bAadap.getReader(sql);
                 while (dReader.Read())
                 {
                     // A conversion failure ends the loop, and the rows read before it are
                     // returned.
                     equalizerDto dtoRegister = new equalizerDto();
                     dtoRegister.id = Convert.ToInt16(dReader["id"]);
                     dtoRegister.outNum = Convert.ToInt16(dReader["outNum"]);
                     dtoRegister.left_right = Convert.ToInt16(dReader["left_right"]);
                     dtoRegister.filterNum = Convert.ToInt16(dReader["filterNum"]);
                     dtoRegister.filterType = Convert.ToInt16(dReader["filterType"]);
                     dtoRegister.frequency = dReader["frequency"].ToString();
                     dtoRegister.qFactor = dReader["qFactor"].ToString();
                     dtoRegister.boast = dReader["boast"].ToString();
                     dtoRegister.gain = dReader["gain"].ToString();
                     dtoRegister.enable_disable = util.int16OrZero(dReader["enable_disable"]);
                     dtoRegister.bypass = util.int16OrZero(dReader["bypass"]);
                     outDto.Add(dtoRegister);
                 }
                 dReader.Close();
             }
             catch (Exception e)
             {

             }
             return outDto;
         }

         public void saveData(equalizerDto inDto)
         {
             try
             {
                 // A null text field passes through util.sqlText as null, which string.Format
                 // writes as nothing, so it is stored as empty text.
                 int flag = 0;
                 baseAdap bAadap = new baseAdap();
                 // The key is all three of outNum, left_right and filterNum. Saving outNum 1,
                 // left_right 0, filterNum 3 twice updates one row, while filterNum 4 adds
                 // another.
                 string sql = "Select * from equalizer where outNum=" + inDto.outNum.ToString() + " and left_right=" + inDto.left_right.ToString() + " and filterNum=" + inDto.filterNum.ToString();
                 SQLiteDataReader dReader = bAadap.getReader(sql);
                 try
                 {
                    { 
                        // flag turns 1 when any row has the key. A read error leaves it 0 and
                        // leads to an insert.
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
                     // Every row with the key gets the new values, and the result of
                     // execuete_scaler is discarded.
                     sql = string.Format("update equalizer set filterType = '{0}' , frequency = '{1}' , qFactor = '{2}' , boast = '{3}' , gain = '{4}' , enable_disable = '{5}' , bypass = '{6}' where outNum = '{7}' and  left_right='{8}' and filterNum='{9}'", inDto.filterType, util.sqlText(inDto.frequency), util.sqlText(inDto.qFactor), util.sqlText(inDto.boast), util.sqlText(inDto.gain), inDto.enable_disable, inDto.bypass, inDto.outNum, inDto.left_right, inDto.filterNum);
                     bAadap.execuete_scaler(sql);
                 }
                 else
                 {
                     // A new row carries every column but id, which SQLite assigns.
                     sql = string.Format("insert into equalizer (outNum,left_right,filterNum,filterType,frequency,qFactor,boast,gain,enable_disable,bypass) values('{0}','{1}','{2}','{3}','{4}','{5}','{6}','{7}','{8}','{9}')", inDto.outNum, inDto.left_right, inDto.filterNum, inDto.filterType, util.sqlText(inDto.frequency), util.sqlText(inDto.qFactor), util.sqlText(inDto.boast), util.sqlText(inDto.gain), inDto.enable_disable, inDto.bypass);
                     bAadap.execuete_scaler(sql);
                 }
             }
             catch (Exception e)
             {
             }
         }

          /// <summary>
          /// Deletes every equalizer row and reports nothing.
          /// </summary>
          public void deleteAllData()
         {
             baseAdap bAadap = new baseAdap();
             string sql = "delete from equalizer;";
             bAadap.execuete_scaler(sql);
         }
    }
}
