/*
 * Maps a record-type name from the remote feed to a new Exportable that parses and stores that
 * kind of record. It also fixes which record types the poller reads and acknowledges, and in what
 * order.
 */
using System;

namespace HasWebService
{
    public static class CONFIG
    {
        public static Exportable getNewExportable(string recordType)
        {
            // Matching is exact and case-sensitive, so "Facilities" must keep its capital F. Any
            // other name, including another casing, returns null.
            switch (recordType)
            {
                case "diagnoses":
                    return new Diagnosis();
                case "orders":
                    return new Orders();
                case "levelofcare":
                    return new LevelOfCare();
                case "locationofcare":
                    return new LocationOfCare();
                case "assessments":
                    return new HASAssessment();
                case "poc_data":
                    return new HASPOC();
                case "notes":
                    return new VisitNotes();
                case "patients":
                    return new HASProfile();
                case "physicians":
                    return new HASPhysicians();
                case "referrers":
                    return new HASReferrer();
                case "users":
                    return new HASCaregivers();
                case "insurances":
                    return new HASInsurance();
                case "authorizations":
                    return new HASAuths();
                case "Facilities":
                    return new HASFacilities();
                default:
                    return null;
            }
        }
        /// <summary>
        /// The position of each name here must match the tags index used for it in
        /// HHWebToHAS.acknowledge, e.g. patients at 0 and orders at 12.
        /// </summary>
        public static string[] RECORDTYPES = new String[] { "patients", "users", "physicians", "referrers", "insurances", "diagnoses", "assessments", "authorizations", "notes", "Facilities", "locationofcare", "levelofcare", "orders" };
    }
}
