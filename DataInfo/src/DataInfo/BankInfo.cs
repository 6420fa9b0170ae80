/*
 * Returns, for one Date_Footer, the number of rows and the total Price for each Name_Bank from
 * G_Elamieh_D_P_View3. Rows are limited to the fixed Vaziat text, Control_Footer 14 and S_VIEW 0,
 * and results are sorted by bank name. The connection is opened for the call and closed in
 * finally.
 */
using System;
using System.Collections.Generic;
using System.Data.Odbc;
using Calendar;
using Calendar.Configuration;

namespace DataInfo
{
    public class BankInfo
    {
        private int tedad = 0;
        public int Tedad
        {
            get { return tedad; }
            set { tedad = value; }
        }

        private string nameBank;
        public string NameBank
        {
            get { return nameBank; }
            set { nameBank = value; }
        }

        /// <summary>
        /// Price is a long, so Convert.ToInt64 rounds any fractional part of the summed value.
        /// </summary>
        private long price = 0;
        public long Price
        {
            get { return price; }
            set { price = value; }
        }

        public static List<BankInfo> GetListOfVagozariBankInfo(string SelectedDate)
        {
            OdbcConnection myConnection = new OdbcConnection(GlobalConfiguration.GetConnectionString());
            OdbcCommand myCommand = new OdbcCommand("", myConnection);
            OdbcDataReader myReader;
            OdbcParameter myParam = null;
            BankInfo myBankinfo = null;
            List<BankInfo> banklineInfolist = new List<BankInfo>();
            try
            {
                myCommand.Parameters.Clear();
                myCommand.CommandText = @"SELECT  Name_Bank  ,SUM([Price]) Price,COUNT(Name_Bank) Tedad  FROM  [G_Elamieh_D_P_View3] WHERE  
Vaziat='ثبت نهايي' 
AND Control_Footer=14 
AND Date_Footer=? 
AND S_VIEW =0  
 GROUP BY Name_Bank ORDER BY Name_Bank ASC";
                myCommand.CommandType = System.Data.CommandType.Text;
                // The statement has one ? marker, bound by position to SelectedDate; the parameter
                // name plays no part in matching.
                myParam = new OdbcParameter("@SelectedDate", SelectedDate);
                myCommand.Parameters.Add(myParam);
                myConnection.Open();
                myReader = myCommand.ExecuteReader();
                while (myReader.Read())
                {

                    myBankinfo = new BankInfo();

                    // COUNT(Name_Bank) skips NULL names, so a group of rows with no bank name
                    // reports Tedad 0, and Convert.ToString turns its NULL name into an empty
                    // string.
                    myBankinfo.Tedad = Convert.ToInt32(myReader["Tedad"]);
                    myBankinfo.NameBank = Convert.ToString(myReader["Name_Bank"]);
                    myBankinfo.Price = Convert.ToInt64(myReader["Price"]);
                    banklineInfolist.Add(myBankinfo);

                }

                myReader.Close();

            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (myConnection.State == System.Data.ConnectionState.Open)
                    myConnection.Close();
            }

            return banklineInfolist;


        }
    }

}
