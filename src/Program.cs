/*
 * Starts the signer application and holds its shared registration state and SQLite helpers. Main
 * refuses a second copy in the same session and creates the database from a schema script when the
 * file is missing. It then uses ClientRegisterverify and MachineAddressverify to read the PS_CIM
 * row and match its stored addresses against this machine's adapters, which decides whether the
 * main form or the registration form opens. Within this class the static fields are filled by
 * ClientRegisterverify and GetClientInfomation. Machine addresses and certificate passwords are
 * stored in the Base64 form made by ConvertToEncrypt, and every query opens its own connection
 * through fnReturnDt.
 */
using System.Linq;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using System.Data;
using System;
using System.Text;
using System.Security.Cryptography;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using BriviRia.Model;
using System.Diagnostics.Eventing.Reader;
using System.Net.NetworkInformation;
using GalroVik;
using BriviRia;

namespace BriviRia
{
    static class Program
    {
        public static string SQLiteDatabase = "BriviRiaDB.db";          //SQLite DataBase Name
        public static string DatabaseFolderName = "Database";          //SQLite DataBase Folder Name
        /// <summary>
        /// Built from the executable's folder with backslash separators, so the database sits in a
        /// Database subfolder beside the program.
        /// </summary>
        public static string SQLiteDatabasePath = Application.StartupPath + "\\" + DatabaseFolderName + "\\" + SQLiteDatabase;           //SQLite DataBase Path
        /// <summary>
        /// MachineAddressverify first sets this to the plain adapter address that matched, and
        /// GetClientInfomation then overwrites it with the stored PS_CIM value, which is the Base64
        /// form.
        /// </summary>
        public static string ClientMachineMacAddress = string.Empty;   //ClientMachine Mac Address Variable
        /// <summary>
        /// This and the next fields are loaded from the PS_CIM registration row by
        /// ClientRegisterverify and GetClientInfomation.
        /// </summary>
        public static bool AllowMultiplePDFSign = false;
        public static bool RequiredDatabase = false;
        public static bool AllowAnyMachine = false;
        public static int NumberOfSign = 0;
        public static string ClientSoftwareKey = string.Empty;          //ClientSoftwareKey
        public static string ClientSoftwareStartDate = string.Empty;          //ClientSoftwareStartDate

        /// <summary>
        /// The BriviRia API SecreteKey.
        /// </summary>
        public const string APISecretekey = "YOUR_API_SECRET_KEY";

        /// <summary>
        /// 16 characters split every 4 gives keys shaped like XXXX-XXXX-XXXX-XXXX, 19 characters in
        /// all.
        /// </summary>
        private const int KeyLength = 16; // The length of the license key (excluding dashes).
        private const int DashInterval = 4; // The interval at which dashes are inserted in the license key.
        /// <summary>
        /// 36 symbols; NextSecureIndex picks an index into this string.
        /// </summary>
        private const string Characters = "ABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789";

        public const string CertificateFolderName = "certificate";

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {

            // Stops before any form or database work, so a second launch only shows the message
            // and exits.
            if (PriorProcess() != null)
            {
                MessageBox.Show("BriviRia Application is already running !");
                return;
            }
            else
            {
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);

                // Must run before MachineAddressverify, which queries PS_CIM and needs the file
                // and its tables to exist.
                GeneartedDataBase();

                // A matched registration opens the signer; no registration row or no address match
                // opens the registration form.
                if (MachineAddressverify())
                {
                    Application.Run(new FrmMainSigner());
                }
                else
                {
                    Application.Run(new FrmSignerRegister());
                }
            }
        }

        /// <summary>
        /// Does nothing when the database file already exists, even if its tables differ; any error
        /// is shown in a message box and startup continues.
        /// </summary>
        public static void GeneartedDataBase()
        {
            try
            {
                if (!File.Exists(SQLiteDatabasePath))
                {
                    string SQLitePath = Application.StartupPath + @"\" + DatabaseFolderName;
                    if (!Directory.Exists(SQLitePath))
                    {
                        Directory.CreateDirectory(SQLitePath);
                    }
                    // Opening this connection creates the empty file at SQLiteDatabasePath, after
                    // the folder has been made above.
                    SQLiteConnection objSQLiteConnection; objSQLiteConnection = new SQLiteConnection("Data Source=" + SQLiteDatabasePath + "; Version = 3; New = True; Compress = True; ");
                    objSQLiteConnection.Open();
                    SQLiteCommand objSQLiteCommand = objSQLiteConnection.CreateCommand();
                    GalroVikClient briviriaDB = new GalroVikClient();
                    // The whole schema comes as one SQL string from GalroVikClient.DatabaseString
                    // and runs in a single ExecuteNonQuery.
                    objSQLiteCommand.CommandText = briviriaDB.DatabaseString();
                    objSQLiteCommand.ExecuteNonQuery();
                    objSQLiteConnection.Close();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }




        public static string GenerateLicenseKey()
        {
            // Capacity is 16 + 16/4 - 1 = 19, the key length plus the three dashes.
            StringBuilder licenseKey = new StringBuilder(KeyLength + (KeyLength / DashInterval) - 1); // Calculate the total length with dashes.

            using (RNGCryptoServiceProvider rnd = new RNGCryptoServiceProvider())
            {
                for (int i = 0; i < KeyLength; i++)
                {
                    // A dash goes before characters 4, 8 and 12, never at the start or the end.
                    if (i > 0 && i % DashInterval == 0)
                    {
                        licenseKey.Append('-');
                    }

                    int randomIndex = NextSecureIndex(rnd, Characters.Length);
                    licenseKey.Append(Characters[randomIndex]);
                }
            }

            return licenseKey.ToString();
        }

        /// <summary>
        /// Returns a uniform index in [0, maxValue) by drawing one random byte and rejecting the
        /// top values that would bias the modulo.
        /// </summary>
        private static int NextSecureIndex(RNGCryptoServiceProvider rnd, int maxValue)
        {
            byte[] buffer = new byte[1];
            // For maxValue 36, 256 % 36 = 4, so limit is 252; bytes 252 to 255 are redrawn and
            // each index gets exactly 7 of the 252 byte values.
            int limit = 256 - (256 % maxValue);
            do
            {
                rnd.GetBytes(buffer);
            }
            while (buffer[0] >= limit);
            return buffer[0] % maxValue;
        }

        public static string SQliteconnectionstring()
        {
            // This string has no New option, unlike the one GeneartedDataBase uses to create the
            // file.
            string connectionstring = "Data Source=" + SQLiteDatabasePath + ";Version = 3;";
            return connectionstring;
        }



        #region "Encypt_Decrypt_Logic"
        /// <summary>
        /// Returns the Base64 text of the string's UTF-8 bytes, and ConvertToDecrypt reverses it;
        /// null or empty input gives an empty string.
        /// </summary>
        public static string ConvertToEncrypt(string EncryptString)
        {
            if (string.IsNullOrEmpty(EncryptString))
                return "";
            else
            {
                byte[] encbuff = System.Text.Encoding.UTF8.GetBytes(EncryptString);
                return Convert.ToBase64String(encbuff);
            }
        }
        public static string ConvertToDecrypt(string DecryptString)
        {
            if (string.IsNullOrEmpty(DecryptString))
                return "";
            else
            {
                // Convert.FromBase64String throws FormatException when the stored text is not
                // valid Base64.
                byte[] decbuff = Convert.FromBase64String(DecryptString);
                string result = System.Text.Encoding.UTF8.GetString(decbuff);
                return result;
            }
        }

        #endregion

        #region "Process"
        /// <summary>
        /// Returns the first other process with the same process name, the same session and the
        /// same executable path, or null if there is none.
        /// </summary>
        public static Process PriorProcess()
        {
            Process curr = Process.GetCurrentProcess();
            Process[] procs = Process.GetProcessesByName(curr.ProcessName);
            foreach (Process p in procs)
            {

                // Another session's process may not be read, so only this session's are compared.
                if ((p.Id != curr.Id) && (p.SessionId == curr.SessionId) &&
                    (p.MainModule.FileName == curr.MainModule.FileName))
                {
                    return p;
                }
            }
            return null;
        }
        #endregion

        #region "CientSoftware Key Method"

        /// <summary>
        /// Returns the decoded form of every non-empty CIM_MachineAddress in PS_CIM, one entry per
        /// row and in query order.
        /// </summary>
        public static List<String> GetClientMachineAddressList()
        {
            List<String> _ClientMAccList = new List<string>();
            DataTable _DSetClientInfo = new DataTable();
            string _StrQuery = " Select CIM_MachineAddress as CIM_MachineAddress from PS_CIM Where CIM_MachineAddress <> '' ";
            _DSetClientInfo = new DataTable();
            _DSetClientInfo = fnReturnDt(_StrQuery);
            if (_DSetClientInfo.Rows.Count > 0)
            {
                foreach (DataRow _DRowClientInfo in _DSetClientInfo.Rows)
                {
                    string strMacAddress = ConvertToDecrypt(Convert.ToString(_DRowClientInfo["CIM_MachineAddress"]));
                    _ClientMAccList.Add(strMacAddress);
                }

            }
            return _ClientMAccList;
        }

        /// <summary>
        /// Loads the registration values for ClientSoftwareKey and, unless AllowAnyMachine is set,
        /// for the Base64 form of ClientMachineMacAddress; both must already be set by the callers
        /// in MachineAddressverify.
        /// </summary>
        public static void GetClientInfomation()
        {
            try
            {
               
                // The query starts with WHERE 1=1 so that each optional filter can be appended
                // with a leading AND.
                string _StrSearch = "";
                List<SQLiteParameter> _Parameters = new List<SQLiteParameter>();
                _StrSearch += " AND CIM_SoftwareKey = @SoftwareKey";
                _Parameters.Add(new SQLiteParameter("@SoftwareKey", ClientSoftwareKey));
                if(!AllowAnyMachine)
                {
                   
                    string CIM_MachineAddress = ConvertToEncrypt(ClientMachineMacAddress);
                    _StrSearch += " AND CIM_MachineAddress = @MachineAddress";
                    _Parameters.Add(new SQLiteParameter("@MachineAddress", CIM_MachineAddress));
                }

                string _StrQuery = "Select CIM_StartDate as CIM_StartDate,CIM_SoftwareKey as CIM_SoftwareKey,CIM_IsAllowMultiplePDFSign AS CIM_IsAllowMultiplePDFSign ,CIM_MachineAddress as CIM_MachineAddress ,CIM_RequiredDatabase AS CIM_RequiredDatabase,CIM_NumberOfSign AS CIM_NumberOfSign from PS_CIM Where 1=1 " + _StrSearch + ";";
                DataTable _DSetClientInfo = new DataTable();
                _DSetClientInfo = fnReturnDt(_StrQuery, _Parameters.ToArray());

                // Each matching row overwrites the fields, so the last row wins; with no match the
                // fields keep their earlier values.
                foreach (DataRow _DRowClientInfo in _DSetClientInfo.Rows)
                {
                    ClientSoftwareKey = Convert.ToString(_DRowClientInfo["CIM_SoftwareKey"]);                 //ClientSoftwareKey
                    AllowMultiplePDFSign = Convert.ToBoolean(_DRowClientInfo["CIM_IsAllowMultiplePDFSign"]);
                    RequiredDatabase = Convert.ToBoolean(_DRowClientInfo["CIM_RequiredDatabase"]);
                    NumberOfSign = Convert.ToInt32(_DRowClientInfo["CIM_NumberOfSign"]);

                    ClientSoftwareStartDate = Convert.ToDateTime(_DRowClientInfo["CIM_StartDate"]).ToString("dd-MM-yyyy hh:mm:ss");          //ClientSoftwareStartDate
                    // This stores the raw column, which is the Base64 form, not the plain address
                    // used for the lookup.
                    ClientMachineMacAddress = Convert.ToString(_DRowClientInfo["CIM_MachineAddress"]);
                }

            }
            catch (Exception ex)
            {
                string ErrorMessage = ex.ToString();
                MessageBox.Show(ErrorMessage, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Returns one entry per network adapter in the order the system reports them;
        /// PhysicalAddress.ToString gives uppercase hex without separators, for example
        /// 001122AABBCC.
        /// </summary>
        public static String[] GetMachineAddressList()
        {
            NetworkInterface[] adapters = NetworkInterface.GetAllNetworkInterfaces();
            String[] macList = new String[adapters.Length];
            int i = 0;
            foreach (NetworkInterface adapter in adapters)
            {
                IPInterfaceProperties adapterProps = adapter.GetIPProperties();
                macList[i] = adapter.GetPhysicalAddress().ToString();
                i++;
            }
            return macList;
        }


        public static string GetComputerName()
        {

            string hostname = System.Environment.MachineName;
            return hostname;

        }


        /// <summary>
        /// Returns true only when PS_CIM has a row and either any machine is allowed or one of this
        /// machine's adapter addresses equals a stored decoded address after trimming.
        /// </summary>
        public static bool MachineAddressverify()
        {
            bool result = false;
            if (ClientRegisterverify())
            {
                if (AllowAnyMachine)
                {
                    // With AllowAnyMachine, GetClientInfomation filters by software key alone, so
                    // no address comparison is needed.
                    GetClientInfomation();
                    return result = true;
                }
                string[] ComputerMacaddress = GetMachineAddressList();
                List<string> ClientMACList = GetClientMachineAddressList();
                foreach (string PcMAddress in ComputerMacaddress)
                {
                    foreach (string ClientMacAddress in ClientMACList)
                    {
                        if (ClientMacAddress.Trim() == PcMAddress.Trim())
                        {
                            // Set before GetClientInfomation, because that method filters PS_CIM
                            // by the encoded form of this value.
                            ClientMachineMacAddress = ClientMacAddress;
                            GetClientInfomation();
                            return result = true;
                        }
                    }
                }
            }
          

           


            return result;
          
        }

        /// <summary>
        /// Reads only the first PS_CIM row and copies its software key and AllowAnyMachine flag
        /// into the statics; it returns false and changes nothing when the table is empty.
        /// </summary>
        public static bool ClientRegisterverify()
        {
            bool result = false;

            string _StrClientRegisterverifyQuery = "SELECT CIM_SoftwareKey as clientsoftwarekey,CIM_IsAllowAnyMachine as allowanymachine FROM PS_CIM LIMIT 1";
            DataTable _DTClientRegisterverifycheck = fnReturnDt(_StrClientRegisterverifyQuery);
            if (_DTClientRegisterverifycheck.Rows.Count > 0)
            {
                result = true;

                foreach (DataRow _DRClientRegisterverifycheck in _DTClientRegisterverifycheck.Rows)
                {
                    ClientSoftwareKey = Convert.ToString(_DRClientRegisterverifycheck["clientsoftwarekey"]);                 //ClientSoftwareKey
                    AllowAnyMachine = Convert.ToBoolean(_DRClientRegisterverifycheck["allowanymachine"]);
                }
            }
            return result;
        }


        /// <summary>
        /// This function is used to return the datatable by executing the query.
        /// </summary>
        /// <param name="strSQL">Parameter holds Query by which Datatable will be filled.</param>
        /// <returns>Return a Datatble object.</returns>
        public static DataTable fnReturnDt(string strSQL)
        {
            // Opens a new connection from SQliteconnectionstring for each call; the adapter runs
            // the SQL through Fill, so callers also pass INSERT and UPDATE statements here and get
            // back an empty table.
            DataTable _DT = new DataTable();
            SQLiteConnection SQLConnection = new SQLiteConnection(SQliteconnectionstring());
            SQLiteCommand SQLCommand;
            SQLiteDataAdapter SQLDataAdapter = new SQLiteDataAdapter();
            SQLCommand = new SQLiteCommand(strSQL, SQLConnection);
            SQLCommand.CommandTimeout = 3000000;
            SQLDataAdapter.SelectCommand = SQLCommand;
            _DT = new DataTable();
            SQLDataAdapter.Fill(_DT);
            return (_DT);
        }

        /// <summary>
        /// This function is used to return the datatable by executing the query with parameters.
        /// </summary>
        /// <param name="strSQL">Parameter holds Query by which Datatable will be filled.</param>
        /// <param name="parameters">Parameters used by the query.</param>
        /// <returns>Return a Datatble object.</returns>
        public static DataTable fnReturnDt(string strSQL, params SQLiteParameter[] parameters)
        {
            DataTable _DT = new DataTable();
            SQLiteConnection SQLConnection = new SQLiteConnection(SQliteconnectionstring());
            SQLiteCommand SQLCommand = new SQLiteCommand(strSQL, SQLConnection);
            SQLCommand.CommandTimeout = 3000000;
            // A call with no extra arguments passes an empty array, so this is null only when null
            // is passed explicitly.
            if (parameters != null)
            {
                SQLCommand.Parameters.AddRange(parameters);
            }
            SQLiteDataAdapter SQLDataAdapter = new SQLiteDataAdapter();
            SQLDataAdapter.SelectCommand = SQLCommand;
            SQLDataAdapter.Fill(_DT);
            return (_DT);
        }

        public static string ConvertFileToBase64(string FilePath)
        {
            byte[] FileByteString = File.ReadAllBytes(FilePath);
            return Convert.ToBase64String(FileByteString);
        }
        /// <summary>
        /// Only decodes the Base64 text into bytes; nothing is written to disk here.
        /// </summary>
        public static byte[] ConvertBase64ToFile(string FileBase64)
        {
            byte[] newBytes = Convert.FromBase64String(FileBase64);
            return newBytes;
        }
        /// <summary>
        /// Opens a file with the desktop's program for its type: through xdg-open on Unix, where
        /// Mono hands no document to a viewer, and through the shell otherwise.
        /// </summary>
        public static void OpenDocument(string FilePath)
        {
            // The path is wrapped in quotes so that a path with spaces reaches xdg-open as one
            // argument.
            if (Environment.OSVersion.Platform == PlatformID.Unix)
                Process.Start("xdg-open", "\"" + FilePath + "\"");
            else
                Process.Start(FilePath);
        }
        /// <summary>
        /// A new CustomAlertBox is created for every alert.
        /// </summary>
        public static void CustomAlert(string AlertMessage, CustomAlertBox.enmType AlertType)
        {
            CustomAlertBox objCustomAlert = new CustomAlertBox();
            objCustomAlert.showCustomAlert(AlertMessage, AlertType);
        }

        /// <summary>
        /// Inserts a PS_CIM row for a software key not yet stored, or updates the flags of the row
        /// that has it. The result carries a status and a message, and exceptions are returned as
        /// text in that message instead of being thrown.
        /// </summary>
        public static BriviRia.Model.saveRegisterResponseObject saveClientRegister(DataTable dtClientDetail, int AutoRegister = 0, int ManualRegsiter = 0, int UpdateRegsiter = 0)
        {

            BriviRia.Model.saveRegisterResponseObject registerresponse = new BriviRia.Model.saveRegisterResponseObject();
            try
            {

                // These locals hide the static fields of the same names, so saving a registration
                // does not change the loaded AllowAnyMachine or RequiredDatabase values.
                string SoftWareKey = "";
                string MachineAddress = "";
                bool ClientRegister = false;
                int AllowAnyMachine = 0;
                int MultiplePDFReqd = 0;
                int NoOfSignature = 0;
                int RequiredDatabase = 0;

                // Only the last row of dtClientDetail is used, because each row overwrites the
                // values.
                foreach (DataRow DrclientDetail in dtClientDetail.Rows)
                {
                    SoftWareKey = Convert.ToString(DrclientDetail["softwarekey"]);
                    MachineAddress = ConvertToEncrypt(Convert.ToString(DrclientDetail["machineaddress"]));
                    AllowAnyMachine = Convert.ToInt32(DrclientDetail["allowanymachine"]);
                    MultiplePDFReqd = Convert.ToInt32(DrclientDetail["multiplepdfreqd"]);
                    NoOfSignature = Convert.ToInt32(DrclientDetail["noofsignature"]);
                    RequiredDatabase = Convert.ToInt32(DrclientDetail["requireddatabase"]);
                }
                // Each returned row carries its own id and the total row count of PS_CIM; when the
                // key is absent no row comes back, so ClientId stays 0 and the insert branch runs.
                string StrQuery = "Select CIM_Id as clientregisterid,(SELECT COUNT(*) FROM PS_CIM) as clientregsiter FROM PS_CIM Where CIM_SoftwareKey = @SoftwareKey";
                DataTable DtRegisterClient = fnReturnDt(StrQuery, new SQLiteParameter("@SoftwareKey", SoftWareKey));

                int ClientId = 0;
                foreach (DataRow DrRegisterClient in DtRegisterClient.Rows)
                {
                    ClientId = Convert.ToInt32(DrRegisterClient["clientregisterid"]);
                    // Convert.ToBoolean turns any nonzero count into true.
                    ClientRegister = Convert.ToBoolean(DrRegisterClient["clientregsiter"]);
                }
                if (ClientRegister && ClientId == 0)
                {
                    registerresponse.SaveStatus = false;
                    registerresponse.SaveMessage = "Alredy register with diffrent software key,please check software key";
                    return registerresponse;
                }
                if (ClientId == 0)
                {


                    // The register flags and the integer settings are placed into the SQL text,
                    // while the key, the encoded address and the computer name go in as
                    // parameters; both timestamps use local time.
                    string InsertQuery = "INSERT INTO PS_CIM (CIM_StartDate,CIM_SoftwareKey,CIM_MachineAddress,CIM_IsAutoRegister,CIM_IsManualRegister  ,CIM_IsAllowAnyMachine,CIM_IsAllowMultiplePDFSign,CIM_RequiredDatabase,CIM_NumberOfSign,CIM_EntryDateTime,CIM_EntryComputerName) SELECT DATETIME('NOW','localtime'),@SoftwareKey,@MachineAddress," + AutoRegister + " ," + ManualRegsiter + "," + AllowAnyMachine + "," + MultiplePDFReqd + "," + RequiredDatabase + "," + NoOfSignature + ",DATETIME('NOW','localtime'),@ComputerName;";
                    DataTable DtInsertClient = fnReturnDt(InsertQuery,
                        new SQLiteParameter("@SoftwareKey", SoftWareKey),
                        new SQLiteParameter("@MachineAddress", MachineAddress),
                        new SQLiteParameter("@ComputerName", GetComputerName()));
                }
                else
                {
                    string UpdateQuery = "UPDATE PS_CIM SET CIM_IsAllowAnyMachine = " + AllowAnyMachine + " ,CIM_IsAllowMultiplePDFSign = " + MultiplePDFReqd+ " ,CIM_RequiredDatabase = " + RequiredDatabase + ", CIM_NumberOfSign = " + NoOfSignature + " Where CIM_SoftwareKey = @SoftwareKey";
                    DataTable DtUpdateClient = fnReturnDt(UpdateQuery, new SQLiteParameter("@SoftwareKey", SoftWareKey));
                }

                string SuccessMessage = string.Empty;

                // AutoRegister is checked before ManualRegsiter, so passing 1 for both reports an
                // automatic registration; any other values report an update.
                if (AutoRegister == 1)
                {
                    SuccessMessage = "Automatic Register Successfully";
                }
                else if (ManualRegsiter == 1)
                {
                    SuccessMessage = "Manual Register Successfully";
                }
                else
                {
                    SuccessMessage = "Update Register Successfully";
                }

                registerresponse.SaveStatus = true;
                registerresponse.SaveMessage = SuccessMessage;
            }
            catch (Exception ex)
            {
                registerresponse.SaveStatus = false;
                registerresponse.SaveMessage = ex.ToString();
            }
            return registerresponse;
        }

        /// <summary>
        /// The short delay comes first, so the database work runs in the continuation after 100 ms
        /// and the caller's await returns the result.
        /// </summary>
        public static async Task<BriviRia.Model.saveRegisterResponseObject> saveRegisterCertificate(DataTable dtCertificateDetail)
        {
            await Task.Delay(100);
            
            BriviRia.Model.saveRegisterResponseObject registerresponse = new BriviRia.Model.saveRegisterResponseObject();
            try
            {

                string CertificateType = "";
                string CertificateName = "";
                string CertificatePassword = "";
                string CertificateValidFrom = "";
                string CertificateValidTo = "";
                string CertificateSerialNumber = "";

                // Each row is written as it is read, so an exception partway through leaves the
                // earlier certificates saved; an empty table still reports success.
                foreach (DataRow drCertificateDetail in dtCertificateDetail.Rows)
                {
                    CertificateType = Convert.ToString(drCertificateDetail["certificatetype"]);
                    CertificateName = Convert.ToString(drCertificateDetail["certificatename"]);
                    // The password is stored in the Base64 form that ConvertToDecrypt reverses.
                    CertificatePassword = ConvertToEncrypt(Convert.ToString(drCertificateDetail["certificatepassword"]));
                    CertificateValidFrom = Convert.ToString(drCertificateDetail["certificatevalidfrom"]);
                    CertificateValidTo = Convert.ToString(drCertificateDetail["certificatevalidto"]);
                    CertificateSerialNumber = Convert.ToString(drCertificateDetail["serialnumber"]);


                    // The serial number is the match key: an existing row is updated, otherwise a
                    // new one is inserted.
                    string StrQuery = " Select SIM_Id as certificateid from PS_SIM Where SIM_SerialNumber = @SerialNumber";
                    DataTable DtRegisterCert = fnReturnDt(StrQuery, new SQLiteParameter("@SerialNumber", CertificateSerialNumber));
                    if (DtRegisterCert.Rows.Count > 0)
                    {
                        int CertificateId = 0;
                        // When several rows share the serial number, the id of the last one is
                        // updated.
                        foreach (DataRow DrRegisterCert in DtRegisterCert.Rows)
                        {
                            CertificateId = Convert.ToInt32(DrRegisterCert["certificateid"]);
                        }
                        // The certificate name is written to both SIM_Name and
                        // SIM_CertificateName.
                        string UpdateQuery = "UPDATE PS_SIM SET SIM_Type = @Type ,SIM_Name = @Name,SIM_CertificateName = @Name ,SIM_SerialNumber = @SerialNumber ,SIM_CertificatePassword = @Password,SIM_ValidFrom = @ValidFrom ,SIM_ValidTo = @ValidTo Where SIM_Id = " + CertificateId + "";
                        DataTable DtUpdateCert = fnReturnDt(UpdateQuery,
                            new SQLiteParameter("@Type", CertificateType),
                            new SQLiteParameter("@Name", CertificateName),
                            new SQLiteParameter("@SerialNumber", CertificateSerialNumber),
                            new SQLiteParameter("@Password", CertificatePassword),
                            new SQLiteParameter("@ValidFrom", CertificateValidFrom),
                            new SQLiteParameter("@ValidTo", CertificateValidTo));
                    }
                    else
                    {
                        string InsertQuery = "INSERT INTO PS_SIM (SIM_Type,SIM_Name,SIM_CertificateName,SIM_CertificatePassword,SIM_SerialNumber,SIM_ValidFrom,SIM_ValidTo,SIM_EntryDateTime,SIM_EntryComputerName) Select @Type, @Name, @Name ,@Password,@SerialNumber,@ValidFrom,@ValidTo , DATETIME('NOW','localtime'),@ComputerName";
                        DataTable DtInsertCert = fnReturnDt(InsertQuery,
                            new SQLiteParameter("@Type", CertificateType),
                            new SQLiteParameter("@Name", CertificateName),
                            new SQLiteParameter("@Password", CertificatePassword),
                            new SQLiteParameter("@SerialNumber", CertificateSerialNumber),
                            new SQLiteParameter("@ValidFrom", CertificateValidFrom),
                            new SQLiteParameter("@ValidTo", CertificateValidTo),
                            new SQLiteParameter("@ComputerName", GetComputerName()));
                    }

                }





                string SuccessMessage = string.Empty;

                SuccessMessage = "Update Certificate Successfully";
                registerresponse.SaveStatus = true;
                registerresponse.SaveMessage = SuccessMessage;
            }
            catch (Exception ex)
            {
                registerresponse.SaveStatus = false;
                registerresponse.SaveMessage = ex.ToString();
            }
            return registerresponse;
        }
        #endregion
        
    }
}
