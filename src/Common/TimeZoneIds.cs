/*
 * Converts between three kinds of time zone names and uses them to move times between UTC and a
 * zone's local time. getTimeZone takes one step: a US/ name gives an IANA name, and an IANA name
 * gives the Windows zone id that FindSystemTimeZoneById needs. The UTC-to-local methods call it
 * twice for US/ names so they end at a Windows id. getTimeZoneInfo goes the other way, from local
 * time to UTC, and accepts only US/ names.
 */
using System;
using System.Globalization;

namespace Common
{
    public class TimeZoneIds
    {
        public static string getTimeZone(string timezoneId)
        {
            // Windows ids and any other text fall through to "Not Found", and passing that to
            // FindSystemTimeZoneById makes it throw TimeZoneNotFoundException.
            switch (timezoneId)
            {
                case "US/Eastern":
                    return "America/New_York";
                case "US/Central":
                    return "America/Chicago";
                case "US/Mountain":
                    return "America/Denver";
                case "US/Arizona":
                    return "America/Phoenix";
                case "US/Pacific":
                    return "America/Los_Angeles";
                case "US/Alaskan":
                    return "America/Anchorage";
                case "US/Hawaiian":
                    return "America/Honolulu";
                case "America/New_York":
                    return "Eastern Standard Time";
                case "America/Chicago":
                    return "Central Standard Time";
                case "America/Denver":
                    return "Mountain Standard Time";
                case "America/Phoenix":
                    return "US Mountain Standard Time";
                case "America/Los_Angeles":
                    return "Pacific Standard Time";
                case "America/Anchorage":
                    return "Alaskan Standard Time";
                case "America/Honolulu":
                    return "Hawaiian Standard Time";
                default:
                    return "Not Found";
            }
        }
        /// <summary>
        /// Treats agencyTime as a wall-clock time in the named zone and returns its UTC equivalent
        /// in round-trip form. For example, 12:30 in US/Eastern during standard time gives 17:30
        /// with offset +00:00. ConvertTime throws if agencyTime has Kind Local and the zone is not
        /// the machine's own.
        /// </summary>
        public static string getTimeZoneInfo(string timezoneId, DateTime agencyTime)
        {
            DateTime tempTime = new DateTime();
            switch (timezoneId)
            {
                case "US/Eastern":
                    tempTime = TimeZoneInfo.ConvertTime(agencyTime, TimeZoneInfo.FindSystemTimeZoneById("Eastern Standard Time"), TimeZoneInfo.Utc);
                    break;
                case "US/Central":
                    tempTime = TimeZoneInfo.ConvertTime(agencyTime, TimeZoneInfo.FindSystemTimeZoneById("Central Standard Time"), TimeZoneInfo.Utc);
                    break;
                case "US/Mountain":
                    tempTime = TimeZoneInfo.ConvertTime(agencyTime, TimeZoneInfo.FindSystemTimeZoneById("Mountain Standard Time"), TimeZoneInfo.Utc);
                    break;
                case "US/Arizona":
                    tempTime = TimeZoneInfo.ConvertTime(agencyTime, TimeZoneInfo.FindSystemTimeZoneById("US Mountain Standard Time"), TimeZoneInfo.Utc);
                    break;
                case "US/Pacific":
                    tempTime = TimeZoneInfo.ConvertTime(agencyTime, TimeZoneInfo.FindSystemTimeZoneById("Pacific Standard Time"), TimeZoneInfo.Utc);
                    break;
                case "US/Alaskan":
                    tempTime = TimeZoneInfo.ConvertTime(agencyTime, TimeZoneInfo.FindSystemTimeZoneById("Alaskan Standard Time"), TimeZoneInfo.Utc);
                    break;
                case "US/Hawaiian":
                    tempTime = TimeZoneInfo.ConvertTime(agencyTime, TimeZoneInfo.FindSystemTimeZoneById("Hawaiian Standard Time"), TimeZoneInfo.Utc);
                    break;
                default:
                    tempTime = new DateTime();
                    break;
            }
            // Year 1 marks the default branch, so unrecognized names, IANA names included, return
            // an empty string.
            if (tempTime.Year != 1)
            {
                // tempTime has Kind Utc, so the DateTimeOffset built from it has a zero offset.
                return string.Format("{0:O}", new DateTimeOffset(tempTime));
            }
            return string.Empty;
        }
        /// <summary>
        /// Returns the local time as text in the current culture. A null or empty input, a parse
        /// failure or an unknown zone each give the default DateTimeOffset instead of an exception,
        /// and its DateTime prints as the minimum date.
        /// </summary>
        public static string convertUTCtoAgencyLocal(string timezoneId, string utcTimeString)
        {
            DateTimeOffset dt;

            try
            {
                if (!String.IsNullOrEmpty(utcTimeString))
                {
                     // A time without a zone marker is UTC. A US/ name takes both mapping steps to
                     // reach its Windows zone id.
                     dt = TimeZoneInfo.ConvertTime( new DateTimeOffset(DateTime.Parse(utcTimeString, null, DateTimeStyles.AssumeUniversal | DateTimeStyles.AdjustToUniversal)) ,
                        TimeZoneInfo.FindSystemTimeZoneById(TimeZoneIds.getTimeZone(timezoneId.StartsWith("US/") ? TimeZoneIds.getTimeZone(timezoneId) : timezoneId)));
                }
                else
                {
                    dt = new DateTimeOffset();
                }
            }
            catch (Exception)
            {
                dt = new DateTimeOffset();
            }
            return dt.DateTime.ToString();
        }
        /// <summary>
        /// Performs the same conversion as convertUTCtoAgencyLocal but lets parse and zone lookup
        /// exceptions propagate to the caller.
        /// </summary>
        public static string utcToLocal(string timezoneId, string utcTimeString)
        {
            // For example, noon UTC on a winter day with "US/Central" maps to "America/Chicago"
            // and then to "Central Standard Time", giving 6 AM local.
            return TimeZoneInfo.ConvertTimeFromUtc(DateTime.SpecifyKind(DateTime.Parse(utcTimeString, null, DateTimeStyles.AssumeUniversal | DateTimeStyles.AdjustToUniversal), DateTimeKind.Utc),
                            TimeZoneInfo.FindSystemTimeZoneById(TimeZoneIds.getTimeZone(timezoneId.StartsWith("US/") ? TimeZoneIds.getTimeZone(timezoneId) : timezoneId))).ToString();
        }
    }
}
