/*
 * Loads rows from the G_Elamieh_D_P_View3 view for one footer date, filtered by a fixed Vaziat
 * text, S_VIEW equal to 0 and one Control_Footer code per method. Each method returns the rows
 * sorted by Shomareh and puts the total of their Price values in an out parameter. SubInfo holds
 * rows for two queries that differ in the Control_Footer value, the columns they map and the
 * columns they search. AsnadJaryanVosool_SubInfo holds a smaller row for a third query that also
 * filters on an exact bank name. Every method opens its own connection, builds the SQL text, adds
 * positional parameters in placeholder order, reads every row and closes the connection in
 * finally, so no state is shared between calls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Odbc;
using Calendar.Configuration;





namespace DataInfo
{
    #region Sandogh_SubInfo
    /// <summary>
    /// One view row as mapped by the two query methods below. Fields start as empty strings, zeros
    /// and fixed enum defaults, so any column a given query does not map keeps its default. For
    /// example, rows from the first query keep Name_Bank, Name_Shobe and Vaziyat_Hesab_Footer
    /// empty.
    /// </summary>
    public class SubInfo
    {
        #region Property
        /// <summary>
        /// Sort key of every query result. It is filled with Convert.ToInt64, which throws on
        /// DBNull, so a returned row must have a non-NULL Shomareh.
        /// </summary>
        private long shomareh = 0;
        public long Shomareh
        {
            get { return shomareh; }
            set { shomareh = value; }
        }
        /// <summary>
        /// Kept as the text the view returns through ToString, with no date parsing. A NULL column
        /// becomes an empty string because DBNull.ToString returns one.
        /// </summary>
        private string date_D_P = "";
        public string Date_D_P
        {
            get { return date_D_P; }
            set { date_D_P = value; }
        }
        private double price = 0;
        public double Price
        {
            get { return price; }
            set { price = value; }
        }
        /// <summary>
        /// The SQL compares it for equality with the SelectedDate argument, so the caller's string
        /// must match the stored text character for character.
        /// </summary>
        private string date_Footer = "";
        public string Date_Footer
        {
            get { return date_Footer; }
            set { date_Footer = value; }
        }
        private string shomareh_Footer = "";
        public string Shomareh_Footer
        {
            get { return shomareh_Footer; }
            set { shomareh_Footer = value; }
        }
        /// <summary>
        /// The first query fills this from the view's Sh_Hesab column. The second fills it from
        /// Shomare_Hesab_Footer aliased as Sh_Hesab, so the source column depends on which method
        /// built the row.
        /// </summary>
        private string sh_Hesab = "";
        public string Sh_Hesab
        {
            get { return sh_Hesab; }
            set { sh_Hesab = value; }
        }
        private string name_Bank_Cheque_D = "";
        public string Name_Bank_Cheque_D
        {
            get { return name_Bank_Cheque_D; }
            set { name_Bank_Cheque_D = value; }
        }
        private string shobeh_Cheque = "";
        public string Shobeh_Cheque
        {
            get { return shobeh_Cheque; }
            set { shobeh_Cheque = value; }
        }
        /// <summary>
        /// Set only by the second query, from Name_Bank_Pardakhtani aliased as Name_Bank. Rows from
        /// the first query leave it empty.
        /// </summary>
        private string name_Bank = "";
        public string Name_Bank
        {
            get { return name_Bank; }
            set { name_Bank = value; }
        }
        private string name_Shobe = "";
        public string Name_Shobe
        {
            get { return name_Shobe; }
            set { name_Shobe = value; }
        }
        private string name_M_1 = "";
        public string Name_M_1
        {
            get { return name_M_1; }
            set { name_M_1 = value; }
        }
        private string name_M_2 = "";
        public string Name_M_2
        {
            get { return name_M_2; }
            set { name_M_2 = value; }
        }
        private string sharh_Footer = "";
        public string Sharh_Footer
        {
            get { return sharh_Footer; }
            set { sharh_Footer = value; }
        }
        private string code_13_Tafzili_Header = "";
        public string Code_13_Tafzili_Header
        {
            get { return code_13_Tafzili_Header; }
            set { code_13_Tafzili_Header = value; }
        }
        private string sharh_Tafzili_Header = "";
        public string Sharh_Tafzili_Header
        {
            get { return sharh_Tafzili_Header; }
            set { sharh_Tafzili_Header = value; }
        }
        private string tahvil_Girande = "";
        public string Tahvil_Girande
        {
            get { return tahvil_Girande; }
            set { tahvil_Girande = value; }
        }
        private string name_Markaz_D_P = "";
        public string Name_Markaz_D_P
        {
            get { return name_Markaz_D_P; }
            set { name_Markaz_D_P = value; }
        }
        private string name_Sandogh = "";
        public string Name_Sandogh
        {
            get { return name_Sandogh; }
            set { name_Sandogh = value; }
        }
        private string sharh_D_P = "";
        public string Sharh_D_P
        {
            get { return sharh_D_P; }
            set { sharh_D_P = value; }
        }
        private long iD_Footer = 0;
        public long ID_Footer
        {
            get { return iD_Footer; }
            set { iD_Footer = value; }
        }
        /// <summary>
        /// This default survives only on objects built outside the query methods, since both
        /// queries overwrite it. An integer cast to an enum is accepted even when no named member
        /// has that value.
        /// </summary>
        private ControlDaryaftPardakht control_D_P = ControlDaryaftPardakht.ElamiyePardakht;
        public ControlDaryaftPardakht Control_D_P
        {
            get { return control_D_P; }
            set { control_D_P = value; }
        }
        /// <summary>
        /// Same as Control_D_P: both queries overwrite this default with the cast integer code read
        /// from each row.
        /// </summary>
        private ControlFooter control_Footer = ControlFooter.CheckPardakhti;
        public ControlFooter Control_Footer
        {
            get { return control_Footer; }
            set { control_Footer = value; }
        }
        private double r_Jam_Kol = 0;
        public double R_Jam_Kol
        {
            get { return r_Jam_Kol; }
            set { r_Jam_Kol = value; }
        }
        private double price_Takhsis_Nayafte = 0;
        public double Price_Takhsis_Nayafte
        {
            get { return price_Takhsis_Nayafte; }
            set { price_Takhsis_Nayafte = value; }
        }
        /// <summary>
        /// Mapped only by the second query method; the first leaves it empty.
        /// </summary>
        private string vaziyat_Hesab_Footer = "";
        public string Vaziyat_Hesab_Footer
        {
            get { return vaziyat_Hesab_Footer; }
            set { vaziyat_Hesab_Footer = value; }
        }
        #endregion Property

        #region Database Functions
        #region GetElamiyeSubInfo_DaryaftaniVosoolNashodeh
        /// <summary>
        /// دريافت تمام رکورد هاي  «وصول نشده» ي جدول «اعلاميه هاي عمليات صندوق» 
        /// </summary>
        public static List<SubInfo> GetElamiyeSubInfo_DaryaftaniVosoolNashodeh(string SelectedDate, string SearchText, out double SumPrice)
        {
            //################### Create Connection Object
            OdbcConnection Con = new OdbcConnection(GlobalConfiguration.GetConnectionString());
            //################### Create Command Object
            OdbcCommand Cmd = new OdbcCommand("", Con);
            //################### Create DataReader Object
            OdbcDataReader Dr;
            // Reused for each parameter in turn. The command keeps every instance already added,
            // so reassigning this variable does not replace an earlier parameter.
            OdbcParameter Para = null;//For  Command Parameters
            SubInfo T = null;
            // Returned as built. When no row matches, the caller gets an empty list and SumPrice
            // stays 0.
            List<SubInfo> subInfoList = new List<SubInfo>();
            //Default  value
            SumPrice = 0;
            try
            {
                //_____________	Create Parameters query _____________ 
                Cmd.Parameters.Clear();
                // Base query for Control_Footer equal to 7, with the footer date bound to the
                // first ? placeholder. The optional search clause and ORDER BY are appended
                // afterwards, so ORDER BY stays at the end of the text.
                Cmd.CommandText = @"SELECT
                                    [Shomareh]
                                    ,[ID_Footer]
                                    ,[Control_D_P]
                                    ,[Control_Footer]
                                    ,[Name_Markaz_D_P]
                                    ,[Sharh_D_P] 
                                    ,[Date_D_P]
                                    ,[Name_Sandogh]
                                    ,[Tahvil_Girande]
                                    ,[R_Jam_Kol]
                                    ,[Date_Footer]
                                    ,[Price]
                                    ,[Name_Bank_Cheque_D] 
                                    ,[Shobeh_Cheque]
                                    ,[Sh_Hesab]
                                    ,[Name_M_2]
                                    ,[Name_M_1]
                                    ,ISNULL([Price_Takhsis_Nayafte],0) Price_Takhsis_Nayafte 
                                     ,[Code_13_Tafzili_Header]
                                    ,[Sharh_Footer]
                                    ,[Sharh_Tafzili_Header]
                                    ,[Shomareh_Footer] 
                                    FROM
                                    [G_Elamieh_D_P_View3] 
                                    WHERE
                                    Vaziat='ثبت نهايي'
                                    AND
                                    Control_Footer=7
                                    AND
                                    S_VIEW =0
                                    AND
                                    Date_Footer = ? ";
                // Only a non-empty SearchText adds this clause. Each listed column is cast to
                // NVARCHAR(50) and wrapped in ISNULL(...,''), so one NULL column cannot turn the
                // joined text into NULL and drop the row. The columns are joined without a
                // separator before the LIKE, so a match can span two of them: Shomareh 12 followed
                // by ID_Footer 3 lets search text 123 match.
                if (SearchText != "") Cmd.CommandText += @" AND
                                    (ISNULL(CAST([Shomareh] AS NVARCHAR(50)),'')+
                                        ISNULL(CAST([ID_Footer] AS NVARCHAR(50)),'') +
                                        ISNULL(CAST([Sharh_D_P] AS NVARCHAR(50)),'') +
                                        ISNULL(CAST([Date_D_P] AS NVARCHAR(50)),'') +
                                        ISNULL(CAST([Name_Bank_Cheque_D] AS NVARCHAR(50)),'') +
                                        ISNULL(CAST([Shobeh_Cheque] AS NVARCHAR(50)),'') +
                                        ISNULL(CAST([Date_Footer] AS NVARCHAR(50)),'') +
                                        ISNULL(CAST([Sh_Hesab] AS NVARCHAR(50)),'') +
                                        ISNULL(CAST([Name_M_2] AS NVARCHAR(50)),'') +
                                        ISNULL(CAST([Sharh_Footer] AS NVARCHAR(50)),'') +
                                        ISNULL(CAST([Tahvil_Girande] AS NVARCHAR(50)),'') +
                                        ISNULL(CAST([Price] AS NVARCHAR(50)),'') +
                                        ISNULL(CAST([Name_Sandogh] AS NVARCHAR(50)),'') +
                                        ISNULL(CAST([Shomareh_Footer] AS NVARCHAR(50)),'') LIKE '%'+?+'%') ";
                // Appended after the optional clause so the SQL stays valid whether or not the
                // search was added.
                Cmd.CommandText += @" ORDER BY Shomareh ASC";
                Cmd.CommandType = CommandType.Text;
                //@SelectedDate[NVarChar](50)
                Para = new OdbcParameter("@SelectedDate", SelectedDate);
                // ODBC binds parameters by position, not by the @ names, so the date must be added
                // first to fill the first ? in the WHERE clause.
                Cmd.Parameters.Add(Para);
                // Uses the same test as the SQL append above, so the count of ? placeholders
                // always equals the count of parameters.
                if (SearchText != "")
                {
                    //@SearchText[NVarChar](50)
                    Para = new OdbcParameter("@SearchText", OdbcType.NVarChar, 50);
                    // SQL wraps this value in % on both sides, so any % or _ inside SearchText
                    // also acts as a LIKE wildcard.
                    Para.Value = SearchText;
                    Cmd.Parameters.Add(Para);
                }
                //_____________	OPEN DATABASE _____________
                Con.Open();
                // Rows arrive already sorted by Shomareh from the ORDER BY clause.
                Dr = Cmd.ExecuteReader();
                while (Dr.Read())
                {
                    // A new object for every row, so list entries never share fields.
                    T = new SubInfo();
                    {
                        // The reader's name lookup falls back to a case-insensitive match when the
                        // exact case is not found, so this lowercase name finds the
                        // Code_13_Tafzili_Header column.
                        T.code_13_Tafzili_Header = Dr["code_13_Tafzili_Header"].ToString();
                        // Both codes need non-NULL integer columns, because Convert.ToInt32 throws
                        // on DBNull.
                        T.Control_D_P = (ControlDaryaftPardakht)Convert.ToInt32(Dr["Control_D_P"]);
                        T.Control_Footer = (ControlFooter)Convert.ToInt32(Dr["Control_Footer"]);
                        T.Date_D_P = Dr["Date_D_P"].ToString();
                        T.Date_Footer = Dr["Date_Footer"].ToString();
                        T.ID_Footer = Convert.ToInt64(Dr["ID_Footer"]);
                        T.Shomareh = Convert.ToInt64(Dr["Shomareh"]);
                        T.Name_Bank_Cheque_D = Dr["Name_Bank_Cheque_D"].ToString();
                        T.Name_M_2 = Dr["Name_M_2"].ToString();
                        T.Name_M_1 = Dr["Name_M_1"].ToString();
                        T.Name_Markaz_D_P = Dr["Name_Markaz_D_P"].ToString();
                        T.Name_Sandogh = Dr["Name_Sandogh"].ToString();
                        T.Price = Convert.ToDouble(Dr["Price"]);
                        // Running total for the out parameter. For example, two rows priced 1000
                        // and 2500 give a two-item list and SumPrice 3500.
                        SumPrice = SumPrice + Convert.ToDouble(Dr["Price"]);
                        T.Price_Takhsis_Nayafte = Convert.ToDouble(Dr["Price_Takhsis_Nayafte"]);
                        T.R_Jam_Kol = Convert.ToDouble(Dr["R_Jam_Kol"]);
                        T.Sh_Hesab = Dr["Sh_Hesab"].ToString();
                        T.Sharh_D_P = Dr["Sharh_D_P"].ToString();
                        T.Sharh_Footer = Dr["Sharh_Footer"].ToString();
                        T.Sharh_Tafzili_Header = Dr["Sharh_Tafzili_Header"].ToString();
                        T.Shobeh_Cheque = Dr["Shobeh_Cheque"].ToString();
                        T.Tahvil_Girande = Dr["Tahvil_Girande"].ToString();
                        T.Shomareh_Footer = Dr["Shomareh_Footer"].ToString();
                    };
                    // Added in reader order, so the list keeps the Shomareh sort.
                    subInfoList.Add(T);
                    T = null;
                }
                // Closed once all rows are read, before the finally block closes the connection.
                Dr.Close();
            }
            catch (Exception Ex)
            {
                // Passes the failure to the caller, so no list is returned when opening, executing
                // or reading fails.
                throw Ex;
            }
            finally
            {
                // Runs on success and on failure. The state check skips Close when Open itself
                // failed and the connection never opened.
                if (Con.State == ConnectionState.Open) Con.Close();
            }
            return subInfoList;
        }
        #endregion

        #region GetElamiyeSubInfo
        /// <summary>
        /// دريافت تمام رکورد هاي  «وصول نشده» ي جدول «اعلاميه هاي عمليات صندوق» 
        /// </summary>
        public static List<SubInfo> GetElamiyeSubInfo_PardakhtaniVosoolNashodeh(string SelectedDate, string SearchText, out double SumPrice)
        {
            //################### Create Connection Object
            OdbcConnection Con = new OdbcConnection(GlobalConfiguration.GetConnectionString());
            //################### Create Command Object
            OdbcCommand Cmd = new OdbcCommand("", Con);
            //################### Create DataReader Object
            OdbcDataReader Dr;
            OdbcParameter Para = null;//For  Command Parameters
            SubInfo T = null;
            List<SubInfo> subInfoList = new List<SubInfo>();
            //Default  value                                
            SumPrice = 0;
            // Same flow as the first query method; only the filter code, the column list, the
            // searched columns and the mapped fields differ.
            try
            {
                //_____________	Create Parameters query _____________ 
                Cmd.Parameters.Clear();
                // Filters on Control_Footer equal to 0. The aliases give Shomare_Hesab_Footer the
                // name Sh_Hesab and Name_Bank_Pardakhtani the name Name_Bank, which the reads
                // below look up. Name_Sandogh is wrapped in ISNULL, so its NULL reads as empty
                // text.
                Cmd.CommandText = @"SELECT  
                        [Shomareh] 
                        ,[ID_Footer]
                        ,[Control_D_P]
                        ,[Name_Bank_Cheque_D]
                        , [Shobeh_Cheque]
                        ,[Shomare_Hesab_Footer] [Sh_Hesab]
                        ,[Control_Footer]
                        ,[Name_Markaz_D_P]
                        ,[Sharh_D_P]
                        ,[Date_D_P] 
                        ,ISNUlL([Name_Sandogh],'') Name_Sandogh 
                        ,[Tahvil_Girande] 
                        ,[R_Jam_Kol]
                        ,[Date_Footer]
                        ,[Price]
                        ,[Name_M_2]
                        ,[Name_M_1] 
                        ,ISNULL([Price_Takhsis_Nayafte],0) Price_Takhsis_Nayafte 
                        ,[Name_Bank_Pardakhtani] [Name_Bank]
                        ,[Name_Shobe]
						,[Vaziyat_Hesab_Footer] 
                        ,[Code_13_Tafzili_Header] 
                        ,[Sharh_Footer] 
                        ,[Sharh_Tafzili_Header] 
                        ,[Shomareh_Footer] 
                        FROM 
                        [G_Elamieh_D_P_View3] 
                        WHERE 
                        Vaziat='ثبت نهايي' 
                        AND 
                        Control_Footer=0 
                        AND 
                        S_VIEW =0 
                        AND
                        Date_Footer=? ";
                // The whole joined text of the listed columns is matched with one LIKE. This
                // clause also searches the numeric Control_D_P, Control_Footer, R_Jam_Kol and
                // Price_Takhsis_Nayafte columns as text, so digits in SearchText can match those
                // codes and amounts.
                if (SearchText != "") Cmd.CommandText += @" AND 
                        (ISNULL(CAST([Shomareh] AS NVARCHAR(50)),'')+
                        ISNULL(CAST([ID_Footer] AS NVARCHAR(50)),'')+
                        ISNULL(CAST([Control_D_P] AS NVARCHAR(50)),'') 
                        + ISNULL(CAST([Control_Footer] AS NVARCHAR(50)),'')
                        + ISNULL(CAST([Name_Markaz_D_P] AS NVARCHAR(50)),'') 
                        + ISNULL(CAST([Sharh_D_P] AS NVARCHAR(50)),'')
                        + ISNULL(CAST([Date_D_P] AS NVARCHAR(50)),'')
	                    + ISNULL(CAST([Name_Sandogh] AS NVARCHAR(50)),'')
                        + ISNULL(CAST([Tahvil_Girande] AS NVARCHAR(50)),'')
                        + ISNULL(CAST([Sharh_Footer] AS NVARCHAR(50)),'')
	                    + ISNULL(CAST([R_Jam_Kol] AS NVARCHAR(50)),'')
                        + ISNULL(CAST([Date_Footer] AS NVARCHAR(50)),'')
                        + ISNULL(CAST([Price] AS NVARCHAR(50)),'')
	                    + ISNULL(CAST([Name_Bank_Cheque_D] AS NVARCHAR(50)),'') 
                        + ISNULL(CAST([Shobeh_Cheque] AS NVARCHAR(50)),'') 
                        + ISNULL(CAST([Sh_Hesab] AS NVARCHAR(50)),'')
                        + ISNULL(CAST([Name_M_2] AS NVARCHAR(50)),'') 
                        + ISNULL(CAST([Name_M_1] AS NVARCHAR(50)),'') 
	                    + ISNULL(CAST([Price_Takhsis_Nayafte] AS NVARCHAR(50)),'') 
	                    + ISNULL(CAST([Code_13_Tafzili_Header] AS NVARCHAR(50)),'') 
	                    + ISNULL(CAST([Sharh_Footer] AS NVARCHAR(50)),'') 
	                    + ISNULL(CAST([Sharh_Tafzili_Header] AS NVARCHAR(50)),'')
	                    + ISNULL(CAST([Shomareh_Footer] AS NVARCHAR(50)),'') ) LIKE '%'+?+'%' ";
                // ORDER BY is appended last so it follows either form of the WHERE clause.
                Cmd.CommandText += @" ORDER 
                             BY Shomareh ASC";
                Cmd.CommandType = CommandType.Text;
                //@SelectedDate[NVarChar](50)
                Para = new OdbcParameter("@SelectedDate", SelectedDate);
                // The date is added first and the optional search text second, matching the order
                // of the ? placeholders in the SQL.
                Cmd.Parameters.Add(Para);
                if (SearchText != "")
                {
                    //@SearchText[NVarChar](50)
                    Para = new OdbcParameter("@SearchText", OdbcType.NVarChar, 50);
                    Para.Value = SearchText;
                    Cmd.Parameters.Add(Para);
                }
                //_____________	OPEN DATABASE _____________
                Con.Open();
                Dr = Cmd.ExecuteReader();
                while (Dr.Read())
                {
                    T = new SubInfo();
                    {
                        // The case-insensitive name fallback lets this lowercase name match
                        // Code_13_Tafzili_Header, as in the first method.
                        T.code_13_Tafzili_Header = Dr["code_13_Tafzili_Header"].ToString();
                        T.Control_D_P = (ControlDaryaftPardakht)Convert.ToInt32(Dr["Control_D_P"]);
                        T.Control_Footer = (ControlFooter)Convert.ToInt32(Dr["Control_Footer"]);
                        T.Date_D_P = Dr["Date_D_P"].ToString();
                        T.Date_Footer = Dr["Date_Footer"].ToString();
                        T.ID_Footer = Convert.ToInt64(Dr["ID_Footer"]);
                        T.Shomareh = Convert.ToInt64(Dr["Shomareh"]);
                        // Name_Bank and Name_Shobe are mapped only by this method. Name_Bank
                        // resolves through the alias in the SELECT list.
                        T.Name_Bank = Dr["Name_Bank"].ToString();
                        T.Name_Bank_Cheque_D = Dr["Name_Bank_Cheque_D"].ToString();
                        T.Name_M_2 = Dr["Name_M_2"].ToString();
                        T.Name_M_1 = Dr["Name_M_1"].ToString();
                        T.Name_Markaz_D_P = Dr["Name_Markaz_D_P"].ToString();
                        T.Name_Sandogh = Dr["Name_Sandogh"].ToString();
                        T.Name_Shobe = Dr["Name_Shobe"].ToString();
                        T.Price = Convert.ToDouble(Dr["Price"]);
                        // Adds each row's Price to the out total in the same way as the first
                        // method.
                        SumPrice = SumPrice + Convert.ToDouble(Dr["Price"]);
                        T.Price_Takhsis_Nayafte = Convert.ToDouble(Dr["Price_Takhsis_Nayafte"]);
                        T.R_Jam_Kol = Convert.ToDouble(Dr["R_Jam_Kol"]);
                        // Reads the aliased Shomare_Hesab_Footer column under the name Sh_Hesab.
                        T.Sh_Hesab = Dr["Sh_Hesab"].ToString();
                        T.Sharh_D_P = Dr["Sharh_D_P"].ToString();
                        T.Sharh_Footer = Dr["Sharh_Footer"].ToString();
                        T.Sharh_Tafzili_Header = Dr["Sharh_Tafzili_Header"].ToString();
                        T.Shobeh_Cheque = Dr["Shobeh_Cheque"].ToString();
                        T.Tahvil_Girande = Dr["Tahvil_Girande"].ToString();
                        // Only this query selects Vaziyat_Hesab_Footer into SubInfo.
                        T.Vaziyat_Hesab_Footer = Dr["Vaziyat_Hesab_Footer"].ToString();
                        T.Shomareh_Footer = Dr["Shomareh_Footer"].ToString();
                    };
                    subInfoList.Add(T);
                    T = null;
                }
                Dr.Close();
            }
            catch (Exception Ex)
            {
                // Passes the failure up to the caller without returning a list.
                throw Ex;
            }
            finally
            {
                // Closes the connection only if Open succeeded.
                if (Con.State == ConnectionState.Open) Con.Close();
            }
            return subInfoList;
        }
        #endregion
        #endregion Database Functions
    }
    #endregion

    #region AsnadJaryanVosool_SubInfo
    /// <summary>
    /// Row type for the bank query below. It has no fields for Sharh_D_P, Tahvil_Girande or
    /// R_Jam_Kol, and it holds Shomareh_Hesab alongside Sh_Hesab.
    /// </summary>
    public class AsnadJaryanVosool_SubInfo
    {
        #region Property
        private long shomareh = 0;
        public long Shomareh
        {
            get { return shomareh; }
            set { shomareh = value; }
        }
        private string date_D_P = "";
        public string Date_D_P
        {
            get { return date_D_P; }
            set { date_D_P = value; }
        }
        private double price = 0;
        public double Price
        {
            get { return price; }
            set { price = value; }
        }
        private string date_Footer = "";
        public string Date_Footer
        {
            get { return date_Footer; }
            set { date_Footer = value; }
        }
        private string shomareh_Footer = "";
        public string Shomareh_Footer
        {
            get { return shomareh_Footer; }
            set { shomareh_Footer = value; }
        }
        private string sh_Hesab = "";
        public string Sh_Hesab
        {
            get { return sh_Hesab; }
            set { sh_Hesab = value; }
        }
        private string name_Bank = "";
        public string Name_Bank
        {
            get { return name_Bank; }
            set { name_Bank = value; }
        }
        private string name_Shobe = "";
        public string Name_Shobe
        {
            get { return name_Shobe; }
            set { name_Shobe = value; }
        }
        /// <summary>
        /// Filled from the view's Shomare_Hesab column, separately from Sh_Hesab, which comes from
        /// the Sh_Hesab column.
        /// </summary>
        private string shomareh_Hesab = "";
        public string Shomareh_Hesab
        {
            get { return shomareh_Hesab; }
            set { shomareh_Hesab = value; }
        }
        private string name_M_1 = "";
        public string Name_M_1
        {
            get { return name_M_1; }
            set { name_M_1 = value; }
        }
        private string name_M_2 = "";
        public string Name_M_2
        {
            get { return name_M_2; }
            set { name_M_2 = value; }
        }
        private string sharh_Footer = "";
        public string Sharh_Footer
        {
            get { return sharh_Footer; }
            set { sharh_Footer = value; }
        }
        private long iD_Footer = 0;
        public long ID_Footer
        {
            get { return iD_Footer; }
            set { iD_Footer = value; }
        }
        /// <summary>
        /// Overwritten for every queried row; the default holds only for objects built elsewhere.
        /// </summary>
        private ControlDaryaftPardakht control_D_P = ControlDaryaftPardakht.ElamiyePardakht;
        public ControlDaryaftPardakht Control_D_P
        {
            get { return control_D_P; }
            set { control_D_P = value; }
        }
        private ControlFooter control_Footer = ControlFooter.CheckPardakhti;
        public ControlFooter Control_Footer
        {
            get { return control_Footer; }
            set { control_Footer = value; }
        }
        #endregion
        #region Database Functions


        /// <summary>
        /// Returns rows for one footer date and one bank name with Control_Footer equal to 14,
        /// sorted by Shomareh, and sums their Price into SumPrice. BankName is compared with =, so
        /// it must equal the stored Name_Bank text exactly. An empty SearchText skips the text
        /// search.
        /// </summary>
        public static List<AsnadJaryanVosool_SubInfo> GetElamiyeSubInfo_VagozarBeBankVosoolNashodeh(string SelectedDate, string SearchText, string BankName, out double SumPrice)
        {
            //################### Create Connection Object
            OdbcConnection Con = new OdbcConnection(GlobalConfiguration.GetConnectionString());
            //################### Create Command Object
            OdbcCommand Cmd = new OdbcCommand("", Con);
            //################### Create DataReader Object
            OdbcDataReader Dr;
            OdbcParameter Para = null;//For  Command Parameters
            AsnadJaryanVosool_SubInfo T = null;
            List<AsnadJaryanVosool_SubInfo> subInfoList = new List<AsnadJaryanVosool_SubInfo>();
            //Default  value
            SumPrice = 0;
            try
            {
                //_____________	Create Parameters query _____________ 
                Cmd.Parameters.Clear();
                // The query uses three placeholders in order: Date_Footer, Name_Bank, then the
                // optional search text appended below.
                Cmd.CommandText = @"SELECT
                                    [Shomareh]
                                    ,[ID_Footer]
                                    ,[Control_D_P]
                                    ,[Control_Footer]
                                    ,[Sharh_D_P]
                                    ,[Date_D_P] 
                                    ,[Tahvil_Girande]
                                    ,[R_Jam_Kol]
                                    ,[Date_Footer]
                                    ,[Price]
                                    ,[Name_Bank_Cheque_D] 
                                    ,[Shobeh_Cheque]
                                    ,[Sh_Hesab]
                                    ,[Name_M_2]
                                    ,[Shomare_Hesab]
                                    ,[Name_M_1]
                                    ,[Name_Bank]
                                    ,[Name_Shobe]
									,[Vaziyat_Hesab_Footer] 
                                    ,[Sharh_Footer]
                                    ,[Shomareh_Footer] 
                                    FROM
                                    [G_Elamieh_D_P_View3] 
                                    WHERE
                                    Vaziat='ثبت نهايي'
                                    AND
                                    Control_Footer=14
                                    AND
                                    Date_Footer = ?
                                    AND
                                    S_VIEW =0 
                                    AND
                                    [Name_Bank]=? ";
                // The searched columns include Name_Bank, which the WHERE clause already fixes, so
                // search text that matches the chosen bank name matches every row.
                if (SearchText != "") Cmd.CommandText += @" AND
                                    (ISNULL(CAST([Shomareh] AS NVARCHAR(50)),'')+
                                        ISNULL(CAST([ID_Footer] AS NVARCHAR(50)),'') +
                                        ISNULL(CAST([Control_D_P] AS NVARCHAR(50)),'') +
                                        ISNULL(CAST([Tahvil_Girande] AS NVARCHAR(50)),'') +
                                        ISNULL(CAST([R_Jam_Kol] AS NVARCHAR(50)),'') +
                                        ISNULL(CAST([Date_Footer] AS NVARCHAR(50)),'') +
                                        ISNULL(CAST([Price] AS NVARCHAR(50)),'') +
                                        ISNULL(CAST([Name_Bank_Cheque_D] AS NVARCHAR(50)),'') +
                                        ISNULL(CAST([Shobeh_Cheque] AS NVARCHAR(50)),'') +
                                        ISNULL(CAST([Sh_Hesab] AS NVARCHAR(50)),'') +
                                        ISNULL(CAST([Name_M_2] AS NVARCHAR(50)),'') +
                                        ISNULL(CAST([Name_M_1] AS NVARCHAR(50)),'') +
                                        ISNULL(CAST([Name_Bank] AS NVARCHAR(50)),'') +
                                        ISNULL(CAST([Name_Shobe] AS NVARCHAR(50)),'') +
	                                    ISNULL(CAST([Vaziyat_Hesab_Footer] AS NVARCHAR(50)),'') +
	                                    ISNULL(CAST([Sharh_Footer] AS NVARCHAR(50)),'') +
	                                    ISNULL(CAST([Shomareh_Footer] AS NVARCHAR(50)),'') ) LIKE '%'+?+'%' ";
                // Kept after the optional search clause so the SQL ends with the sort.
                Cmd.CommandText += @" ORDER BY Shomareh ASC";
                Cmd.CommandType = CommandType.Text;
                //@SelectedDate[NVarChar](50)
                Para = new OdbcParameter("@SelectedDate", SelectedDate);
                // The date fills the first placeholder, which is Date_Footer.
                Cmd.Parameters.Add(Para);
                //@Name_Bank[NVarChar](50)
                Para = new OdbcParameter("@Name_Bank", BankName);
                // The bank name fills the second placeholder. Swapping these two Add calls would
                // bind the date to Name_Bank and the bank name to Date_Footer.
                Cmd.Parameters.Add(Para);
                // Adds the third parameter only when the third placeholder was appended.
                if (SearchText != "")
                {
                    //@SearchText[NVarChar](50)
                    Para = new OdbcParameter("@SearchText", OdbcType.NVarChar, 50);
                    Para.Value = SearchText;
                    Cmd.Parameters.Add(Para);
                }
                //_____________	OPEN DATABASE _____________
                Con.Open();
                Dr = Cmd.ExecuteReader();
                while (Dr.Read())
                {
                    T = new AsnadJaryanVosool_SubInfo();
                    {
                        // Enum codes are cast from integers with no range check; a NULL code
                        // throws in Convert.ToInt32.
                        T.Control_D_P = (ControlDaryaftPardakht)Convert.ToInt32(Dr["Control_D_P"]);
                        T.Control_Footer = (ControlFooter)Convert.ToInt32(Dr["Control_Footer"]);
                        T.Date_D_P = Dr["Date_D_P"].ToString();
                        T.Date_Footer = Dr["Date_Footer"].ToString();
                        T.ID_Footer = Convert.ToInt64(Dr["ID_Footer"]);
                        T.Shomareh = Convert.ToInt64(Dr["Shomareh"]);
                        T.Name_Bank = Dr["Name_Bank"].ToString();
                        T.Name_M_2 = Dr["Name_M_2"].ToString();
                        T.Name_M_1 = Dr["Name_M_1"].ToString();
                        T.Name_Shobe = Dr["Name_Shobe"].ToString();
                        // Reads the Shomare_Hesab column into the differently spelled
                        // Shomareh_Hesab property.
                        T.Shomareh_Hesab = Dr["Shomare_Hesab"].ToString();
                        T.Price = Convert.ToDouble(Dr["Price"]);
                        // Running total of Price over the returned rows, returned through
                        // SumPrice.
                        SumPrice = SumPrice + Convert.ToDouble(Dr["Price"]);
                        T.Sh_Hesab = Dr["Sh_Hesab"].ToString();
                        T.Sharh_Footer = Dr["Sharh_Footer"].ToString();
                        T.Shomareh_Footer = Dr["Shomareh_Footer"].ToString();
                    };
                    subInfoList.Add(T);
                    T = null;
                }
                // All rows are read before the reader closes and the connection is released in
                // finally.
                Dr.Close();
            }
            catch (Exception Ex)
            {
                // Failures reach the caller instead of returning a partial list.
                throw Ex;
            }
            finally
            {
                // Skips Close when the connection never opened.
                if (Con.State == ConnectionState.Open) Con.Close();
            }
            return subInfoList;
        }
        #endregion
    }
    #endregion
}
