/*
 * Reads and writes the adau1452_address table, which maps a name to a 16-bit address stored as
 * text. Every method first constructs a new baseAdap, which replaces the shared connection, and
 * then runs its SQL through it. Text values have their quotes doubled by util.sqlText before they
 * go into the statement. Read failures are swallowed, so callers get a default DTO or a partial
 * list instead of an exception.
 */
using AudioMatrisSoftware.dto;
using Finisar.SQLite;
using AudioMatrisSoftware.adapter;
using AudioMatrisSoftware.utils;
using System;
using System.Collections.Generic;
using System.Linq;

namespace AudioMatrisSoftware.adaptor
{
   class adau1452_registerAdressAdap
    {
       /// <summary>
       /// Returns a default DTO when no row has the name or the read fails. With several matches
       /// the last row read wins, and name itself is not copied into the result.
       /// </summary>
       public adau1452_registerAddressDto getAddress(String name)
       {
           adau1452_registerAddressDto outDto = new adau1452_registerAddressDto();

           try
           {
               baseAdap bAadap = new baseAdap();
               String sql = "Select * from adau1452_address where name='" + util.sqlText(name) + "'";
               SQLiteDataReader dReader = bAadap.getReader(sql);
               while (dReader.Read())
               {
                   outDto.id = Convert.ToInt16(dReader["id"]);                    
                   // The stored text must parse as a number from 0 to 65535, or the exception ends
                   // the read.
                   outDto.address = Convert.ToUInt16(dReader["address"]);

               }
               dReader.Close();

           }

           catch (Exception e)
           {

           }
           return outDto;
       }

       /// <summary>
       /// Rows come back in id order. A row whose id does not convert to Int16, or address to
       /// UInt16, ends the read, and the rows gathered before it are returned.
       /// </summary>
       public List<adau1452_registerAddressDto> getAddress()
       {
           List<adau1452_registerAddressDto> dtolist = new List<adau1452_registerAddressDto>();

           try
           {
               baseAdap bAadap = new baseAdap();
               String sql = "Select * from adau1452_address order by id asc";
               SQLiteDataReader dReader = bAadap.getReader(sql);
               while (dReader.Read())
               {
                   adau1452_registerAddressDto outDto = new adau1452_registerAddressDto();
                   outDto.id = Convert.ToInt16(dReader["id"]);
                   outDto.address = Convert.ToUInt16(dReader["address"]);
                   outDto.name = dReader["name"].ToString();
                   dtolist.Add(outDto);
               }
               dReader.Close();
           }
           catch (Exception e)
           {

           }
           return dtolist;
       }

       /// <summary>
       /// Returns -1 when the row could not be written.
       /// </summary>
       public int saveAddress(adau1452_registerAddressDto inDto)
       {
            // A null inDto or name throws at the first ToString and is caught, giving -1.
            try
            {
                 

                int flag = 0;
                baseAdap bAadap = new baseAdap();
                // The existence test matches on the name, the key the update uses.
                string sql = "Select * from adau1452_address where name='" + util.sqlText(inDto.name.ToString()) + "'";
                SQLiteDataReader dReader = bAadap.getReader(sql);
                try
                {
                    // Any matching row sets flag. A failure while reading leaves it 0, so the row
                    // is inserted.
                    while (dReader.Read())
                    {
                        flag = 1;
                    }
                    dReader.Close();
                }
                catch
                {
                }
               
                if (flag == 1)
                {
                    sql = string.Format("update adau1452_address set address = '{0}' where name = '{1}' ", inDto.address, util.sqlText(inDto.name));
                    // The result is what execuete_scaler returns, so -1 also comes back when the
                    // statement itself fails.
                    return bAadap.execuete_scaler(sql);
                }
                else
                {
                    sql = string.Format("insert into adau1452_address (name,address) values('{0}','{1}')", util.sqlText(inDto.name), inDto.address);
                    return bAadap.execuete_scaler(sql);
                }
            }
            catch (Exception e)
            {
                return -1;
            }
       }

       /// <summary>
       /// Empties the whole table. The result of the delete is discarded, so a failure is not
       /// reported.
       /// </summary>
       public void deleteAddressData()
       {
           baseAdap bAadap = new baseAdap();
           string sql = "delete from adau1452_address;";
           bAadap.execuete_scaler(sql);
       }
    }
}
