/*
 * Moves records from a remote web service into the local database and reports each record's
 * outcome back. Before poll runs, threadClass must be set and SetupDataBase must succeed, because
 * they supply hbsSystem and every setting. poll logs in for a session token, then repeatedly calls
 * getData and getLocalData. getData fetches XML, passes it to loadData and posts the results
 * through acknowledge; getLocalData feeds XML files from a folder through the same loadData.
 * loadData turns each record into an Exportable via CONFIG and process, and adds a result entry to
 * processedXML. threadClass.bShouldRun is the shared stop flag checked by every loop.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Data.SqlClient;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using Common;
using Microsoft.Win32;

namespace HasWebService {
    /// <summary>
    /// Class containing whole process how HomeHealth Web data is transferring
    ///	to HAS DB
    /// </summary>
    internal class HHWebToHAS {
        #region variablesInit

        public HBSSystem hbsSystem;
        /// <summary>
        /// Result entries for acknowledge, each "recordType|uuid|success|message", e.g.
        /// "users|u7|false|Bad code". Cleared before each fetch and before each local file.
        /// </summary>
        ArrayList processedXML = new ArrayList();
        /// <summary>
        /// Time of the last connection status write; it starts at DateTime.MinValue, so the first
        /// successful fetch writes it.
        /// </summary>
        private DateTime logTimeStamp;
        private Utilities errorlog = new Utilities();
        /// <summary>
        /// Holds the shared HBSSystem and the bShouldRun flag; it must be assigned before
        /// SetupDataBase.
        /// </summary>
        public Connector threadClass;

        private string ClinicalFolder;
        private string baseUrl;
        private string username;
        private string password;
        /// <summary>
        /// Session token from login, sent by makeRequest; emptied when login or acknowledgement
        /// fails.
        /// </summary>
        private string token;
        private string cloudServer;
        private string sClinicalXML;
        private string[] recordTypes;
        /// <summary>
        /// Delay between polling cycles in milliseconds, converted from seconds in SetupDataBase.
        /// </summary>
        private int pollInterval;
        private int reloginInterval;
        RegistryData regData = new RegistryData();
        /// <summary>
        /// Minutes between connection status writes in getData.
        /// </summary>
        public int dbLogInterval;
        #endregion

        public HHWebToHAS(string regPath) {
        }

        /// <summary>
        /// Setup HomeCare DB connection.
        /// </summary>
        public bool SetupDataBase() {
            // set data from configuration into variables

            try {
                hbsSystem = threadClass.hbsSystem;

                // Device Name-- checking if clinical is for the same server, otherwise complete. no further checks
                var deviceName = "";
                // deviceName is empty, so the configured clinical server must equal this machine's
                // name. On a mismatch here or in the database check below, the method returns
                // false rather than throwing.
                var devName = string.IsNullOrEmpty(deviceName) ? Environment.MachineName : deviceName;
                if (hbsSystem.getSystemValue("sClinicalServer") != devName) {
                    EventLogging.writeEventLog(string.Format("DeVero Server Name Check Failed Needed: {0}, Found: {1}, DB: {2}", devName,
                        hbsSystem.getSystemValue("sClinicalServer"), hbsSystem.sqlDbConnection.Database), 'E');
                    return false;
                }

                //DB check; HAS is identifiable by cliinical DB
                if (hbsSystem.getSystemValue("sClinicalDatabase") != hbsSystem.sqlDbConnection.Database) {
                    EventLogging.writeEventLog(string.Format("DeVero DB Check Failed Needed: {0}, Found: {1}", hbsSystem.dbName,
                    hbsSystem.getSystemValue("sClinicalDatabase")), 'E');
                    return false;
                }


                recordTypes = CONFIG.RECORDTYPES;
                ClinicalFolder = hbsSystem.getSystemValue("sClinicalFolder");
                baseUrl = hbsSystem.getSystemValue("sClinicalBaseUrl");
                username = hbsSystem.getSystemValue("sClinicalUserId");
                password = hbsSystem.getSystemValue("sClinicalPW");
                // A missing setting converts to 0, and a non-numeric one throws, which the catch
                // logs and rethrows. For example, "30" seconds becomes 30000 ms.
                pollInterval = Convert.ToInt32(hbsSystem.getSystemValue("sClinicalRePoll"));
                // setting up poll in milliseconds
                pollInterval *= 1000;
                // Converted from minutes below, so 5 becomes 300000 ms.
                reloginInterval = Convert.ToInt32(hbsSystem.getSystemValue("sClinicalReLogin"));
                cloudServer = hbsSystem.getSystemValue("sCloudServer");
                sClinicalXML = hbsSystem.getSystemValue("sClinicalXML");

                // setting up relogin from minutes to milliseconds
                reloginInterval = reloginInterval * 60 * 1000;
            }
            catch (Exception ex) {
                EventLogging.writeEventLog("DB: '" + hbsSystem.dbName + "' SetupDataBase msg: '" + ex.Message + "'", 'E');
                throw new Exception("SetupDataBase: " + ex.ToString());
            }

            // validate configuration

            if (string.IsNullOrEmpty(username) || string.IsNullOrEmpty(password) || string.IsNullOrEmpty(hbsSystem.siteName) ||
                string.IsNullOrEmpty(baseUrl) || CONFIG.RECORDTYPES.Length < 1) {
                // Missing credentials, site name or base URL stop the service by throwing, unlike
                // the server and database checks above.
                EventLogging.writeEventLog("DB: '" + hbsSystem.dbName + "' Invalid configuration. Ensure that all values are set. Terminating service", 'E');
                throw new Exception("Invalid configuration. Ensure that all values are set. Terminating service");
            }

            return true; // all ok
        }

        /// <summary>
        /// Posts the credentials as form fields to baseUrl/login and expects XML with an
        /// hhsos/token element. On success, token holds that value. On an ERROR reply or any
        /// exception, token is emptied and the failure logged, so the result is just whether token
        /// is non-empty.
        /// </summary>
        private bool login(string username, string password, string customerName) {
            // Sets the process-wide ServicePointManager choice, so it applies to every request in
            // the process.
            ServicePointManager.SecurityProtocol = supportedProtocols();
            WebClient wb = new WebClient();
            NameValueCollection data = new NameValueCollection();
            var fullUrl = baseUrl + "/login";
            data["username"] = username;
            data["password"] = password;
            data["customerName"] = hbsSystem.siteName;

            string strMsg;
            var xd = new XmlDocument();
            try {
                byte[] response = wb.UploadValues(fullUrl, "POST", data);
                string responseInString =
                    Encoding.UTF8.GetString(response);

                xd.LoadXml(responseInString);

                if (xd.SelectSingleNode("hhsos/token") == null) {
                    // If the reply has neither token nor ERROR, Item(0) is null and the resulting
                    // exception goes to the catch below.
                    strMsg = xd.GetElementsByTagName("ERROR").Item(0).InnerText;
                    EventLogging.writeEventLog("DB: '" + hbsSystem.dbName + "' Login failed for userId: '" + username + "' SiteName: '" + hbsSystem.siteName +
                                                  "' Error: '" + strMsg + "' ", 'E');
                    token = "";
                } else {
                    token = xd.GetElementsByTagName("token").Item(0).InnerText;
                }
            } catch (Exception ex) {
                xd.RemoveAll();
                EventLogging.writeEventLog("Login failed for userId: '" + username + "' SiteName: '" + hbsSystem.siteName +
                                              "' Exception: '" + ex.Message + "'", 'E');
                token = "";
            } finally {
                wb.Dispose();
            }

            return (token.Length > 0);
        }

        /// <summary>
        /// Process method 
        /// </summary>
        public void poll() {
            // Runs until bShouldRun is cleared. Each login starts cycles of getData, then
            // getLocalData, then a pollInterval sleep. Both calls run every cycle even if the
            // first fails. Either failing ends the cycles and leads to a reloginInterval wait
            // before the next login.
            EventLogging.writeEventLog("DB: '" + hbsSystem.dbName + "' ClinicalFolder: '" + ClinicalFolder + "' is starting to poll", 'I');
            while (threadClass.bShouldRun) {
                // Login to HomeHealth web if necessary
                bool authenticated = login(username, password, hbsSystem.siteName);
                EventLogging.writeEventLog($"DB: '{hbsSystem.dbName}' User: '{username}' Authenticated: '{authenticated}'", 'I');

                while (authenticated) {
                    if (!getData()) {
                        authenticated = false;
                    }

                    if (!getLocalData()) {
                        authenticated = false;
                    }

                    if (threadClass.bShouldRun) {
                        // A stop request made during the sleep is seen only when the sleep ends.
                        Thread.Sleep(pollInterval);
                    } else {
                        Utility.writeLog(Path.GetTempPath(), "HasWebService.log", "Before sleep found false: " + this.hbsSystem.dbName, true);
                        return;
                    }
                }


                if (threadClass.bShouldRun) {
                    // The event is never set, so WaitOne simply waits out reloginInterval;
                    // dividing by 60000 shows it in minutes.
                    EventLogging.writeEventLog($"DB: '{this.hbsSystem.dbName}' Login failed user: '{username}' Sleeping for '{reloginInterval / 60000}'", 'W');
                    using (ManualResetEvent reloginWait = new ManualResetEvent(false)) {
                        reloginWait.WaitOne(reloginInterval);
                    }
                }
            }
        }

        /// <summary>
        /// Poll to HomeHealth web server for each record type and execute validation
        /// for each record type, update or insert new record if it's valid
        /// </summary>
        /// <returns> true if Login to HomeHealth web successful
        ///			 false when Login to HomeHealth web is failed
        ///		</returns>
        private bool getData() {
            // Fetches pending records with a GET to baseUrl/getData/. Returns false on an invalid
            // token, an unreadable reply, a stop request or any exception from the request or
            // acknowledgement; poll then logs in again.
            ServicePointManager.SecurityProtocol = supportedProtocols();
            processedXML.Clear();

            try {
                string url = baseUrl + "/getData/";
                string response = makeRequest(url, false, null);
                // parse data, check integrity of record and update HAS DB; what was processed is
                // acknowledged even when the reply also failed
                bool loaded = loadData(response);
                if (processedXML.Count > 0) {
                    acknowledge(processedXML);
                }
                if (!loaded) {
                    return false;
                }
            }
            catch (Exception ex) {
                EventLogging.writeEventLog("DB: '" + hbsSystem.dbName + "' Msg: '" + ex.ToString() + "'", 'E');
                return false;
            }

            // Writes the status at most once every dbLogInterval minutes; with 0 it writes after
            // every successful fetch.
            if (DateTime.Now > logTimeStamp.AddMinutes(dbLogInterval)) {
                logTimeStamp = DateTime.Now;
                regData.updateDBStatus(@"HKEY_LOCAL_MACHINE\SOFTWARE\Contoso Billing Systems\HBS\Preferences\DeVeroConnStatus\", hbsSystem.dbName, logTimeStamp);
            }
            return true; // sucessful sync (no login errors)
        }

        /// <summary>
        /// Poll each XML file in ClinicalFolder
        /// </summary>
        private bool getLocalData() {
            // Feeds each *.xml file in ClinicalFolder through loadData, using the text from
            // errorlog.ReadAndDeleteXml and skipping files whose text is empty. Entries built here
            // are not acknowledged; they are cleared before the next file and again by getData.
            // The method returns true whatever loadData reports.
            bool blnReturn = true;
            DirectoryInfo d = new DirectoryInfo(ClinicalFolder);
            FileInfo[] files = d.GetFiles("*.xml");

            foreach (FileInfo file in files) {
                processedXML.Clear();
                var result = errorlog.ReadAndDeleteXml(file.FullName);
                if (!string.IsNullOrEmpty(result)) {
                    loadData(result);
                }
            }
            return blnReturn;
        }

        private bool loadData(string response) {
            // Returns false only when the XML cannot be loaded, an ERROR reads "Invalid Token", or
            // a stop is requested mid-way. Other ERROR messages are only logged, and the records
            // are still processed.
            bool blnReturn = true;

            XmlDocument xd = new XmlDocument();
            try {
                xd.LoadXml(response);
            } catch (Exception ex) {
                EventLogging.writeEventLog("DB: '" + hbsSystem.dbName + "' XML load failed. XML: '" + response + "', Error: '" + ex.Message + "' ", 'E');
                // A missing uuid or root tag leaves that part of the failure entry empty.
                int startPosition = response.IndexOf("uuid") + 6;
                // IndexOf plus 6 skips uuid=' (a sum of 5 means no uuid), and the next quote ends
                // the value. For example, "<HHSOS><PATIENTS><PATIENT uuid='ab12'" gives ab12.
                int endPosition = startPosition > 5 && startPosition <= response.Length ? (response.Substring(startPosition, response.Length - startPosition)).IndexOf("'") : -1;
                // The text between < and > of the first tag after <HHSOS> names the entry. The
                // example yields "PATIENTS|ab12|false|XXX|" followed by the parse error.
                int contactPosition = response.IndexOf("<HHSOS>") + 7;
                string contactTag = contactPosition > 6 ? response.Substring(contactPosition, response.Length - contactPosition) : "";
                contactPosition = contactTag.IndexOf("<");
                int contactEnd = contactTag.IndexOf(">");
                string contactValue = contactPosition > -1 && contactEnd > contactPosition ? contactTag.Substring(contactPosition + 1, contactEnd - contactPosition - 1) : "";
                string uid = endPosition > -1 ? response.Substring(startPosition, endPosition) : "";
                processedXML.Add(contactValue + "|" + uid + "|false|XXX|" + ex.Message);
                return false;
            }

            XmlNodeList xnl = xd.GetElementsByTagName("ERROR");
            string strMsg;
            for (int i = 0; i < xnl.Count; i++) {
                strMsg = Utility.StripHighAscii(xnl[i].InnerText.Trim()).Trim();
                if (strMsg == "Invalid Token") {
                    blnReturn = false;
                }
                EventLogging.writeEventLog("DB: '" + hbsSystem.dbName + "' getData Msg: '" + strMsg + "' ", 'E');
            }

            // Types are read in RECORDTYPES order, each from elements named by its upper-cased
            // name such as PATIENTS, whose child nodes are the individual records.
            foreach (string recordType in CONFIG.RECORDTYPES) {
                // process each type of record
                foreach (XmlNode xn in xd.GetElementsByTagName(recordType.ToUpper())) {
                    XmlNodeList records;
                    // Special case for NOTE record types because they are nested inside Parent element
                    if (xn.Name == "NOTE") {
                        records = xn.SelectNodes(".");
                    }
                    else {
                        records = xn.ChildNodes;
                    }

                    if (records.Count > 0) {
                        foreach (XmlNode node in records) {
                            string strUUID = string.Empty;
                            // Records failing Utility.IsValidXml get no result entry, so they are
                            // never acknowledged.
                            if (Utility.IsValidXml(node.OuterXml)) {
                                try {
                                    // A record without a uuid attribute is still processed and
                                    // reported with an empty uuid.
                                    if (node.Attributes["uuid"] != null) {
                                        strUUID = node.Attributes["uuid"].InnerText;
                                    }
                                }
                                catch (Exception ex) {
                                    EventLogging.writeEventLog("DB: '" + hbsSystem.dbName + "' loadData Msg: '" + ex.Message + "' ", 'E');
                                    continue;
                                }

                                // A new object per record, so nothing is shared between records.
                                Exportable record = CONFIG.getNewExportable(recordType);

                                // process record one at a time
                                try {
                                    if (process(record, node.OuterXml, recordType)) {
                                        // Success entries end with an empty message field.
                                        // Failures carry the record's errorMessage, which is then
                                        // cleared.
                                        processedXML.Add(recordType + "|" + strUUID + "|true||");
                                    } else {
                                        processedXML.Add(recordType + "|" + strUUID + "|false|" + record.errorMessage);
                                    }
                                    record.errorMessage = string.Empty;
                                }
                                catch (Exception) {
                                    // Any exception escaping process is reported under the Misc
                                    // type, which matches no case in acknowledge and so is not
                                    // sent.
                                    processedXML.Add("Misc" + "|" + strUUID + "|false|99999|SOS ID Not Found");
                                }

                                // Checked after each record, so a stop, including one set by
                                // process on HasException, ends the pass at once.
                                if (!threadClass.bShouldRun) {
                                    return false;
                                }
                            }
                        }
                    }
                }
            }

            return blnReturn;
        }

        /// <summary>
        /// This method finds the appropriate class and calls it's methods.
        /// </summary>
        /// <param name="xml">Xml node for a particular record</param>
        private bool process(Exportable exportObject, string xml, string RecordType) {
            // Runs one record through parseXml, validate and export, reopening the SQL connection
            // first if it is not open. A false from export or any exception gives false. A
            // HasException also clears bShouldRun, stopping the whole service. Other exceptions
            // put a logged message into errorMessage, which loadData sends in the acknowledgement.
            try {

                //Reconnect SQL if it's lost connection
                if (hbsSystem.sqlDbConnection.State != System.Data.ConnectionState.Open) {
                    HBSDataBase erMgr = new HBSDataBase();
                    erMgr.SQLConnect(ref hbsSystem.sqlDbConnection, hbsSystem.dbConnect, hbsSystem.dbName);
                    EventLogging.writeEventLog($"DB: '{hbsSystem.dbName}' SQL connection was reestablished '{exportObject.GetType()}' record ", 'I');
                }

                exportObject.parseXml(xml, hbsSystem);
                exportObject.validate();
                if (!exportObject.export()) {
                    return false;
                }
            }
            catch (HasException) {
                threadClass.bShouldRun = false;
                return false;
            } catch (Exception ex) {
                exportObject.errorMessage = "DB: '" + hbsSystem.dbName + "' Process Method Exception: '" + RecordType + "' record failed Msg: '" + ex.Message + "'. ";
                EventLogging.writeEventLog(exportObject.errorMessage, 'E');
                return false;
            } finally {
                if (exportObject != null)
                    exportObject = null;
            }

            return true;
        }

        /// <summary>
        /// Builds an HHSOS document with one empty element per record type and one child per result
        /// entry, then posts it as the acknowledgementInfo form field. Network and XML errors
        /// propagate to getData; otherwise it returns true.
        /// </summary>
        private bool acknowledge(ArrayList processedXML) {
            int count = 0;
            string error = string.Empty;
            var xmlDoc = new XmlDocument();
            var metadata = xmlDoc.CreateElement("HHSOS");
            var tags = new XmlElement[CONFIG.RECORDTYPES.Length];
            foreach (string record in CONFIG.RECORDTYPES) {
                // tags[i] holds the element for RECORDTYPES[i], which the fixed indexes in the
                // switch below rely on.
                tags[count] = xmlDoc.CreateElement(record.ToUpper());
                metadata.AppendChild(tags[count++]);
            }

            foreach (string record in processedXML) {
                string contact = record.Split('|')[0];

                // For example, "users|u7|false|Bad code" becomes <USER uuid="u7" success="false"
                // message="Bad code"/> inside <USERS>.
                switch (contact) {
                    case "patients":
                        addElement("PATIENT", xmlDoc, record, ref tags[0]);
                        break;
                    case "users":
                        addElement("USER", xmlDoc, record, ref tags[1]);
                        break;
                    case "physicians":
                        addElement("PHYSICIAN", xmlDoc, record, ref tags[2]);
                        break;
                    case "referrers":
                        addElement("REFERRER", xmlDoc, record, ref tags[3]);
                        break;
                    case "insurances":
                        addElement("INSURANCE", xmlDoc, record, ref tags[4]);
                        break;
                    case "diagnoses":
                        addElement("DIAGNOSES", xmlDoc, record, ref tags[5]);
                        break;
                    case "assessments":
                        addElement("ASSESSMENT", xmlDoc, record, ref tags[6]);
                        break;
                    case "authorizations":
                        addElement("AUTHORIZATIONS", xmlDoc, record, ref tags[7]);
                        break;
                    case "notes":
                        addElement("NOTES", xmlDoc, record, ref tags[8]);
                        break;
                    case "Facilities":
                        addElement("FACILITIES", xmlDoc, record, ref tags[9]);
                        break;
                    case "locationofcare":
                        addElement("LOCATIONOFCARE", xmlDoc, record, ref tags[10]);
                        break;
                    case "levelofcare":
                        addElement("LEVELOFCARE", xmlDoc, record, ref tags[11]);
                        break;
                    case "orders":
                        addElement("ORDERS", xmlDoc, record, ref tags[12]);
                        break;
                }
            }
            xmlDoc.AppendChild(metadata);
            var parameters = new NameValueCollection();

            parameters.Add("acknowledgementInfo", xmlDoc.OuterXml);
            string url = baseUrl + "/acknowledge/";

            xmlDoc.LoadXml(makeRequest(url, true, parameters));
            var nl = xmlDoc.GetElementsByTagName("ERROR");
            if (nl.Count > 0) {
                error = Utility.StripHighAscii(nl[0].InnerText.Trim()).Trim();
            }

            // Each pass clears the token, logs in again and reposts the same parameters. The loop
            // ends only when a reply carries no ERROR element.
            while (!string.IsNullOrEmpty(error)) {
                // try again with renewed session token
                token = "";
                // write data to Event log to fix problem
                EventLogging.writeEventLog("DB: '" + hbsSystem.dbName + "' Acknowledgement failed: '" + error + "' ", 'E');
                EventLogging.writeEventLog($"DB: '{hbsSystem.dbName}' Login failed.Sleeping for: '{reloginInterval/60000}' minutes ", 'E');

                // A failed login leaves token empty, and the post is still repeated.
                if (login(username, password, hbsSystem.siteName)) {
                    EventLogging.writeEventLog($"DB: '{hbsSystem.dbName}' User: '{username}' Authenticated: '{true}'", 'E');
                }

                xmlDoc.LoadXml(makeRequest(url, true, parameters));
                nl = xmlDoc.GetElementsByTagName("ERROR");
                if (nl.Count > 0) {
                    error = Utility.StripHighAscii(nl[0].InnerText.Trim()).Trim();
                } else {
                    error = string.Empty;
                }
            }

            return true;
        }

        /// <summary>
        /// Field 1 becomes uuid and field 2 success; field 3 is added as message only for "false".
        /// Every entry loadData builds has at least four fields, so index 3 exists for failures.
        /// </summary>
        private void addElement(string tagName, XmlDocument doc, string processRecord, ref XmlElement records) {
            var tagValues = processRecord.Split('|');
            XmlElement tag = doc.CreateElement(tagName);
            tag.SetAttribute("uuid", tagValues[1]);
            tag.SetAttribute("success", tagValues[2]);
            if (tagValues[2] == "false") {
                tag.SetAttribute("message", tagValues[3]);
            }

            records.AppendChild(tag);
        }

        /// <summary>
        /// Allows TLS 1.2, 1.1 and 1.0.
        /// </summary>
        private static SecurityProtocolType supportedProtocols() {
            return SecurityProtocolType.Tls12 | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls;
        }

        /// <summary>
        /// Sends the token as a JSESSIONID cookie. A POST sends postData form-encoded, using an
        /// empty set when null; a GET also appends the token as hhsosSessionKey. The reply is
        /// decoded as UTF-8, and exceptions reach the caller after the client is disposed.
        /// </summary>
        private string makeRequest(string url, bool doPost, NameValueCollection postData) {
            WebClient wbClient = new WebClient();
            string response = null;
            try {
                wbClient.Headers.Add("Cookie", "JSESSIONID=" + token);
                if (doPost) {
                    if (postData == null) {
                        postData = new NameValueCollection();
                    }

                    byte[] responseArray = wbClient.UploadValues(url, postData);
                    response = Encoding.UTF8.GetString(responseArray);
                }
                else {
                    response = wbClient.DownloadString(url + "?hhsosSessionKey=" + token);
                }
            } finally {
                wbClient.Dispose();
            }
            return response;
        }
    }
}
