/*
 * Stores the last value written to each register address in the adau1452_registers table and reads
 * it back. Each method builds a new baseAdap, which resets the shared connection, before running
 * its SQL. Numbers are formatted straight into the statement text. saveRegister is an upsert keyed
 * on address that skips the write when the stored data already matches.
 */
using AudioMatrisSoftware.dto;
using Finisar.SQLite;
using AudioMatrisSoftware.adapter;
using System;
using System.Collections.Generic;
using System.Linq;

namespace AudioMatrisSoftware.adaptor
{
   class adau1452_registersAdap
    {
       /// <summary>
       /// Returns a default DTO when the address is not found; if several rows share the address,
       /// the last one read wins. address and data are stored as text, so they must parse as UInt16
       /// and Int32.
       /// </summary>
       public adau1452_registersDto getRegister(int address)
       {
           adau1452_registersDto outDto = new adau1452_registersDto();

           try
           {
               baseAdap bAadap = new baseAdap();
               String sql = "Select * from adau1452_registers where address=" + address.ToString();
               SQLiteDataReader dReader = bAadap.getReader(sql);
               while (dReader.Read())
               {
                   outDto.id = Convert.ToInt16(dReader["id"]);
                   outDto.address = Convert.ToUInt16(dReader["address"]);
                   outDto.length = Convert.ToInt16(dReader["length"]);
                   outDto.data = Convert.ToInt32(dReader["data"]);                   

               }
               dReader.Close();

           }

           catch (Exception e)
           {

           }
           return outDto;
       }

       /// <summary>
       /// Rows come back in id order. A row whose values do not convert ends the read, and the rows
       /// gathered before it are returned. type is not read, so it keeps its default in each DTO.
       /// </summary>
       public List<adau1452_registersDto> getRegisters()
       {
           List<adau1452_registersDto> dtolist = new List<adau1452_registersDto>();

           try
           {
               baseAdap bAadap = new baseAdap();
               String sql = "Select * from adau1452_registers order by id asc";
               SQLiteDataReader dReader = bAadap.getReader(sql);
               while (dReader.Read())
               {
                   adau1452_registersDto outDto = new adau1452_registersDto();
                   outDto.id = Convert.ToInt16(dReader["id"]);
                   outDto.address = Convert.ToUInt16(dReader["address"]);
                   outDto.length = Convert.ToInt16(dReader["length"]);
                   outDto.data = Convert.ToInt32(dReader["data"]);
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
       /// Looks up by address only. An existing row gets data and length updated, and a new address
       /// is inserted. Returns -1 when the database could not be read or written.
       /// </summary>
       public int saveRegister(adau1452_registersDto inDto)
       {
            try
            {
                 

                adau1452_registersDto outDto = new adau1452_registersDto();
                int flag = 0;
                int guncelmi = 0;
                baseAdap bAadap = new baseAdap();
                string sql = "Select * from adau1452_registers where address=" + inDto.address.ToString();
                SQLiteDataReader dReader = bAadap.getReader(sql);
                { 
                    // Unlike the other adaptors, a failure while reading is not caught locally. It
                    // ends the save with -1 rather than falling through to an insert.
                    while (dReader.Read())
                    {
                        outDto.data = Convert.ToInt32(dReader["data"]);
                        // Any matching row whose data equals the new value marks the save as
                        // already done.
                        if (inDto.data == outDto.data) guncelmi = 1;
                        flag = 1;                        
                    }
                    dReader.Close();
                }
                // Returns 0 without writing when the data is unchanged. For example, with data 5
                // stored at address 16, saving data 5 with a new length leaves the old length in
                // place.
                if (guncelmi == 1) return 0;
               
                if (flag == 1)
                {
                    // The update touches every row with this address and leaves type and subType
                    // as they were.
                    sql = string.Format("update adau1452_registers set data = '{0}' , length = {1}  where address = {2}", inDto.data, inDto.length, inDto.address);
                    flag = bAadap.execuete_scaler(sql);
                }
                else
                {
                    // type and subType stay NULL in a new row, and SQLite assigns id.
                    sql = string.Format("insert into adau1452_registers (address,length,data) values('{0}','{1}','{2}')", inDto.address, inDto.length, inDto.data);
                    flag = bAadap.execuete_scaler(sql);
                }
                // Gives the execuete_scaler result, which is -1 if the statement failed.
                return flag;
            }
            catch (Exception e)
            {
                return -1;
            }
       }

       /// <summary>
       /// Clears the whole register table. The result of the delete is discarded.
       /// </summary>
       public void deleteAddressData()
       {
           baseAdap bAadap = new baseAdap();
           string sql = "delete from adau1452_registers;";
           bAadap.execuete_scaler(sql);
       }

    }
}
