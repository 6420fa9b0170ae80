-- Milevik: the tables and the view that DataInfo reads (SQL Server, T-SQL).
-- Dates are Persian "yyyy/MM/dd" strings; Sal_Mali is the Persian year.
DROP VIEW IF EXISTS G_Elamieh_D_P_View3;
DROP TABLE IF EXISTS G_Elamieh_D_P_Footer;
DROP TABLE IF EXISTS G_Elamieh_D_P_Header;
CREATE TABLE G_Elamieh_D_P_Header (
    ID_Header INT NOT NULL PRIMARY KEY,
    Shomareh BIGINT NOT NULL,
    Sal_Mali NVARCHAR(4) NOT NULL,
    Vaziat NVARCHAR(50) NOT NULL,
    Control_D_P INT NOT NULL,
    Date_D_P NVARCHAR(10) NOT NULL,
    Name_Markaz_D_P NVARCHAR(50) NULL,
    Sharh_D_P NVARCHAR(255) NULL,
    Name_Sandogh NVARCHAR(50) NULL,
    Tahvil_Girande NVARCHAR(50) NULL,
    R_Jam_Kol BIGINT NOT NULL DEFAULT 0,
    Code_13_Tafzili_Header NVARCHAR(13) NULL,
    Sharh_Tafzili_Header NVARCHAR(255) NULL
);
CREATE TABLE G_Elamieh_D_P_Footer (
    ID_Footer INT NOT NULL PRIMARY KEY,
    ID_Header INT NOT NULL REFERENCES G_Elamieh_D_P_Header (ID_Header),
    Control_Footer INT NOT NULL,
    Date_Footer NVARCHAR(10) NOT NULL,
    Price BIGINT NOT NULL,
    S_View INT NOT NULL DEFAULT 0,
    Shomareh_Footer NVARCHAR(50) NULL,
    Sh_Hesab NVARCHAR(50) NULL,
    Shomare_Hesab_Footer NVARCHAR(50) NULL,
    Name_Bank_Cheque_D NVARCHAR(50) NULL,
    Shobeh_Cheque NVARCHAR(50) NULL,
    Name_M_1 NVARCHAR(50) NULL,
    Name_M_2 NVARCHAR(50) NULL,
    Sharh_Footer NVARCHAR(255) NULL,
    Price_Takhsis_Nayafte BIGINT NULL,
    Name_Bank NVARCHAR(50) NULL,
    Name_Shobe NVARCHAR(50) NULL,
    Shomare_Hesab NVARCHAR(50) NULL,
    Name_Bank_Pardakhtani NVARCHAR(50) NULL,
    Vaziyat_Hesab_Footer NVARCHAR(50) NULL
);
CREATE VIEW G_Elamieh_D_P_View3 AS
SELECT fo.*, fh.Shomareh, fh.Sal_Mali, fh.Vaziat, fh.Control_D_P, fh.Date_D_P, fh.Name_Markaz_D_P,
       fh.Sharh_D_P, fh.Name_Sandogh, fh.Tahvil_Girande, fh.R_Jam_Kol, fh.Code_13_Tafzili_Header, fh.Sharh_Tafzili_Header
FROM G_Elamieh_D_P_Footer fo
INNER JOIN G_Elamieh_D_P_Header fh ON fo.ID_Header = fh.ID_Header;
