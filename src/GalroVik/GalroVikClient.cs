/*
 * Groups the client class with the rest of the GalroVik code; the file uses no using directives
 * and depends on nothing outside the language itself.
 */
namespace GalroVik
{
    /// <summary>
    /// Carries no fields or state, so every instance gives the same result and one can be created
    /// just to reach the schema script.
    /// </summary>
    public class GalroVikClient
    {
        /// <summary>
        /// Opens no connection and runs nothing: it only hands back SQL text, and the caller must
        /// execute it against a database that accepts SQLite-style syntax such as PRIMARY KEY(...
        /// AUTOINCREMENT). The script holds several statements between BEGIN TRANSACTION and
        /// COMMIT, so it has to run as one multi-statement batch; running only part would leave the
        /// transaction open or skip the seed rows.
        /// </summary>
        public string DatabaseString()
        {
            // The verbatim literal keeps line breaks and tabs, which SQL treats as whitespace; a
            // double quote inside would need doubling. Each CREATE TABLE uses IF NOT EXISTS, so a
            // table that already exists keeps its columns unchanged. Text and number columns are
            // NOT NULL with defaults, mostly empty strings or zero, while datetime columns have
            // none and stay null when omitted. No FOREIGN KEY is declared, so values such as
            // SID_StmId or ECS_EhsId are plain numbers the database never checks. The closing
            // INSERT seeds PS_EHS with two hosts, ids 1 and 2, both port 587 with SSL flagged.
            string strdata = @"BEGIN TRANSACTION;
                CREATE TABLE IF NOT EXISTS PS_SIM (
	                SIM_Id	INTEGER,
	                SIM_Type	NVARCHAR(25) NOT NULL DEFAULT '',
	                SIM_Name	LONGTEXT NOT NULL DEFAULT '',
	                SIM_CertificateName	LONGTEXT NOT NULL DEFAULT '',
	                SIM_CertificatePath	NVARCHAR(2000) NOT NULL DEFAULT '',
	                SIM_CertificatePassword	LONGTEXT NOT NULL DEFAULT '',
                    SIM_SerialNumber	LONGTEXT NOT NULL DEFAULT '',
	                SIM_ValidFrom	datetime,
	                SIM_ValidTo	datetime,
	                SIM_Status	NVARCHAR(25) NOT NULL DEFAULT 'Link',
	                SIM_EntryDateTime	datetime,
	                SIM_EntryComputerName	NVARCHAR(500) NOT NULL DEFAULT '',
	                PRIMARY KEY(SIM_Id AUTOINCREMENT)
                );
                CREATE TABLE IF NOT EXISTS PS_SID (
	                SID_Id	INTEGER,
	                SID_FileName	NVARCHAR(1000) NOT NULL DEFAULT '',
	                SID_CertificateType	NVARCHAR(1000) NOT NULL DEFAULT '',
	                SID_CertificateName	NVARCHAR(1000) NOT NULL DEFAULT '',
	                SID_FilePath	NVARCHAR(3000) NOT NULL DEFAULT '',
	                SID_DestionationPath	NVARCHAR(3000) NOT NULL DEFAULT '',
	                SID_OriginalPDF	LONGTEXT NOT NULL DEFAULT '',
	                SID_SignedPDF	LONGTEXT NOT NULL DEFAULT '',
	                SID_UploadDateTime	datetime,
	                SID_PositionType	NVARCHAR(15) NOT NULL DEFAULT '',
	                SID_Pages	NVARCHAR(15) NOT NULL DEFAULT '',
	                SID_PagesNos	NVARCHAR(100) NOT NULL DEFAULT '',
	                SID_Keyword	NVARCHAR(500) NOT NULL DEFAULT '',
	                SID_LowerLeftX	DECIMAL(18, 2) NOT NULL DEFAULT '0.00',
	                SID_LowerLeftY	DECIMAL(18, 2) NOT NULL DEFAULT '0.00',
	                SID_UpperRightX	DECIMAL(18, 2) NOT NULL DEFAULT '0.00',
	                SID_UpperRightY	DECIMAL(18, 2) NOT NULL DEFAULT '0.00',
	                SID_StmId	NUMERIC(18) NOT NULL DEFAULT '0',
	                SID_SignedDateTime	datetime,
	                SID_Status	NVARCHAR(20) NOT NULL DEFAULT '',
	                SID_EntryDateTime	datetime,
	                SID_EntryComputerName	NVARCHAR(500) NOT NULL DEFAULT '',
	                PRIMARY KEY(SID_Id AUTOINCREMENT)
                );
                CREATE TABLE IF NOT EXISTS PS_STM (
	                STM_Id	INTEGER,
	                STM_Name	NVARCHAR(1000) NOT NULL DEFAULT '',
	                STM_PositionType	NVARCHAR(15) NOT NULL DEFAULT '',
	                STM_Pages	NVARCHAR(15) NOT NULL DEFAULT '',
	                STM_PagesNos	NVARCHAR(100) NOT NULL DEFAULT '',
	                STM_Keyword	NVARCHAR(500) NOT NULL DEFAULT '',
	                STM_LowerLeftX	DECIMAL(18, 2) NOT NULL DEFAULT '0.00',
	                STM_LowerLeftY	DECIMAL(18, 2) NOT NULL DEFAULT '0.00',
	                STM_Width	DECIMAL(18, 2) NOT NULL DEFAULT '0.00',
	                STM_Height	DECIMAL(18, 2) NOT NULL DEFAULT '0.00',
	                STM_DynamicWidth	DECIMAL(18, 2) NOT NULL DEFAULT '0.00',
	                STM_DynamicHeight	DECIMAL(18, 2) NOT NULL DEFAULT '0.00',
	                STM_EntryDateTime	datetime,
	                STM_EntryComputerName	NVARCHAR(500) NOT NULL DEFAULT '',
	                PRIMARY KEY(STM_Id AUTOINCREMENT)
                );
                CREATE TABLE IF NOT EXISTS PS_ECS (
	                ECS_Id	INTEGER,
	                ECS_EhsId	INTEGER NOT NULL DEFAULT 0,
	                ECS_EmailUserName	NVARCHAR(200) NOT NULL DEFAULT '',
	                ECS_EmailUserPassword	NVARCHAR(1000) NOT NULL DEFAULT '',
	                PRIMARY KEY(ECS_Id AUTOINCREMENT)
                );
                CREATE TABLE IF NOT EXISTS PS_EHS (
	                EHS_Id	INTEGER,
	                EHS_HostName	NVARCHAR(500) NOT NULL DEFAULT '',
	                EHS_Port	NUMERIC(18) NOT NULL DEFAULT '',
	                EHS_SMTPAuthReqd	INTEGER NOT NULL DEFAULT 0,
	                EHS_SSLReqd	INTEGER NOT NULL DEFAULT 0,
	                EHS_EMailAuth	NVARCHAR(100) NOT NULL DEFAULT '',
	                PRIMARY KEY(EHS_Id AUTOINCREMENT)
                );
                CREATE TABLE IF NOT EXISTS PS_CIM (
	                CIM_Id	INTEGER,
	                CIM_StartDate	DATETIME,
	                CIM_SoftwareKey	NVARCHAR(2000) NOT NULL DEFAULT '',
	                CIM_MachineAddress	NVARCHAR(1000) NOT NULL DEFAULT '',
	                CIM_IsAutoRegister	INTEGER NOT NULL DEFAULT 0,
	                CIM_IsManualRegister	INTEGER NOT NULL DEFAULT 0,
	                CIM_IsAllowAnyMachine	INTEGER NOT NULL DEFAULT 0,
	                CIM_IsAllowMultiplePDFSign	INTEGER NOT NULL DEFAULT 0,
	                CIM_NumberOfSign	INTEGER NOT NULL DEFAULT 0,
	                CIM_RequiredDatabase	INTEGER NOT NULL DEFAULT 0,
	                CIM_EntryDateTime	datetime,
	                CIM_EntryComputerName	NVARCHAR(500) NOT NULL DEFAULT '',
	                PRIMARY KEY(CIM_Id AUTOINCREMENT)
                );
                CREATE TABLE IF NOT EXISTS PS_OPT (
	                OPT_Id	INTEGER,
	                OPT_LowerLeftPadding	NUMERIC(18) NOT NULL DEFAULT '10',
	                OPT_LowerTopPadding	NUMERIC(18) NOT NULL DEFAULT '10',
	                OPT_LocalSourceFolder	NVARCHAR(3000) NOT NULL DEFAULT '',
	                OPT_LocalDestinationFolder	NVARCHAR(3000) NOT NULL DEFAULT '',
                    OPT_LocalArchivedFolder	NVARCHAR(3000) NOT NULL DEFAULT '',
	                OPT_OverWriteOriginalToSign	NVARCHAR(1) NOT NULL DEFAULT 'N',
	                PRIMARY KEY(OPT_Id AUTOINCREMENT)
                );
                INSERT INTO PS_EHS (EHS_Id,EHS_HostName,EHS_Port,EHS_SMTPAuthReqd,EHS_SSLReqd,EHS_EMailAuth) VALUES (1,'smtp.gmail.com',587,0,1,'SSL'),
                 (2,'smtp-mail.outlook.com',587,0,1,'SSL');
                COMMIT;";
            // Each call returns the same constant text; nothing in the script varies with input or
            // environment.
            return strdata;
        }
    }
}
