/*
 * Reads per-date summaries from an ODBC data source into AsnadKhazane objects. The one static
 * method opens a connection from GlobalConfiguration.GetConnectionString and runs one SQL
 * statement. The statement first narrows joined footer and header rows by Sal_Mali, a fixed Vaziat
 * text and Control_Footer 7, 14 or 0. Then, for each Date_Footer between the two dates, it counts
 * rows and sums Price for each pairing of Control_Footer with S_View 0 or 1. Each result row is
 * copied into the twelve properties of a new instance, and the list comes back ordered by date.
 */
using System;
using System.Collections.Generic;
using System.Data.Odbc;
using Calendar;
using Calendar.Configuration;


namespace DataInfo
{
    /// <summary>
    /// Holds one date's figures: six counts and six Price sums, one pair for each Control_Footer
    /// and S_View combination, all zero until set.
    /// </summary>
    public class AsnadKhazane
    {
        /// <summary>
        /// Text from ToString on the Date_Footer column value, so its format follows that column's
        /// type; empty until set.
        /// </summary>
        private string date_Footer="";
        public string Date_Footer
        {
            get { return date_Footer; }
            set { date_Footer = value; }
        }

        /// <summary>
        /// Number of rows with Control_Footer 7 and S_View 0 on this date;
        /// Asnad_Daryafti_Vosool_NaShodeh holds the sum of their Price.
        /// </summary>
        private int tedad_Daryaft_NaVosool=0;
        public int Tedad_Daryaft_NaVosool
        {
            get { return tedad_Daryaft_NaVosool; }
            set { tedad_Daryaft_NaVosool = value; }
        }

        private double asnad_Daryafti_Vosool_NaShodeh=0;
        public double Asnad_Daryafti_Vosool_NaShodeh
        {
            get { return asnad_Daryafti_Vosool_NaShodeh; }
            set { asnad_Daryafti_Vosool_NaShodeh = value; }
        }
        /// <summary>
        /// Control_Footer 7, S_View 1: the count is here and the Price sum is in
        /// Asnad_Daryafti_Vosool_Shodeh.
        /// </summary>
        private int tedad_Daryaft_Vosool=0;
        public int Tedad_Daryaft_Vosool
        {
            get { return tedad_Daryaft_Vosool; }
            set { tedad_Daryaft_Vosool = value; }
        }
        private double asnad_Daryafti_Vosool_Shodeh=0;
        public double Asnad_Daryafti_Vosool_Shodeh
        {
            get { return asnad_Daryafti_Vosool_Shodeh; }
            set { asnad_Daryafti_Vosool_Shodeh = value; }
        }

        /// <summary>
        /// Control_Footer 14, S_View 1: the count is here and the Price sum is in
        /// Asnad_DarJaryan_VosoolShode_BeBank.
        /// </summary>
        private int tedad_DarJaryan_Vosool_Shode=0;
        public int Tedad_DarJaryan_Vosool_Shode
        {
            get { return tedad_DarJaryan_Vosool_Shode; }
            set { tedad_DarJaryan_Vosool_Shode = value; }
        }
        private double asnad_DarJaryan_VosoolShode_BeBank=0;
        public double Asnad_DarJaryan_VosoolShode_BeBank
        {
            get { return asnad_DarJaryan_VosoolShode_BeBank; }
            set { asnad_DarJaryan_VosoolShode_BeBank = value; }
        }
        /// <summary>
        /// Control_Footer 14, S_View 0: the count is here and the Price sum is in
        /// Asnad_DarJaryan_VosoolNaShode_BeBank.
        /// </summary>
        private int tedad_DarJaryan_Vosool_NaShode=0;
        public int Tedad_DarJaryan_Vosool_NaShode
        {
            get { return tedad_DarJaryan_Vosool_NaShode; }
            set { tedad_DarJaryan_Vosool_NaShode = value; }
        }
        private double asnad_DarJaryan_VosoolNaShode_BeBank=0;
        public double Asnad_DarJaryan_VosoolNaShode_BeBank
        {
            get { return asnad_DarJaryan_VosoolNaShode_BeBank; }
            set { asnad_DarJaryan_VosoolNaShode_BeBank = value; }
        }
        
        /// <summary>
        /// Control_Footer 0, S_View 1: the count is here and the Price sum is in
        /// Asnad_PardakhtaniTani_Vosool_Shodeh.
        /// </summary>
        private int tedad_Pardakhtani_Vosool_Shodeh=0;
        public int Tedad_Pardakhtani_Vosool_Shodeh
        {
            get { return tedad_Pardakhtani_Vosool_Shodeh; }
            set { tedad_Pardakhtani_Vosool_Shodeh = value; }
        }
        private double asnad_PardakhtaniTani_Vosool_Shodeh=0;
        public double Asnad_PardakhtaniTani_Vosool_Shodeh
        {
            get { return asnad_PardakhtaniTani_Vosool_Shodeh; }
            set { asnad_PardakhtaniTani_Vosool_Shodeh = value; }
        }
        /// <summary>
        /// Control_Footer 0, S_View 0: the count is here and the Price sum is in
        /// Asnad_PardakhTani_Vosool_NaShodeh. Rows with any other S_View value fall into none of
        /// the six pairs.
        /// </summary>
        private int tedad_PardakhTani_Vosool_NaShodeh=0;
        public int Tedad_PardakhTani_Vosool_NaShodeh
        {
            get { return tedad_PardakhTani_Vosool_NaShodeh; }
            set { tedad_PardakhTani_Vosool_NaShodeh = value; }
        }
        private double asnad_PardakhTani_Vosool_NaShodeh=0;
        public double Asnad_PardakhTani_Vosool_NaShodeh
        {
            get { return asnad_PardakhTani_Vosool_NaShodeh; }
            set { asnad_PardakhTani_Vosool_NaShodeh = value; }
        }

  


        /// <summary>
        /// Returns one AsnadKhazane for each distinct Date_Footer in the inclusive range FromDate
        /// to ToDate that has at least one qualifying row. Dates with no such rows are absent
        /// rather than zero-filled, and an empty list means nothing matched. Any database error is
        /// rethrown after the connection is closed.
        /// </summary>
        public static List<AsnadKhazane> GetListofasnadKhazane(string Sal_Mali, string FromDate, string ToDate)
        {
           
           OdbcConnection myConnection = new OdbcConnection(GlobalConfiguration.GetConnectionString());
           OdbcCommand myCommand = new OdbcCommand();
           myCommand.Connection = myConnection;
           AsnadKhazane myasnadKhazane=null;
           List<AsnadKhazane> asnadKhazanelist = new List<AsnadKhazane>();
           OdbcDataReader myReader;
            OdbcParameter myParam = null;
            try
            {
                // Razan keeps only footer rows of the given Sal_Mali with the fixed Vaziat text
                // and Control_Footer 7, 14 or 0. Razan is read again as ASNAD, and each OUTER
                // APPLY recounts Razan for ASNAD's date, so every row of a date gets identical
                // values and the GROUP BY collapses them to one. Example: a date with two
                // Control_Footer 7, S_View 0 rows priced 100 and 50, and one Control_Footer 0,
                // S_View 1 row priced 30, gives one row with counts 2 and 1, sums 150 and 30, and
                // zeros elsewhere.
                myCommand.CommandText = @"WITH Razan AS(
SELECT 
fo.ID_Footer,fo.ID_Header,fo.Price,fo.Control_Footer,fo.Date_Footer
,fo.S_View,fh.Vaziat,fh.Date_D_P 
  FROM 
   G_Elamieh_D_P_Footer   Fo 
  INNER JOIN 
   G_Elamieh_D_P_Header  fh   
    ON 
    fo.ID_Header=fh.ID_Header
  WHERE Sal_Mali= ? 
  AND 
  Vaziat='ثبت نهايي' 
  AND 
  Control_Footer IN (7,14,0) 
 )

SELECT Date_Footer 
,Daryafti_Vosool_NaShodeh.TEDAD Tedad_Daryaft_NaVosool
,Daryafti_Vosool_NaShodeh.Asnad_Daryafti_Vosool_NaShodeh 
  
,Daryafti_Vosool_Shodeh.TEDAD Tedad_Daryaft_Vosool
,Daryafti_Vosool_Shodeh.Asnad_Daryafti_Vosool_Shodeh
	
,DarJaryan_VosoolShode.TEDAD Tedad_DarJaryan_Vosool_Shode
,DarJaryan_VosoolShode.Asnad_DarJaryan_VosoolShode_BeBank 
 
,DarJaryan_VosoolNaShode.TEDAD Tedad_DarJaryan_Vosool_NaShode
,DarJaryan_VosoolNaShode.Asnad_DarJaryan_VosoolNaShode_BeBank 
 
,PardakhtaniTani_Vosool_Shodeh.TEDAD Tedad_Pardakhtani_Vosool_Shodeh
,PardakhtaniTani_Vosool_Shodeh.Asnad_PardakhtaniTani_Vosool_Shodeh 
 
,PardakhTani_Vosool_NaShodeh.TEDAD Tedad_PardakhTani_Vosool_NaShodeh
,PardakhTani_Vosool_NaShodeh.Asnad_PardakhTani_Vosool_NaShodeh 
FROM Razan 

ASNAD 

OUTER APPLY
(	
 SELECT Count(ID_Footer) TEDAD,ISNULL(Sum(Price),0) Asnad_Daryafti_Vosool_NaShodeh
FROM Razan 
WHERE 
 Control_Footer=7   
 and Date_Footer = ASNAD.Date_Footer
AND S_VIEW =0 
  )Daryafti_Vosool_NaShodeh

OUTER APPLY
(
SELECT Count(ID_Footer)TEDAD,ISNULL(Sum(Price),0) Asnad_Daryafti_Vosool_Shodeh
FROM Razan 
WHERE 
 Control_Footer=7
AND Date_Footer = ASNAD.Date_Footer
AND S_VIEW =1 
)Daryafti_Vosool_Shodeh
			
OUTER APPLY
(
SELECT Count(ID_Footer)TEDAD,ISNULL(Sum(Price),0) Asnad_DarJaryan_VosoolShode_BeBank
FROM Razan 
WHERE 
 Control_Footer=14
AND Date_Footer = ASNAD.Date_Footer
AND S_VIEW =1  
)DarJaryan_VosoolShode
  
OUTER APPLY
(
  SELECT Count(ID_Footer)TEDAD,ISNULL(Sum(Price),0) Asnad_DarJaryan_VosoolNaShode_BeBank
FROM Razan 
WHERE 
 Control_Footer=14
AND Date_Footer = ASNAD.Date_Footer
AND S_VIEW =0 
)DarJaryan_VosoolNaShode

OUTER APPLY
(
 SELECT Count(ID_Footer)TEDAD,ISNULL(Sum(Price),0) Asnad_PardakhtaniTani_Vosool_Shodeh
FROM Razan 
WHERE 
 Control_Footer=0
AND Date_Footer = ASNAD.Date_Footer
AND S_VIEW =1  
)PardakhtaniTani_Vosool_Shodeh

OUTER APPLY
(
 
 SELECT Count(ID_Footer)TEDAD,ISNULL(Sum(Price),0) Asnad_PardakhTani_Vosool_NaShodeh
FROM Razan 
WHERE 
 Control_Footer=0
AND Date_Footer = ASNAD.Date_Footer
AND S_VIEW =0 
)PardakhTani_Vosool_NaShodeh
 

WHERE  Date_Footer BETWEEN ? AND ?
 GROUP BY Date_Footer 



 ,Daryafti_Vosool_NaShodeh.TEDAD
 ,Daryafti_Vosool_NaShodeh.Asnad_Daryafti_Vosool_NaShodeh 
 
 ,Daryafti_Vosool_Shodeh.TEDAD
 ,Daryafti_Vosool_Shodeh.Asnad_Daryafti_Vosool_Shodeh
	  
 ,DarJaryan_VosoolShode.TEDAD
 ,DarJaryan_VosoolShode.Asnad_DarJaryan_VosoolShode_BeBank 
  
 ,DarJaryan_VosoolNaShode.TEDAD
 ,DarJaryan_VosoolNaShode.Asnad_DarJaryan_VosoolNaShode_BeBank 
  
 ,PardakhtaniTani_Vosool_Shodeh.TEDAD
 ,PardakhtaniTani_Vosool_Shodeh.Asnad_PardakhtaniTani_Vosool_Shodeh 
  
 ,PardakhTani_Vosool_NaShodeh.TEDAD
 ,PardakhTani_Vosool_NaShodeh.Asnad_PardakhTani_Vosool_NaShodeh 




 ORDER BY Date_Footer
";				
				// ODBC binds the ? markers by position, not by name, so these three parameters
				// must stay in the order Sal_Mali, FromDate, ToDate in which the statement uses
				// them.
				myCommand.Parameters.Clear();
                myCommand.CommandType = System.Data.CommandType.Text;
                myParam = new OdbcParameter("Sal_Mali", Sal_Mali);
                myCommand.Parameters.Add(myParam);
                myParam = new OdbcParameter("FromDate",FromDate);
                myCommand.Parameters.Add(myParam);
                myParam = new OdbcParameter("ToDate",ToDate);
                myCommand.Parameters.Add(myParam);
				myConnection.Open();
				myReader = myCommand.ExecuteReader();
				while (myReader.Read())
				{

                    myasnadKhazane = new AsnadKhazane();
                    // ISNULL and Count make every sum and count a number, zero when a pair has no
                    // rows, so these conversions do not meet DBNull.
                    myasnadKhazane.Asnad_DarJaryan_VosoolNaShode_BeBank = Convert.ToDouble(myReader["Asnad_DarJaryan_VosoolNaShode_BeBank"]);
                    myasnadKhazane.Asnad_DarJaryan_VosoolShode_BeBank = Convert.ToDouble(myReader["asnad_DarJaryan_VosoolShode_BeBank"]);
                    myasnadKhazane.Asnad_Daryafti_Vosool_NaShodeh = Convert.ToDouble(myReader["Asnad_Daryafti_Vosool_NaShodeh"]);
                    myasnadKhazane.Asnad_Daryafti_Vosool_Shodeh = Convert.ToDouble(myReader["Asnad_Daryafti_Vosool_Shodeh"]);
                    myasnadKhazane.Asnad_PardakhTani_Vosool_NaShodeh = Convert.ToDouble(myReader["Asnad_PardakhTani_Vosool_NaShodeh"]);
                    myasnadKhazane.Asnad_PardakhtaniTani_Vosool_Shodeh = Convert.ToDouble(myReader["Asnad_PardakhtaniTani_Vosool_Shodeh"]);
                    myasnadKhazane.Date_Footer = myReader["Date_Footer"].ToString();
                    myasnadKhazane.Tedad_DarJaryan_Vosool_NaShode = Convert.ToInt32(myReader["Tedad_DarJaryan_Vosool_NaShode"]);
                    myasnadKhazane.Tedad_DarJaryan_Vosool_Shode = Convert.ToInt32(myReader["Tedad_DarJaryan_Vosool_Shode"]);
                    myasnadKhazane.Tedad_Daryaft_NaVosool = Convert.ToInt32(myReader["Tedad_Daryaft_NaVosool"]);
                    myasnadKhazane.Tedad_Daryaft_Vosool = Convert.ToInt32(myReader["Tedad_Daryaft_Vosool"]);
                    myasnadKhazane.Tedad_PardakhTani_Vosool_NaShodeh = Convert.ToInt32(myReader["Tedad_PardakhTani_Vosool_NaShodeh"]);
                    myasnadKhazane.Tedad_Pardakhtani_Vosool_Shodeh = Convert.ToInt32(myReader["Tedad_Pardakhtani_Vosool_Shodeh"]);
                    asnadKhazanelist.Add(myasnadKhazane);



				  
				}
				 
				myReader.Close();

	           
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // The connection is closed only if it was opened, so a failure before Open still
                // reaches the rethrow without a second error.
                if (myConnection.State == System.Data.ConnectionState.Open)
                    myConnection.Close();
            }

            return asnadKhazanelist;



        }
 
    }

}
