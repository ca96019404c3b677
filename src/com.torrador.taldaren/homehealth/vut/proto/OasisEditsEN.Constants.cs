using System;
using System.Linq;
using java.io;

namespace com.torrador.taldaren.homehealth.vut.proto
{
	/// <summary>This enum contains one entry for each edit that checks an item/items in the OASIS data submission.</summary>
	public sealed partial class OasisEditsEN : global::java.lang.Enum, OasisEditIF
	{
		/// <summary>If this item is not equal to one of the special values (if any) that 
		/// are listed in the Item Values table of the Detailed Data Specifications Report, 
		/// then the length of the submitted value must match exactly the maximum length 
		/// that is listed for the item.
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3010 = new OasisEditsEN("EDIT_3010", 0, -3010, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xh, "2.11", "If this item is not equal to one of the special values (if any) that are listed in the Item Values table of the Detailed Data Specifications Report, then the length of the submitted value must match exactly the maximum length that is listed for the item.");

		/// <summary>If the value is not equal to [^], the first three characters must not 
		/// be equal to [000].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3020 = new OasisEditsEN("EDIT_3020", 1, -3020, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xh, "2.11", "If the value is not equal to [^], the first three characters must not be equal to [000].");

		/// <summary>The value must not be equal to any of the following: [111111111, 333333333,
		/// 123456789, 999999999].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3030 = new OasisEditsEN("EDIT_3030", 2, -3030, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xh, "2.11", "The value must not be equal to any of the following: [111111111, 333333333, 123456789, 999999999].");

		/// <summary>If the first character is numeric [0-9], then the first 9 characters 
		/// must be numeric [0-9].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3040 = new OasisEditsEN("EDIT_3040", 3, -3040, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xh, "2.11", "If the first character is numeric [0-9], then the first 9 characters must be numeric [0-9].");

		/// <summary>If the first character is alphabetic, then there must be 1, 2, or 3 alphabetic 
		/// characters followed by 6 or 9 numbers, up to the length of the item.
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3050 = new OasisEditsEN("EDIT_3050", 4, -3050, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xh, "2.11", "If the first character is alphabetic, then there must be 1, 2, or 3 alphabetic characters followed by 6 or 9 numbers, up to the length of the item.");

		/// <summary>VALUES OF CODE AND CHECKLIST ITEMS
		/// Only the coded values listed in the "Item Values" table of the Detailed Data 
		/// Specifications Report may be submitted for this item.
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3060 = new OasisEditsEN("EDIT_3060", 5, -3060, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xh, "2.11", "VALUES OF CODE AND CHECKLIST ITEMS\nOnly the coded values listed in the \"Item Values\" table of the Detailed Data Specifications Report may be submitted for this item.");

		/// <summary>VALUES OF DATE ITEMS
		/// This item must contain either (a) a valid date in YYYYMMDD format, or (b) one 
		/// of the special values (if any) that are listed in the "Item Values" table of 
		/// the Detailed Data Specifications Report.  
		///
		/// Note that if a date in YYYYMMDD format is submitted, it must be 8 characters in 
		/// length and each of the 8 characters must contain the digits 0 (zero) through 
		/// 9.  YYYY, MM, and DD must be zero filled, where necessary.  For example, January 
		/// 1, 2014 must be submitted as "20140101".
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3070 = new OasisEditsEN("EDIT_3070", 6, -3070, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xh, "2.11", "VALUES OF DATE ITEMS\nThis item must contain either (a) a valid date in YYYYMMDD format, or (b) one of the special values (if any) that are listed in the \"Item Values\" table of the Detailed Data Specifications Report.  \n\nNote that if a date in YYYYMMDD format is submitted, it must be 8 characters in length and each of the 8 characters must contain the digits 0 (zero) through 9.  YYYY, MM, and DD must be zero filled, where necessary.  For example, January 1, 2014 must be submitted as \"20140101\".");

		/// <summary>FORMATTING OF BIRTHDATE
		/// This item must contain either (a) a valid date in YYYYMMDD, YYYYMM, or YYYY 
		/// format, or (b) one of the special values (if any) that are listed in the "Item 
		/// Values" table of the Detailed Data Specifications Report.
		///
		/// Note that if a date in YYYYMMDD format is submitted, it must be 8 characters 
		/// in length and each of the 8 characters must contain the digits 0 (zero) through 
		/// 9.  YYYY, MM, and DD must be zero filled, where necessary.  For example, January 
		/// 1, 1909 must be submitted as "19090101".
		///
		/// If a date is submitted in YYYYMM format, it must be 6 characters in length and 
		/// each of the 6 characters must contain the digits 0 (zero) through 9.  YYYY and 
		/// MM must be zero filled, where necessary.  For example, January, 1909 must be 
		/// submitted as "190901".
		///
		/// If a date is submitted in YYYY format, it must be 4 characters in length and 
		/// each of the 4 characters must contain the digits 0 (zero) through 9.  YYYY must 
		/// be zero filled, where necessary.  For example, 1909 must be submitted as "1909".
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3080 = new OasisEditsEN("EDIT_3080", 7, -3080, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xh, "2.11", "FORMATTING OF BIRTHDATE\nThis item must contain either (a) a valid date in YYYYMMDD, YYYYMM, or YYYY format, or (b) one of the special values (if any) that are listed in the \"Item Values\" table of the Detailed Data Specifications Report.\n\nNote that if a date in YYYYMMDD format is submitted, it must be 8 characters in length and each of the 8 characters must contain the digits 0 (zero) through 9.  YYYY, MM, and DD must be zero filled, where necessary.  For example, January 1, 1909 must be submitted as \"19090101\".\n\nIf a date is submitted in YYYYMM format, it must be 6 characters in length and each of the 6 characters must contain the digits 0 (zero) through 9.  YYYY and MM must be zero filled, where necessary.  For example, January, 1909 must be submitted as \"190901\".\n\nIf a date is submitted in YYYY format, it must be 4 characters in length and each of the 4 characters must contain the digits 0 (zero) through 9.  YYYY must be zero filled, where necessary.  For example, 1909 must be submitted as \"1909\".");

		/// <summary>VALUES OF NUMERIC ITEMS
		/// Only the values listed in the "Item Values" table of the Detailed Data Specifications 
		/// Report may be submitted for this item.  The submitted value must be greater 
		/// than or equal to the minimum value listed in the table and less than or equal 
		/// to the maximum value listed in the table, or it must match one of the remaining 
		/// special values (if any) that are listed in the table.  The length of the submitted 
		/// value must not exceed the allowed maximum length for the item.  Signed numbers 
		/// (with a leading plus or minus sign) will not be accepted.
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3090 = new OasisEditsEN("EDIT_3090", 8, -3090, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xh, "2.11", "VALUES OF NUMERIC ITEMS\nOnly the values listed in the \"Item Values\" table of the Detailed Data Specifications Report may be submitted for this item.  The submitted value must be greater than or equal to the minimum value listed in the table and less than or equal to the maximum value listed in the table, or it must match one of the remaining special values (if any) that are listed in the table.  The length of the submitted value must not exceed the allowed maximum length for the item.  Signed numbers (with a leading plus or minus sign) will not be accepted.");

		/// <summary>FORMATTING OF POSITIVE INTEGER NUMERIC ITEMS
		/// Only positive integer values and the special values (if any) that are listed 
		/// in the "Item Values" table of the Detailed Data Specifications Report will be 
		/// accepted for this item.  Leading zeroes may be included or omitted from the submitted 
		/// value as long as the resulting length of the string does not exceed the allowed 
		/// maximum length for the item.  A decimal point and decimal values are not allowed.  
		/// A sign will not be accepted.
		///
		/// The following examples are allowable if the value to be submitted is equal to 
		/// [1] and the maximum length is equal to 2: [1], [01].  The following values are 
		/// NOT allowed and will lead to a fatal error:  [1.], [1.0], [01.], [01.0], [1.1], 
		/// [01.1], [1.01], [+1], [-2], [+1.3], [-4.5].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3100 = new OasisEditsEN("EDIT_3100", 9, -3100, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xh, "2.11", "FORMATTING OF POSITIVE INTEGER NUMERIC ITEMS\nOnly positive integer values and the special values (if any) that are listed in the \"Item Values\" table of the Detailed Data Specifications Report will be accepted for this item.  Leading zeroes may be included or omitted from the submitted value as long as the resulting length of the string does not exceed the allowed maximum length for the item.  A decimal point and decimal values are not allowed.  A sign will not be accepted.\n\nThe following examples are allowable if the value to be submitted is equal to [1] and the maximum length is equal to 2: [1], [01].  The following values are NOT allowed and will lead to a fatal error:  [1.], [1.0], [01.], [01.0], [1.1], [01.1], [1.01], [+1], [-2], [+1.3], [-4.5].");

		/// <summary>FORMATTING OF NUMERIC TEXT ITEMS
		/// If this item is not equal to one of the special values (if any) that are listed 
		/// in the Item Values table of the Detailed Data Specifications Report, then it 
		/// must contain a text string.  This text string may contain only numeric characters: 
		/// [0] through [9].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3110 = new OasisEditsEN("EDIT_3110", 10, -3110, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xh, "2.11", "FORMATTING OF NUMERIC TEXT ITEMS\nIf this item is not equal to one of the special values (if any) that are listed in the Item Values table of the Detailed Data Specifications Report, then it must contain a text string.  This text string may contain only numeric characters: [0] through [9].");

		/// <summary>FORMATTING OF ALPHANUMERIC TEXT ITEMS
		/// If this item is not equal to one of the special values (if any) that are listed 
		/// in the Item Values table of the Detailed Data Specifications Report, then it 
		/// must contain a text string.  This text string may contain only the following 
		/// characters:
		/// a) The numeric characters: [0] through [9].
		/// b) The letters [A] through [Z] and [a] through [z].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3120 = new OasisEditsEN("EDIT_3120", 11, -3120, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xh, "2.11", "FORMATTING OF ALPHANUMERIC TEXT ITEMS\nIf this item is not equal to one of the special values (if any) that are listed in the Item Values table of the Detailed Data Specifications Report, then it must contain a text string.  This text string may contain only the following characters:\na) The numeric characters: [0] through [9].\nb) The letters [A] through [Z] and [a] through [z].");

		/// <summary>FORMATTING OF ALPHANUMERIC TEXT ITEMS THAT CAN CONTAIN DASHES, SPACES, 
		/// AND SPECIAL CHARACTERS
		/// If this item is not equal to one of the special values (if any) that are listed 
		/// in the Item Values table of the Detailed Data Specifications Report, then it 
		/// must contain a text string.  This text string may contain only the following 
		/// characters:
		/// a) The numeric characters: [0] through [9].
		/// b) The letters [A] through [Z] and [a] through [z].
		/// c) The character [-].
		/// d) The following special characters: 
		///       [@]  (at sign)
		///       [']  (single quote)
		///       [/] (forward slash)
		///       [+] (plus sign)
		///       [,] (comma)
		///       [.] (period)
		///       [_] (underscore)
		/// e) Embedded spaces (spaces surrounded by any of the characters listed above).  
		/// For example, [LEGAL TEXT] would be allowed.
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3130 = new OasisEditsEN("EDIT_3130", 12, -3130, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xh, "2.11", "FORMATTING OF ALPHANUMERIC TEXT ITEMS THAT CAN CONTAIN DASHES, SPACES, AND SPECIAL CHARACTERS\nIf this item is not equal to one of the special values (if any) that are listed in the Item Values table of the Detailed Data Specifications Report, then it must contain a text string.  This text string may contain only the following characters:\na) The numeric characters: [0] through [9].\nb) The letters [A] through [Z] and [a] through [z].\nc) The character [-].\nd) The following special characters: \n      [@]  (at sign)\n      [']  (single quote)\n      [/] (forward slash)\n      [+] (plus sign)\n      [,] (comma)\n      [.] (period)\n      [_] (underscore)\ne) Embedded spaces (spaces surrounded by any of the characters listed above).  For example, [LEGAL TEXT] would be allowed.");

		/// <summary>FORMATTING OF ALPHANUMERIC TEXT ITEMS THAT CAN CONTAIN SPECIAL CHARACTERS
		/// If this item is not equal to one of the special values (if any) that are listed 
		/// in the Item Values table of the Detailed Data Specifications Report, then it 
		/// must contain a text string.  This text string may contain only the following 
		/// characters:
		/// a) The numeric characters: [0] through [9].
		/// b) The letters [A] through [Z] and [a] through [z].
		/// c) The following special characters: 
		///       [@] (at sign)
		///       ['] (single quote)
		///       [/] (forward slash)
		///       [+] (plus sign)
		///       [,] (comma)
		///       [.] (period)
		///       [_] (underscore)
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3140 = new OasisEditsEN("EDIT_3140", 13, -3140, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xh, "2.11", "FORMATTING OF ALPHANUMERIC TEXT ITEMS THAT CAN CONTAIN SPECIAL CHARACTERS\nIf this item is not equal to one of the special values (if any) that are listed in the Item Values table of the Detailed Data Specifications Report, then it must contain a text string.  This text string may contain only the following characters:\na) The numeric characters: [0] through [9].\nb) The letters [A] through [Z] and [a] through [z].\nc) The following special characters: \n      [@] (at sign)\n      ['] (single quote)\n      [/] (forward slash)\n      [+] (plus sign)\n      [,] (comma)\n      [.] (period)\n      [_] (underscore)");

		/// <summary>FORMATTING OF EMAIL ADDRESS
		/// Any valid email address will be accepted.  The text string may contain any printable 
		/// characters except single-quotes or double-quotes.
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3150 = new OasisEditsEN("EDIT_3150", 14, -3150, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xh, "2.11", "FORMATTING OF EMAIL ADDRESS\nAny valid email address will be accepted.  The text string may contain any printable characters except single-quotes or double-quotes.");

		/// <summary>HHA_AGENCY_ID is the provider's submission ID.  The value submitted 
		/// for HHA_AGENCY_ID must match the HHA_AGENCY_ID in the QIES ASAP System for the 
		/// provider.
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3160 = new OasisEditsEN("EDIT_3160", 15, -3160, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "HHA_AGENCY_ID is the provider's submission ID.  The value submitted for HHA_AGENCY_ID must match the HHA_AGENCY_ID in the QIES ASAP System for the provider.");

		/// <summary>A user submitting a file must be authorized to submit for the provider 
		/// identified by the HHA_AGENCY_ID item in the file.
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3162 = new OasisEditsEN("EDIT_3162", 16, -3162, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "A user submitting a file must be authorized to submit for the provider identified by the HHA_AGENCY_ID item in the file.");

		/// <summary>The value submitted for M0010_CCN (provider's TALDAREN Certification Number 
		/// -- CCN) will be compared with the value that is currently in the ASAP database.  
		/// If the values do not match, a warning will be issued.
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3170 = new OasisEditsEN("EDIT_3170", 17, -3170, global::java.util.logging.Level.INFO, OasisEditTypeEN.xg, "2.11", "The value submitted for M0010_CCN (provider's TALDAREN Certification Number -- CCN) will be compared with the value that is currently in the ASAP database.  If the values do not match, a warning will be issued.");

		/// <summary>This is a required text item.  A valid non-blank value must be submitted.</summary>
		internal static readonly OasisEditsEN __EDIT_3180 = new OasisEditsEN("EDIT_3180", 18, -3180, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xh, "2.11", "This is a required text item.  A valid non-blank value must be submitted.");

		/// <summary>In order to modify or inactivate a record that has previously been accepted 
		/// by the ASAP system, the system must be able to locate the previous record.  
		/// Appropriate values from the record to be corrected must therefore be submitted 
		/// for the following locator items:
		///
		/// M0030_START_CARE_DT
		/// M0032_ROC_DT 
		/// M0032_ROC_DT_NA
		/// M0040_PAT_FNAME
		/// M0040_PAT_LNAME
		/// M0064_SSN
		/// M0064_SSN_UK
		/// M0066_PAT_BIRTH_DT
		/// M0069_PAT_GENDER
		/// M0090_INFO_COMPLETED_DT
		/// M0100_ASSMT_REASON
		/// M0906_DC_TRAN_DTH_DT
		///
		/// If a matching previously accepted record cannot be located, a fatal error will 
		/// result and the submitted record will be rejected.
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3190 = new OasisEditsEN("EDIT_3190", 19, -3190, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "In order to modify or inactivate a record that has previously been accepted by the ASAP system, the system must be able to locate the previous record.  Appropriate values from the record to be corrected must therefore be submitted for the following locator items:\n\nM0030_START_CARE_DT\nM0032_ROC_DT \nM0032_ROC_DT_NA\nM0040_PAT_FNAME\nM0040_PAT_LNAME\nM0064_SSN\nM0064_SSN_UK\nM0066_PAT_BIRTH_DT\nM0069_PAT_GENDER\nM0090_INFO_COMPLETED_DT\nM0100_ASSMT_REASON\nM0906_DC_TRAN_DTH_DT\n\nIf a matching previously accepted record cannot be located, a fatal error will result and the submitted record will be rejected.");

		/// <summary>The first record that is submitted to correct or inactivate an existing 
		/// record must have a value of "01" in CORRECTION_NBR (correction number).  If 
		/// that correction/inactivation is accepted and if a subsequent correction/inactivation 
		/// is required, it must have a value of "02", and so on.  In other words, the correction 
		/// number in CORRECTION_NBR on the first correction/inactivation must be "01", 
		/// and the value on each subsequent correction/inactivation must be incremented 
		/// by 1.  If the value submitted in CORRECTION_NBR is incorrect, a fatal error 
		/// will result and the submitted record will be rejected.
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3200 = new OasisEditsEN("EDIT_3200", 20, -3200, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "The first record that is submitted to correct or inactivate an existing record must have a value of \"01\" in CORRECTION_NBR (correction number).  If that correction/inactivation is accepted and if a subsequent correction/inactivation is required, it must have a value of \"02\", and so on.  In other words, the correction number in CORRECTION_NBR on the first correction/inactivation must be \"01\", and the value on each subsequent correction/inactivation must be incremented by 1.  If the value submitted in CORRECTION_NBR is incorrect, a fatal error will result and the submitted record will be rejected.");

		/// <summary>The length of the text submitted for a free-form text item must not 
		/// exceed the maximum length specified for that item.
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3210 = new OasisEditsEN("EDIT_3210", 21, -3210, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xh, "2.11", "The length of the text submitted for a free-form text item must not exceed the maximum length specified for that item.");

		/// <summary>If SFW_PROD_NAME is equal to [^], then SFW_PROD_VRSN_CD must 
		/// be equal to [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3220 = new OasisEditsEN("EDIT_3220", 22, -3220, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If SFW_PROD_NAME is equal to [^], then SFW_PROD_VRSN_CD must be equal to [^].");

		/// <summary>If SFW_PROD_NAME is not equal to [^], then SFW_PROD_VRSN_CD 
		/// must not be equal to [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3230 = new OasisEditsEN("EDIT_3230", 23, -3230, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If SFW_PROD_NAME is not equal to [^], then SFW_PROD_VRSN_CD must not be equal to [^].");

		/// <summary>The submission system will recalculate the ISC and compare the recalculated 
		/// value with the value that is submitted in ITM_SBST_CD.  If the recalculated 
		/// value does not match the value submitted in ITM_SBST_CD, a fatal error will 
		/// result.
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3240 = new OasisEditsEN("EDIT_3240", 24, -3240, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "The submission system will recalculate the ISC and compare the recalculated value with the value that is submitted in ITM_SBST_CD.  If the recalculated value does not match the value submitted in ITM_SBST_CD, a fatal error will result.");

		/// <summary>FORMATTING OF ALPHANUMERIC TEXT ITEMS THAT CAN CONTAIN DASHES, SPACES, 
		/// AMPERSANDS, AND OTHER SPECIAL CHARACTERS
		/// If this item is not equal to one of the special values (if any) that are listed 
		/// in the Item Values table of the Detailed Data Specifications Report, then it 
		/// must contain a text string.  This text string may contain only the following 
		/// characters:
		/// a) The numeric characters: [0] through [9].
		/// b) The letters [A] through [Z] and [a] through [z].
		/// c) The character [-].
		/// d) The following special characters:
		///       [&amp;] (ampersand) 
		///       [@]  (at sign)
		///       [']  (single quote)
		///       [/] (forward slash)
		///       [+] (plus sign)
		///       [,] (comma)
		///       [.] (period)
		///       [_] (underscore)
		/// e) Embedded spaces (spaces surrounded by any of the characters listed above).  
		/// For example, [LEGAL TEXT] would be allowed.
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3250 = new OasisEditsEN("EDIT_3250", 25, -3250, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xh, "2.11", "FORMATTING OF ALPHANUMERIC TEXT ITEMS THAT CAN CONTAIN DASHES, SPACES, AMPERSANDS, AND OTHER SPECIAL CHARACTERS\nIf this item is not equal to one of the special values (if any) that are listed in the Item Values table of the Detailed Data Specifications Report, then it must contain a text string.  This text string may contain only the following characters:\na) The numeric characters: [0] through [9].\nb) The letters [A] through [Z] and [a] through [z].\nc) The character [-].\nd) The following special characters:\n      [&] (ampersand) \n      [@]  (at sign)\n      [']  (single quote)\n      [/] (forward slash)\n      [+] (plus sign)\n      [,] (comma)\n      [.] (period)\n      [_] (underscore)\ne) Embedded spaces (spaces surrounded by any of the characters listed above).  For example, [LEGAL TEXT] would be allowed.");

		/// <summary>DATE ITEM CONSISTENCY: PATTERN 1
		/// Each active item in the list below that contains a valid date (not blank) must 
		/// be in the specified order.
		///
		/// If M0032_ROC_DT  is equal to [^], then the following rules apply:
		/// M0066_PAT_BIRTH_DT &lt;
		/// M1005_INP_DISCHARGE_DT &lt;=
		/// M0102_PHYSN_ORDRD_SOCROC_DT &lt;=
		/// M0104_PHYSN_RFRL_DT &lt;=
		/// M0030_START_CARE_DT &lt;=
		/// M1307_OLDST_STG2_ONST_DT &lt;=
		/// M0903_LAST_HOME_VISIT &lt;=
		/// M0906_DC_TRAN_DTH_DT &lt;=
		/// M0090_INFO_COMPLETED_DT &lt;=
		/// Current date
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3260 = new OasisEditsEN("EDIT_3260", 26, -3260, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "DATE ITEM CONSISTENCY: PATTERN 1\nEach active item in the list below that contains a valid date (not blank) must be in the specified order.\n\nIf M0032_ROC_DT  is equal to [^], then the following rules apply:\nM0066_PAT_BIRTH_DT <\nM1005_INP_DISCHARGE_DT <=\nM0102_PHYSN_ORDRD_SOCROC_DT <=\nM0104_PHYSN_RFRL_DT <=\nM0030_START_CARE_DT <=\nM1307_OLDST_STG2_ONST_DT <=\nM0903_LAST_HOME_VISIT <=\nM0906_DC_TRAN_DTH_DT <=\nM0090_INFO_COMPLETED_DT <=\nCurrent date");

		/// <summary>DATE ITEM CONSISTENCY: PATTERN 2
		/// Each active item in the list below that contains a valid date (not blank) must 
		/// be in the specified order.
		///
		/// If M0032_ROC_DT is NOT equal to [^], then the following rules apply:
		/// M0066_PAT_BIRTH_DT &lt;
		/// M0030_START_CARE_DT &lt;=
		/// M1005_INP_DISCHARGE_DT &lt;=
		/// M0102_PHYSN_ORDRD_SOCROC_DT &lt;=
		/// M0104_PHYSN_RFRL_DT &lt;=
		/// M0032_ROC_DT &lt;=
		/// M1307_OLDST_STG2_ONST_DT &lt;=
		/// M0903_LAST_HOME_VISIT &lt;=
		/// M0906_DC_TRAN_DTH_DT &lt;=
		/// M0090_INFO_COMPLETED_DT &lt;=
		/// Current date
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3270 = new OasisEditsEN("EDIT_3270", 27, -3270, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "DATE ITEM CONSISTENCY: PATTERN 2\nEach active item in the list below that contains a valid date (not blank) must be in the specified order.\n\nIf M0032_ROC_DT is NOT equal to [^], then the following rules apply:\nM0066_PAT_BIRTH_DT <\nM0030_START_CARE_DT <=\nM1005_INP_DISCHARGE_DT <=\nM0102_PHYSN_ORDRD_SOCROC_DT <=\nM0104_PHYSN_RFRL_DT <=\nM0032_ROC_DT <=\nM1307_OLDST_STG2_ONST_DT <=\nM0903_LAST_HOME_VISIT <=\nM0906_DC_TRAN_DTH_DT <=\nM0090_INFO_COMPLETED_DT <=\nCurrent date");

		/// <summary>If M0100_ASSMT_REASON=[01] and if M0030_START_CARE_DT and M1005_INP_DISCHARGE_DT 
		/// are both active and contain valid dates (not [^]), then M0030_START_CARE_DT 
		/// minus M1005_INP_DISCHARGE_DT should be greater than or equal to zero and less 
		/// than or equal to 14 days.
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3280 = new OasisEditsEN("EDIT_3280", 28, -3280, global::java.util.logging.Level.INFO, OasisEditTypeEN.xg, "2.11", "If M0100_ASSMT_REASON=[01] and if M0030_START_CARE_DT and M1005_INP_DISCHARGE_DT are both active and contain valid dates (not [^]), then M0030_START_CARE_DT minus M1005_INP_DISCHARGE_DT should be greater than or equal to zero and less than or equal to 14 days.");

		/// <summary>If M0100_ASSMT_REASON=[03] and if M0032_ROC_DT and  M1005_INP_DISCHARGE_DT 
		/// are both active and contain valid dates (not [^]), then M0032_ROC_DT minus  
		/// M1005_INP_DISCHARGE_DT should be greater than or equal to zero and less than 
		/// or equal to 14.
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3290 = new OasisEditsEN("EDIT_3290", 29, -3290, global::java.util.logging.Level.INFO, OasisEditTypeEN.xg, "2.11", "If M0100_ASSMT_REASON=[03] and if M0032_ROC_DT and  M1005_INP_DISCHARGE_DT are both active and contain valid dates (not [^]), then M0032_ROC_DT minus  M1005_INP_DISCHARGE_DT should be greater than or equal to zero and less than or equal to 14.");

		/// <summary>If M0100_ASSMT_REASON=[01] and if M0090_INFO_COMPLETED_DT and M0030_START_CARE_DT 
		/// are both active and contain valid dates (not [^]), then M0090_INFO_COMPLETED_DT 
		/// minus M0030_START_CARE_DT should be greater than or equal to zero and less 
		/// than or equal to 5.
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3300 = new OasisEditsEN("EDIT_3300", 30, -3300, global::java.util.logging.Level.INFO, OasisEditTypeEN.xg, "2.11", "If M0100_ASSMT_REASON=[01] and if M0090_INFO_COMPLETED_DT and M0030_START_CARE_DT are both active and contain valid dates (not [^]), then M0090_INFO_COMPLETED_DT minus M0030_START_CARE_DT should be greater than or equal to zero and less than or equal to 5.");

		/// <summary>If M0100_ASSMT_REASON=[03] and if M0090_INFO_COMPLETED_DT and M0032_ROC_DT 
		/// are both active and contain valid dates (not [^]), then M0090_INFO_COMPLETED_DT 
		/// minus M0032_ROC_DT should be greater than or equal to zero and less than or 
		/// equal to 2.
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3310 = new OasisEditsEN("EDIT_3310", 31, -3310, global::java.util.logging.Level.INFO, OasisEditTypeEN.xg, "2.11", "If M0100_ASSMT_REASON=[03] and if M0090_INFO_COMPLETED_DT and M0032_ROC_DT are both active and contain valid dates (not [^]), then M0090_INFO_COMPLETED_DT minus M0032_ROC_DT should be greater than or equal to zero and less than or equal to 2.");

		/// <summary>If M0100_ASSMT_REASON=[09] and if M0090_INFO_COMPLETED_DT and M0906_DC_TRAN_DTH_DT 
		/// are both active and contain valid dates (not [^]), then M0090_INFO_COMPLETED_DT 
		/// minus M0906_DC_TRAN_DTH_DT should be greater than or equal to zero and less 
		/// than or equal to 2.
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3320 = new OasisEditsEN("EDIT_3320", 32, -3320, global::java.util.logging.Level.INFO, OasisEditTypeEN.xg, "2.11", "If M0100_ASSMT_REASON=[09] and if M0090_INFO_COMPLETED_DT and M0906_DC_TRAN_DTH_DT are both active and contain valid dates (not [^]), then M0090_INFO_COMPLETED_DT minus M0906_DC_TRAN_DTH_DT should be greater than or equal to zero and less than or equal to 2.");

		/// <summary>If TRANS_TYPE_CD=[1] (new record), then submission date minus M0090_INFO_COMPLETED_DT 
		/// should be less than or equal to 30 days.
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3330 = new OasisEditsEN("EDIT_3330", 33, -3330, global::java.util.logging.Level.INFO, OasisEditTypeEN.xg, "2.11", "If TRANS_TYPE_CD=[1] (new record), then submission date minus M0090_INFO_COMPLETED_DT should be less than or equal to 30 days.");

		/// <summary>If TRANS_TYPE_CD=[1], then CORRECTION_NBR must equal [00].</summary>
		internal static readonly OasisEditsEN __EDIT_3340 = new OasisEditsEN("EDIT_3340", 34, -3340, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If TRANS_TYPE_CD=[1], then CORRECTION_NBR must equal [00].");

		/// <summary>FORMATTING ICD-9 DIAGNOSIS CODES (NOT E- OR V-CODE)
		/// For an item where an E- or V-code is not allowed, a non-blank ICD-9 diagnosis 
		/// code must conform with the following rules:
		///
		/// a) Character 1 must be a [^].
		/// b) Character 2 must be [0-9].
		/// c) Characters 3 thru 4 must be [0-9].
		/// d) Character 5 must be a decimal point.
		/// e) Characters 6 and 7 must be [0-9,^].
		/// f) If character 6 is [^], then character 7 must be [^].
		///
		/// Note that ICD-10 diagnosis codes are formatted differently from ICD-9 codes 
		/// and must not be submitted for this item.
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3350 = new OasisEditsEN("EDIT_3350", 35, -3350, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xh, "2.10", "FORMATTING ICD-9 DIAGNOSIS CODES (NOT E- OR V-CODE)\nFor an item where an E- or V-code is not allowed, a non-blank ICD-9 diagnosis code must conform with the following rules:\n\na) Character 1 must be a [^].\nb) Character 2 must be [0-9].\nc) Characters 3 thru 4 must be [0-9].\nd) Character 5 must be a decimal point.\ne) Characters 6 and 7 must be [0-9,^].\nf) If character 6 is [^], then character 7 must be [^].\n\nNote that ICD-10 diagnosis codes are formatted differently from ICD-9 codes and must not be submitted for this item.");

		/// <summary>FORMATTING ICD-9 PROCEDURE CODES
		/// An ICD-9 procedure code must conform with the following rules:
		///
		/// a) Character 1 must be [^].
		/// b) Character 2 must be [^].
		/// c) Characters 3 thru 4 must be [0-9].
		/// d) Character 5 must be a decimal point.
		/// e) Character 6 must be [0-9].
		/// f) Character 7 must be [0-9,^].
		///
		/// Note that ICD-10 procedure codes are formatted differently from ICD-9 codes 
		/// and must not be submitted for this item.
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3360 = new OasisEditsEN("EDIT_3360", 36, -3360, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xh, "2.10", "FORMATTING ICD-9 PROCEDURE CODES\nAn ICD-9 procedure code must conform with the following rules:\n\na) Character 1 must be [^].\nb) Character 2 must be [^].\nc) Characters 3 thru 4 must be [0-9].\nd) Character 5 must be a decimal point.\ne) Character 6 must be [0-9].\nf) Character 7 must be [0-9,^].\n\nNote that ICD-10 procedure codes are formatted differently from ICD-9 codes and must not be submitted for this item.");

		/// <summary>FORMATTING ICD-9 DIAGNOSIS CODES (V-CODES ALLOWED)
		/// For an item where a V-code is allowed (but an E-code is not allowed), a non-blank 
		/// ICD-9 diagnosis code must conform with one of the following two patterns:
		///
		/// PATTERN A
		/// a) Character 1 must be [^].
		/// b) Character 2 must be [0-9].
		/// c) Characters 3 thru 4 must be [0-9].
		/// d) Character 5 must be a decimal point.
		/// e) Characters 6 and 7 must be [0-9,^].
		/// f) If character 6 is [^], then character 7 must be [^].
		///
		/// PATTERN B
		/// a) Character 1 must be [^].
		/// b) Character 2 must be [V].
		/// c) Characters 3 thru 4 must be [0-9].
		/// d) Character 5 must be a decimal point.
		/// e) Characters 6 and 7 must be [0-9,^].
		/// f) If character 6 is [^], then character 7 must be [^].
		///
		/// Note that ICD-10 diagnosis codes are formatted differently from ICD-9 codes 
		/// and must not be submitted for this item.
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3370 = new OasisEditsEN("EDIT_3370", 37, -3370, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xh, "2.10", "FORMATTING ICD-9 DIAGNOSIS CODES (V-CODES ALLOWED)\nFor an item where a V-code is allowed (but an E-code is not allowed), a non-blank ICD-9 diagnosis code must conform with one of the following two patterns:\n\nPATTERN A\na) Character 1 must be [^].\nb) Character 2 must be [0-9].\nc) Characters 3 thru 4 must be [0-9].\nd) Character 5 must be a decimal point.\ne) Characters 6 and 7 must be [0-9,^].\nf) If character 6 is [^], then character 7 must be [^].\n\nPATTERN B\na) Character 1 must be [^].\nb) Character 2 must be [V].\nc) Characters 3 thru 4 must be [0-9].\nd) Character 5 must be a decimal point.\ne) Characters 6 and 7 must be [0-9,^].\nf) If character 6 is [^], then character 7 must be [^].\n\nNote that ICD-10 diagnosis codes are formatted differently from ICD-9 codes and must not be submitted for this item.");

		/// <summary>FORMATTING ICD-9 DIAGNOSIS CODES (E- OR V-CODE ALLOWED)
		/// For an item where a V- or E-code is allowed, a non-blank ICD-9 diagnosis code 
		/// must conform with one of the following two patterns:
		///
		/// PATTERN A
		/// a) Character 1 must be [E,^].
		/// b) Character 2 must be [0-9].
		/// c) Characters 3 thru 4 must be [0-9].
		/// d) Character 5 must be a decimal point.
		/// e) Characters 6 and 7 must be [0-9,^].
		/// f) If character 6 is [^], then character 7 must be [^].
		///
		/// PATTERN B
		/// a) Character 1 must be [^].
		/// b) Character 2 must be [V].
		/// c) Characters 3 thru 4 must be [0-9].
		/// d) Character 5 must be a decimal point.
		/// e) Characters 6 and 7 must be [0-9,^].
		/// f) If character 6 is [^], then character 7 must be [^].
		///
		/// Note that ICD-10 diagnosis codes are formatted differently from ICD-9 codes 
		/// and must not be submitted for this item.
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3380 = new OasisEditsEN("EDIT_3380", 38, -3380, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xh, "2.10", "FORMATTING ICD-9 DIAGNOSIS CODES (E- OR V-CODE ALLOWED)\nFor an item where a V- or E-code is allowed, a non-blank ICD-9 diagnosis code must conform with one of the following two patterns:\n\nPATTERN A\na) Character 1 must be [E,^].\nb) Character 2 must be [0-9].\nc) Characters 3 thru 4 must be [0-9].\nd) Character 5 must be a decimal point.\ne) Characters 6 and 7 must be [0-9,^].\nf) If character 6 is [^], then character 7 must be [^].\n\nPATTERN B\na) Character 1 must be [^].\nb) Character 2 must be [V].\nc) Characters 3 thru 4 must be [0-9].\nd) Character 5 must be a decimal point.\ne) Characters 6 and 7 must be [0-9,^].\nf) If character 6 is [^], then character 7 must be [^].\n\nNote that ICD-10 diagnosis codes are formatted differently from ICD-9 codes and must not be submitted for this item.");

		/// <summary>PATIENT AGE
		/// a) Patient age at the time the assessment was completed cannot be more than 
		/// 140 years.
		/// b) Patient age at the time the assessment was completed cannot be less than 
		/// 18 years.
		/// c) If M0066_PAT_BIRTH_DT is equal to [--------], then age cannot be computed 
		/// and this edit does not apply.
		///
		/// Patient age is computed as follows:
		///
		/// 1) If both the month and day in M0066_PAT_BIRTH_DT are unknown, replace the 
		/// month with "07" and the day with "02" for the purpose of calculating age.
		///
		/// 2) If only the day in M0066_PAT_BIRTH_DT is unknown, replace the day with the 
		/// "15" for the purpose of calculating age.
		///
		/// 3) Provisionally compute age (in years) by subtracting the year in M0066_PAT_BIRTH_DT 
		/// from the year in M0090_INFO_COMPLETED_DT.
		///
		/// 4) If the month in M0090_INFO_COMPLETED_DT is less than the month in M0066_PAT_BIRTH_DT, 
		/// then subtract 1 from the provisional age computed in (4) above.
		///
		/// 5) If the month in M0090_INFO_COMPLETED_DT is equal to the month in M0066_PAT_BIRTH_DT 
		/// and if the day in M0090_INFO_COMPLETED_DT is less than the day in M0066_PAT_BIRTH_DT, 
		/// then subtract 1 from the provisional age computed in (4) above.
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3390 = new OasisEditsEN("EDIT_3390", 39, -3390, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "PATIENT AGE\na) Patient age at the time the assessment was completed cannot be more than 140 years.\nb) Patient age at the time the assessment was completed cannot be less than 18 years.\nc) If M0066_PAT_BIRTH_DT is equal to [--------], then age cannot be computed and this edit does not apply.\n\nPatient age is computed as follows:\n \n1) If both the month and day in M0066_PAT_BIRTH_DT are unknown, replace the month with \"07\" and the day with \"02\" for the purpose of calculating age.\n\n2) If only the day in M0066_PAT_BIRTH_DT is unknown, replace the day with the \"15\" for the purpose of calculating age.\n\n3) Provisionally compute age (in years) by subtracting the year in M0066_PAT_BIRTH_DT from the year in M0090_INFO_COMPLETED_DT.\n\n4) If the month in M0090_INFO_COMPLETED_DT is less than the month in M0066_PAT_BIRTH_DT, then subtract 1 from the provisional age computed in (4) above.\n\n5) If the month in M0090_INFO_COMPLETED_DT is equal to the month in M0066_PAT_BIRTH_DT and if the day in M0090_INFO_COMPLETED_DT is less than the day in M0066_PAT_BIRTH_DT, then subtract 1 from the provisional age computed in (4) above.");

		/// <summary>FORMATTING OF NUMERIC ITEMS WITH TENTHS DECIMAL VALUES:
		/// Only integer values, values with tenths decimals, and the special values (if 
		/// any) that are listed in the "Item Values" table of the Detailed Data Specifications 
		/// Report will be accepted for this item. Leading and trailing zeroes may be included 
		/// or omitted from the submitted value as long as the resulting length of the string 
		/// does not exceed the allowed maximum length for the item. A decimal point and 
		/// tenth value may be included; however the fractional portion beyond the tenths 
		/// decimal place must not be included.
		///
		/// The following examples are allowable if the value to be submitted is equal to 
		/// [1.2] and the maximum length is equal to 4: [1.2], [01.2]. The following values 
		/// are NOT allowed and will lead to a fatal error: [1.21], [1.20].
		///
		/// The following examples are allowable if the value to be submitted is an integer 
		/// equal to [1] and the maximum length is equal to 4: [1], [01], [1.], [01.], [1.0], 
		/// [01.0]. The following values are NOT allowed and will lead to a fatal error: 
		/// [1.00], [01.00].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3400 = new OasisEditsEN("EDIT_3400", 40, -3400, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xh, "2.10", "FORMATTING OF NUMERIC ITEMS WITH TENTHS DECIMAL VALUES:\nOnly integer values, values with tenths decimals, and the special values (if any) that are listed in the \"Item Values\" table of the Detailed Data Specifications Report will be accepted for this item. Leading and trailing zeroes may be included or omitted from the submitted value as long as the resulting length of the string does not exceed the allowed maximum length for the item. A decimal point and tenth value may be included; however the fractional portion beyond the tenths decimal place must not be included.\n\nThe following examples are allowable if the value to be submitted is equal to [1.2] and the maximum length is equal to 4: [1.2], [01.2]. The following values are NOT allowed and will lead to a fatal error: [1.21], [1.20].\n\nThe following examples are allowable if the value to be submitted is an integer equal to [1] and the maximum length is equal to 4: [1], [01], [1.], [01.], [1.0], [01.0]. The following values are NOT allowed and will lead to a fatal error: [1.00], [01.00].");

		/// <summary>If M0016_BRANCH_ID contains a standard branch ID (i.e., is not equal 
		/// to [N] or [P]), then M0014_BRANCH_STATE must not equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3410 = new OasisEditsEN("EDIT_3410", 41, -3410, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M0016_BRANCH_ID contains a standard branch ID (i.e., is not equal to [N] or [P]), then M0014_BRANCH_STATE must not equal [^].");

		/// <summary>If M0016_BRANCH_ID is equal to [N] or [P], then M0014_BRANCH_STATE 
		/// must equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3420 = new OasisEditsEN("EDIT_3420", 42, -3420, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M0016_BRANCH_ID is equal to [N] or [P], then M0014_BRANCH_STATE must equal [^].");

		/// <summary>The patient ZIP code must be either 5 or 9 bytes in length.  Do not 
		/// include a dash if a ZIP+4 code is submitted.
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3430 = new OasisEditsEN("EDIT_3430", 43, -3430, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xh, "2.11", "The patient ZIP code must be either 5 or 9 bytes in length.  Do not include a dash if a ZIP+4 code is submitted.");

		/// <summary>If M1000_DC_NONE_14_DA=[1], then all active items from M1005_INP_DISCHARGE_DT 
		/// through M1012_INP_UK_ICD must equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3440 = new OasisEditsEN("EDIT_3440", 44, -3440, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xj, "2.10", "If M1000_DC_NONE_14_DA=[1], then all active items from M1005_INP_DISCHARGE_DT through M1012_INP_UK_ICD must equal [^].");

		/// <summary>If M1005_INP_DSCHG_UNKNOWN=[0], then if M1005_INP_DISCHARGE_DT is active 
		/// it must not equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3450 = new OasisEditsEN("EDIT_3450", 45, -3450, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M1005_INP_DSCHG_UNKNOWN=[0], then if M1005_INP_DISCHARGE_DT is active it must not equal [^].");

		/// <summary>If M1005_INP_DSCHG_UNKNOWN=[1], then if M1005_INP_DISCHARGE_DT is active 
		/// it must equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3460 = new OasisEditsEN("EDIT_3460", 46, -3460, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M1005_INP_DSCHG_UNKNOWN=[1], then if M1005_INP_DISCHARGE_DT is active it must equal [^].");

		/// <summary>If M0018_PHYSICIAN_UK=[0], then if M0018_PHYSICIAN_ID is active it cannot 
		/// equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3470 = new OasisEditsEN("EDIT_3470", 47, -3470, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M0018_PHYSICIAN_UK=[0], then if M0018_PHYSICIAN_ID is active it cannot equal [^].");

		/// <summary>If M0018_PHYSICIAN_UK=[1], then if M0018_PHYSICIAN_ID is active it must 
		/// equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3480 = new OasisEditsEN("EDIT_3480", 48, -3480, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M0018_PHYSICIAN_UK=[1], then if M0018_PHYSICIAN_ID is active it must equal [^].");

		/// <summary>If M0032_ROC_DT_NA=[0], then if M0032_ROC_DT is active it must not equal 
		/// [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3490 = new OasisEditsEN("EDIT_3490", 49, -3490, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M0032_ROC_DT_NA=[0], then if M0032_ROC_DT is active it must not equal [^].");

		/// <summary>If M0032_ROC_DT_NA=[1], then if M0032_ROC_DT is active it must equal [^].</summary>
		internal static readonly OasisEditsEN __EDIT_3500 = new OasisEditsEN("EDIT_3500", 50, -3500, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M0032_ROC_DT_NA=[1], then if M0032_ROC_DT is active it must equal [^].");

		/// <summary>If M0063_MEDICARE_NA=[0], then if M0063_MEDICARE_NBR is active it must 
		/// not equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3510 = new OasisEditsEN("EDIT_3510", 51, -3510, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M0063_MEDICARE_NA=[0], then if M0063_MEDICARE_NBR is active it must not equal [^].");

		/// <summary>If M0063_MEDICARE_NA=[1], then if M0063_MEDICARE_NBR is active it must 
		/// equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3520 = new OasisEditsEN("EDIT_3520", 52, -3520, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M0063_MEDICARE_NA=[1], then if M0063_MEDICARE_NBR is active it must equal [^].");

		/// <summary>If M0064_SSN_UK=[0], then if M0064_SSN is active it must not equal [^].</summary>
		internal static readonly OasisEditsEN __EDIT_3530 = new OasisEditsEN("EDIT_3530", 53, -3530, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M0064_SSN_UK=[0], then if M0064_SSN is active it must not equal [^].");

		/// <summary>If M0064_SSN_UK=[1], then if M0064_SSN is active it must equal [^].</summary>
		internal static readonly OasisEditsEN __EDIT_3540 = new OasisEditsEN("EDIT_3540", 54, -3540, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M0064_SSN_UK=[1], then if M0064_SSN is active it must equal [^].");

		/// <summary>If M0065_MEDICAID_NA=[0], then if M0065_MEDICAID_NBR is active it must 
		/// not equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3550 = new OasisEditsEN("EDIT_3550", 55, -3550, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M0065_MEDICAID_NA=[0], then if M0065_MEDICAID_NBR is active it must not equal [^].");

		/// <summary>If M0065_MEDICAID_NA=[1], then if M0065_MEDICAID_NBR is active it must 
		/// equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3560 = new OasisEditsEN("EDIT_3560", 56, -3560, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M0065_MEDICAID_NA=[1], then if M0065_MEDICAID_NBR is active it must equal [^].");

		/// <summary>If M0102_PHYSN_ORDRD_SOCROC_DT is not equal to [^] (contains a valid 
		/// date), then if M0102_PHYSN_ORDRD_SOCROC_DT_NA is active it must equal [0,^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3570 = new OasisEditsEN("EDIT_3570", 57, -3570, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M0102_PHYSN_ORDRD_SOCROC_DT is not equal to [^] (contains a valid date), then if M0102_PHYSN_ORDRD_SOCROC_DT_NA is active it must equal [0,^].");

		/// <summary>If M0102_PHYSN_ORDRD_SOCROC_DT=[^], then if M0102_PHYSN_ORDRD_SOCROC_DT_NA 
		/// is active it must equal [1].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3580 = new OasisEditsEN("EDIT_3580", 58, -3580, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M0102_PHYSN_ORDRD_SOCROC_DT=[^], then if M0102_PHYSN_ORDRD_SOCROC_DT_NA is active it must equal [1].");

		/// <summary>If M0102_PHYSN_ORDRD_SOCROC_DT is not equal to [^] (contains a valid 
		/// date), then if M0104_PHYSN_RFRL_DT is active it must equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3590 = new OasisEditsEN("EDIT_3590", 59, -3590, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M0102_PHYSN_ORDRD_SOCROC_DT is not equal to [^] (contains a valid date), then if M0104_PHYSN_RFRL_DT is active it must equal [^].");

		/// <summary>If M0102_PHYSN_ORDRD_SOCROC_DT=[^] then if M0104_PHYSN_RFRL_DT is active 
		/// it must not equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3600 = new OasisEditsEN("EDIT_3600", 60, -3600, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M0102_PHYSN_ORDRD_SOCROC_DT=[^] then if M0104_PHYSN_RFRL_DT is active it must not equal [^].");

		/// <summary>If SUBM_HIPPS_CODE is not equal to [^], then M0110_EPISODE_TIMING must 
		/// equal [01,02,UK].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3610 = new OasisEditsEN("EDIT_3610", 61, -3610, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If SUBM_HIPPS_CODE is not equal to [^], then M0110_EPISODE_TIMING must equal [01,02,UK].");

		/// <summary>If all items from M0140_ETHNIC_AI_AN through M0140_ETHNIC_WHITE are 
		/// active, then at least one of these items must equal [1].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3620 = new OasisEditsEN("EDIT_3620", 62, -3620, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If all items from M0140_ETHNIC_AI_AN through M0140_ETHNIC_WHITE are active, then at least one of these items must equal [1].");

		/// <summary>At least one of the following items must equal [1]: M0150_CPAY_MCARE_FFS, 
		/// M0150_CPAY_MCARE_HMO, M0150_CPAY_MCAID_FFS, or M0150_CPAY_MCAID_HMO.  If all 
		/// of these items are equal to [0], then the patient's care is not paid by Medicare 
		/// or Medicaid and the assessment will be rejected if it is submitted.
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3630 = new OasisEditsEN("EDIT_3630", 63, -3630, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "At least one of the following items must equal [1]: M0150_CPAY_MCARE_FFS, M0150_CPAY_MCARE_HMO, M0150_CPAY_MCAID_FFS, or M0150_CPAY_MCAID_HMO.  If all of these items are equal to [0], then the patient's care is not paid by Medicare or Medicaid and the assessment will be rejected if it is submitted.");

		/// <summary>Both M0150_CPAY_NONE and M0150_CPAY_UK must equal [0].</summary>
		internal static readonly OasisEditsEN __EDIT_3640 = new OasisEditsEN("EDIT_3640", 64, -3640, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "Both M0150_CPAY_NONE and M0150_CPAY_UK must equal [0].");

		/// <summary>If M1000_DC_NONE_14_DA=[0], then at least one active item from M1000_DC_LTC_14_DA 
		/// through M1000_DC_OTH_14_DA must equal [1].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3650 = new OasisEditsEN("EDIT_3650", 65, -3650, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M1000_DC_NONE_14_DA=[0], then at least one active item from M1000_DC_LTC_14_DA through M1000_DC_OTH_14_DA must equal [1].");

		/// <summary>If M1000_DC_NONE_14_DA=[1], then all active items from M1000_DC_LTC_14_DA 
		/// through M1000_DC_OTH_14_DA must equal [0].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3660 = new OasisEditsEN("EDIT_3660", 66, -3660, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M1000_DC_NONE_14_DA=[1], then all active items from M1000_DC_LTC_14_DA through M1000_DC_OTH_14_DA must equal [0].");

		/// <summary>If a value submitted in items M1010_14_DAY_INP1_ICD through M1010_14_DAY_INP6_ICD 
		/// is not equal to [^], it must not equal (must not duplicate) any value submitted 
		/// in the remaining items in this list.
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3670 = new OasisEditsEN("EDIT_3670", 67, -3670, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.10", "If a value submitted in items M1010_14_DAY_INP1_ICD through M1010_14_DAY_INP6_ICD is not equal to [^], it must not equal (must not duplicate) any value submitted in the remaining items in this list.");

		/// <summary>If M1012_INP_NA_ICD=[1], then M1012_INP_UK_ICD must equal [0].</summary>
		internal static readonly OasisEditsEN __EDIT_3680 = new OasisEditsEN("EDIT_3680", 68, -3680, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.10", "If M1012_INP_NA_ICD=[1], then M1012_INP_UK_ICD must equal [0].");

		/// <summary>If M1012_INP_UK_ICD=[1], then M1012_INP_NA_ICD must equal [0].</summary>
		internal static readonly OasisEditsEN __EDIT_3690 = new OasisEditsEN("EDIT_3690", 69, -3690, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.10", "If M1012_INP_UK_ICD=[1], then M1012_INP_NA_ICD must equal [0].");

		/// <summary>If M1012_INP_NA_ICD=[0] and M1012_INP_UK_ICD=[0], then at least one 
		/// active item from M1012_INP_PRCDR1_ICD through M1012_INP_PRCDR4_ICD must not 
		/// equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3700 = new OasisEditsEN("EDIT_3700", 70, -3700, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.10", "If M1012_INP_NA_ICD=[0] and M1012_INP_UK_ICD=[0], then at least one active item from M1012_INP_PRCDR1_ICD through M1012_INP_PRCDR4_ICD must not equal [^].");

		/// <summary>If M1012_INP_NA_ICD=[1] or M1012_INP_UK_ICD=[1], then M1012_INP_PRCDR1_ICD 
		/// through M1012_INP_PRCDR4_ICD must equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3710 = new OasisEditsEN("EDIT_3710", 71, -3710, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.10", "If M1012_INP_NA_ICD=[1] or M1012_INP_UK_ICD=[1], then M1012_INP_PRCDR1_ICD through M1012_INP_PRCDR4_ICD must equal [^].");

		/// <summary>If any item from M1012_INP_PRCDR1_ICD through M1012_INP_PRCDR4_ICD is 
		/// not equal to [^], then M1012_INP_NA_ICD must equal [0] and M1012_INP_UK_ICD 
		/// and must equal [0].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3720 = new OasisEditsEN("EDIT_3720", 72, -3720, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.10", "If any item from M1012_INP_PRCDR1_ICD through M1012_INP_PRCDR4_ICD is not equal to [^], then M1012_INP_NA_ICD must equal [0] and M1012_INP_UK_ICD and must equal [0].");

		/// <summary>If a value submitted in items M1012_INP_PRCDR1_ICD through M1012_INP_PRCDR4_ICD 
		/// is not equal to [^], it must not equal (must not duplicate) any value submitted 
		/// in the remaining items in this list.
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3730 = new OasisEditsEN("EDIT_3730", 73, -3730, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.10", "If a value submitted in items M1012_INP_PRCDR1_ICD through M1012_INP_PRCDR4_ICD is not equal to [^], it must not equal (must not duplicate) any value submitted in the remaining items in this list.");

		/// <summary>If M1016_CHGREG_ICD_NA=[0], then at least one active item from M1016_CHGREG_ICD1 
		/// through M1016_CHGREG_ICD6 must not equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3740 = new OasisEditsEN("EDIT_3740", 74, -3740, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.10", "If M1016_CHGREG_ICD_NA=[0], then at least one active item from M1016_CHGREG_ICD1 through M1016_CHGREG_ICD6 must not equal [^].");

		/// <summary>If M1016_CHGREG_ICD_NA=[1], then M1016_CHGREG_ICD1 through M1016_CHGREG_ICD6 
		/// must equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3750 = new OasisEditsEN("EDIT_3750", 75, -3750, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.10", "If M1016_CHGREG_ICD_NA=[1], then M1016_CHGREG_ICD1 through M1016_CHGREG_ICD6 must equal [^].");

		/// <summary>If a value submitted in items M1016_CHGREG_ICD1 through M1016_CHGREG_ICD6 
		/// is not equal to [^], it must not equal (must not duplicate) any value submitted 
		/// in the remaining items in this list.
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3760 = new OasisEditsEN("EDIT_3760", 76, -3760, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.10", "If a value submitted in items M1016_CHGREG_ICD1 through M1016_CHGREG_ICD6 is not equal to [^], it must not equal (must not duplicate) any value submitted in the remaining items in this list.");

		/// <summary>If any one of the items M1018_PRIOR_NONE, M1018_PRIOR_NOCHG_14D, or 
		/// M1018_PRIOR_UNKNOWN is equal to [1], then the remaining two items must equal 
		/// [0].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3770 = new OasisEditsEN("EDIT_3770", 77, -3770, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If any one of the items M1018_PRIOR_NONE, M1018_PRIOR_NOCHG_14D, or M1018_PRIOR_UNKNOWN is equal to [1], then the remaining two items must equal [0].");

		/// <summary>If any one of the items M1018_PRIOR_NONE, M1018_PRIOR_NOCHG_14D, or 
		/// M1018_PRIOR_UNKNOWN is equal to [1], then all active items from M1018_PRIOR_UR_INCON 
		/// through M1018_PRIOR_MEM_LOSS must equal [0].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3780 = new OasisEditsEN("EDIT_3780", 78, -3780, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If any one of the items M1018_PRIOR_NONE, M1018_PRIOR_NOCHG_14D, or M1018_PRIOR_UNKNOWN is equal to [1], then all active items from M1018_PRIOR_UR_INCON through M1018_PRIOR_MEM_LOSS must equal [0].");

		/// <summary>If any item from M1018_PRIOR_UR_INCON through M1018_PRIOR_MEM_LOSS is 
		/// equal to [1], then all active items from M1018_PRIOR_NONE through M1018_PRIOR_UNKNOWN 
		/// must equal [0].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3790 = new OasisEditsEN("EDIT_3790", 79, -3790, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If any item from M1018_PRIOR_UR_INCON through M1018_PRIOR_MEM_LOSS is equal to [1], then all active items from M1018_PRIOR_NONE through M1018_PRIOR_UNKNOWN must equal [0].");

		/// <summary>If any item from M1000_DC_LTC_14_DA through M1000_DC_OTH_14_DA is equal 
		/// to [1] or M1016_CHGREG_ICD_NA=[0], then M1018_PRIOR_NOCHG_14D must equal [0].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3800 = new OasisEditsEN("EDIT_3800", 80, -3800, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.10", "If any item from M1000_DC_LTC_14_DA through M1000_DC_OTH_14_DA is equal to [1] or M1016_CHGREG_ICD_NA=[0], then M1018_PRIOR_NOCHG_14D must equal [0].");

		/// <summary>If M1000_DC_NONE_14_DA=[1] and M1016_CHGREG_ICD_NA=[1], then M1018_PRIOR_NOCHG_14D 
		/// must equal [1].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3810 = new OasisEditsEN("EDIT_3810", 81, -3810, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.10", "If M1000_DC_NONE_14_DA=[1] and M1016_CHGREG_ICD_NA=[1], then M1018_PRIOR_NOCHG_14D must equal [1].");

		/// <summary>M1020_PRIMARY_DIAG_SEVERITY should equal [01-04].  A warning will be 
		/// issued if it is equal to [00].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3820 = new OasisEditsEN("EDIT_3820", 82, -3820, global::java.util.logging.Level.INFO, OasisEditTypeEN.xg, "2.10", "M1020_PRIMARY_DIAG_SEVERITY should equal [01-04].  A warning will be issued if it is equal to [00].");

		/// <summary>If a value submitted in items M1020_PRIMARY_DIAG_ICD, M1022_OTH_DIAG1_ICD, 
		/// M1022_OTH_DIAG2_ICD, M1022_OTH_DIAG3_ICD, M1022_OTH_DIAG4_ICD, or M1022_OTH_DIAG5_ICD 
		/// is not equal to [^], it must not equal (must not duplicate) any value submitted 
		/// in the remaining items in this list.
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3830 = new OasisEditsEN("EDIT_3830", 83, -3830, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.10", "If a value submitted in items M1020_PRIMARY_DIAG_ICD, M1022_OTH_DIAG1_ICD, M1022_OTH_DIAG2_ICD, M1022_OTH_DIAG3_ICD, M1022_OTH_DIAG4_ICD, or M1022_OTH_DIAG5_ICD is not equal to [^], it must not equal (must not duplicate) any value submitted in the remaining items in this list.");

		/// <summary>If a value submitted in items M1024_PMT_DIAG_ICD_A3, M1024_PMT_DIAG_ICD_B3, 
		/// M1024_PMT_DIAG_ICD_C3, M1024_PMT_DIAG_ICD_D3, M1024_PMT_DIAG_ICD_E3, or M1024_PMT_DIAG_ICD_F3. 
		/// is not equal to [^], it must not equal (must not duplicate) any value submitted 
		/// in the remaining items in this list.
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3840 = new OasisEditsEN("EDIT_3840", 84, -3840, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.10", "If a value submitted in items M1024_PMT_DIAG_ICD_A3, M1024_PMT_DIAG_ICD_B3, M1024_PMT_DIAG_ICD_C3, M1024_PMT_DIAG_ICD_D3, M1024_PMT_DIAG_ICD_E3, or M1024_PMT_DIAG_ICD_F3. is not equal to [^], it must not equal (must not duplicate) any value submitted in the remaining items in this list.");

		/// <summary>If a value submitted in items M1024_PMT_DIAG_ICD_A4, M1024_PMT_DIAG_ICD_B4, 
		/// M1024_PMT_DIAG_ICD_C4, M1024_PMT_DIAG_ICD_D4, M1024_PMT_DIAG_ICD_E4, or M1024_PMT_DIAG_ICD_F4 
		/// is not equal to [^], it must not equal (must not duplicate) any value submitted 
		/// in the remaining items in this list.
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3850 = new OasisEditsEN("EDIT_3850", 85, -3850, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.10", "If a value submitted in items M1024_PMT_DIAG_ICD_A4, M1024_PMT_DIAG_ICD_B4, M1024_PMT_DIAG_ICD_C4, M1024_PMT_DIAG_ICD_D4, M1024_PMT_DIAG_ICD_E4, or M1024_PMT_DIAG_ICD_F4 is not equal to [^], it must not equal (must not duplicate) any value submitted in the remaining items in this list.");

		/// <summary>If the Primary/Other ICD code in Column 2 code is equal to [^], then 
		/// the corresponding Column 3 code must equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3860 = new OasisEditsEN("EDIT_3860", 86, -3860, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.10", "If the Primary/Other ICD code in Column 2 code is equal to [^], then the corresponding Column 3 code must equal [^].");

		/// <summary>If a Column 3 ICD code is equal to [^], then the corresponding Column 
		/// 4 code must equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3870 = new OasisEditsEN("EDIT_3870", 87, -3870, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.10", "If a Column 3 ICD code is equal to [^], then the corresponding Column 4 code must equal [^].");

		/// <summary>If M1030_THH_NONE_ABOVE=[0], then at least one active item from M1030_THH_IV_INFUSION 
		/// through M1030_THH_ENT_NUTRITION must equal [1].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3880 = new OasisEditsEN("EDIT_3880", 88, -3880, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M1030_THH_NONE_ABOVE=[0], then at least one active item from M1030_THH_IV_INFUSION through M1030_THH_ENT_NUTRITION must equal [1].");

		/// <summary>If M1030_THH_NONE_ABOVE=[1], then all active items from M1030_THH_IV_INFUSION 
		/// through M1030_THH_ENT_NUTRITION must equal [0].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3890 = new OasisEditsEN("EDIT_3890", 89, -3890, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M1030_THH_NONE_ABOVE=[1], then all active items from M1030_THH_IV_INFUSION through M1030_THH_ENT_NUTRITION must equal [0].");

		/// <summary>If M1032_HOSP_RISK_NONE_ABOVE is equal to [0], then at least one active 
		/// item from M1032_HOSP_RISK_RCNT_DCLN through M1032_HOSP_RISK_OTHR must equal 
		/// [1].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3900 = new OasisEditsEN("EDIT_3900", 90, -3900, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.10", "If M1032_HOSP_RISK_NONE_ABOVE is equal to [0], then at least one active item from M1032_HOSP_RISK_RCNT_DCLN through M1032_HOSP_RISK_OTHR must equal [1].");

		/// <summary>If M1032_HOSP_RISK_NONE_ABOVE is equal to [1], then all active items 
		/// from M1032_HOSP_RISK_RCNT_DCLN through M1032_HOSP_RISK_OTHR must equal [0].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3910 = new OasisEditsEN("EDIT_3910", 91, -3910, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.10", "If M1032_HOSP_RISK_NONE_ABOVE is equal to [1], then all active items from M1032_HOSP_RISK_RCNT_DCLN through M1032_HOSP_RISK_OTHR must equal [0].");

		/// <summary>If M1036_RSK_NONE=[0] and M1036_RSK_UNKNOWN=[0], then at least one active 
		/// item from M1036_RSK_SMOKING through M1036_RSK_DRUGS must equal [1].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3920 = new OasisEditsEN("EDIT_3920", 92, -3920, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M1036_RSK_NONE=[0] and M1036_RSK_UNKNOWN=[0], then at least one active item from M1036_RSK_SMOKING through M1036_RSK_DRUGS must equal [1].");

		/// <summary>If M1036_RSK_NONE=[1], then all active items from M1036_RSK_SMOKING through 
		/// M1036_RSK_DRUGS and M1036_RSK_UNKNOWN must equal [0].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3930 = new OasisEditsEN("EDIT_3930", 93, -3930, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M1036_RSK_NONE=[1], then all active items from M1036_RSK_SMOKING through M1036_RSK_DRUGS and M1036_RSK_UNKNOWN must equal [0].");

		/// <summary>If M1036_RSK_UNKNOWN=[1], then all active items from M1036_RSK_SMOKING 
		/// through M1036_RSK_NONE must equal [0].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3940 = new OasisEditsEN("EDIT_3940", 94, -3940, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M1036_RSK_UNKNOWN=[1], then all active items from M1036_RSK_SMOKING through M1036_RSK_NONE must equal [0].");

		/// <summary>If M1040_INFLNZ_RCVD_AGNCY=[00], then if M1045_INFLNZ_RSN_NOT_RCVD is 
		/// active it must not equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3950 = new OasisEditsEN("EDIT_3950", 95, -3950, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xj, "2.10", "If M1040_INFLNZ_RCVD_AGNCY=[00], then if M1045_INFLNZ_RSN_NOT_RCVD is active it must not equal [^].");

		/// <summary>If M1040_INFLNZ_RCVD_AGNCY=[01,NA], then if M1045_INFLNZ_RSN_NOT_RCVD 
		/// is active it must equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3960 = new OasisEditsEN("EDIT_3960", 96, -3960, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xj, "2.10", "If M1040_INFLNZ_RCVD_AGNCY=[01,NA], then if M1045_INFLNZ_RSN_NOT_RCVD is active it must equal [^].");

		/// <summary>If M1050_PPV_RCVD_AGNCY=[0], then if M1055_PPV_RSN_NOT_RCVD_AGNCY is 
		/// active it must not equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3970 = new OasisEditsEN("EDIT_3970", 97, -3970, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xj, "2.10", "If M1050_PPV_RCVD_AGNCY=[0], then if M1055_PPV_RSN_NOT_RCVD_AGNCY is active it must not equal [^].");

		/// <summary>If M1050_PPV_RCVD_AGNCY=[1], then if M1055_PPV_RSN_NOT_RCVD_AGNCY is 
		/// active it must equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3980 = new OasisEditsEN("EDIT_3980", 98, -3980, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xj, "2.10", "If M1050_PPV_RCVD_AGNCY=[1], then if M1055_PPV_RSN_NOT_RCVD_AGNCY is active it must equal [^].");

		/// <summary>If M1300_PRSR_ULCR_RISK_ASMT=[00], then if M1302_RISK_OF_PRSR_ULCR is 
		/// active it must equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_3990 = new OasisEditsEN("EDIT_3990", 99, -3990, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xj, "2.11", "If M1300_PRSR_ULCR_RISK_ASMT=[00], then if M1302_RISK_OF_PRSR_ULCR is active it must equal [^].");

		/// <summary>If M1300_PRSR_ULCR_RISK_ASMT=[01,02], then if M1302_RISK_OF_PRSR_ULCR 
		/// is active it must not equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4000 = new OasisEditsEN("EDIT_4000", 100, -4000, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xj, "2.11", "If M1300_PRSR_ULCR_RISK_ASMT=[01,02], then if M1302_RISK_OF_PRSR_ULCR is active it must not equal [^].");

		/// <summary>If M1306_UNHLD_STG2_PRSR_ULCR=[0], then all active items from M1307_OLDST_STG2_AT_DSCHRG 
		/// through M1320_STUS_PRBLM_PRSR_ULCR must equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4010 = new OasisEditsEN("EDIT_4010", 101, -4010, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xj, "2.10", "If M1306_UNHLD_STG2_PRSR_ULCR=[0], then all active items from M1307_OLDST_STG2_AT_DSCHRG through M1320_STUS_PRBLM_PRSR_ULCR must equal [^].");

		/// <summary>If M1306_UNHLD_STG2_PRSR_ULCR=[1], then if M1307_OLDST_STG2_AT_DSCHRG 
		/// is active it must not equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4020 = new OasisEditsEN("EDIT_4020", 102, -4020, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xj, "2.11", "If M1306_UNHLD_STG2_PRSR_ULCR=[1], then if M1307_OLDST_STG2_AT_DSCHRG is active it must not equal [^].");

		/// <summary>If M1307_OLDST_STG2_AT_DSCHRG=[01,NA], then if M1307_OLDST_STG2_ONST_DT 
		/// is active it must equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4030 = new OasisEditsEN("EDIT_4030", 103, -4030, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xj, "2.11", "If M1307_OLDST_STG2_AT_DSCHRG=[01,NA], then if M1307_OLDST_STG2_ONST_DT is active it must equal [^].");

		/// <summary>If M1307_OLDST_STG2_AT_DSCHRG=[02], then if M1307_OLDST_STG2_ONST_DT 
		/// is active it must not equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4040 = new OasisEditsEN("EDIT_4040", 104, -4040, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xj, "2.11", "If M1307_OLDST_STG2_AT_DSCHRG=[02], then if M1307_OLDST_STG2_ONST_DT is active it must not equal [^].");

		/// <summary>If M1306_UNHLD_STG2_PRSR_ULCR=[1], then all active items from M1308_NBR_PRSULC_STG2 
		/// through M1308_NSTG_DEEP_TISUE_SOC_ROC must not equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4050 = new OasisEditsEN("EDIT_4050", 105, -4050, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xj, "2.10", "If M1306_UNHLD_STG2_PRSR_ULCR=[1], then all active items from M1308_NBR_PRSULC_STG2 through M1308_NSTG_DEEP_TISUE_SOC_ROC must not equal [^].");

		/// <summary>If M1306_UNHLD_STG2_PRSR_ULCR=[1], then least one active item between 
		/// M1308_NBR_PRSULC_STG2 and M1308_NSTG_DEEP_TISUE_SOC_ROC must be greater than [00].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4060 = new OasisEditsEN("EDIT_4060", 106, -4060, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.10", "If M1306_UNHLD_STG2_PRSR_ULCR=[1], then least one active item between M1308_NBR_PRSULC_STG2 and M1308_NSTG_DEEP_TISUE_SOC_ROC must be greater than [00].");

		/// <summary>If M1306_UNHLD_STG2_PRSR_ULCR=[1], then if M1308_NBR_STG2_AT_SOC_ROC 
		/// is active it must be less than or equal to M1308_NBR_PRSULC_STG2.
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4070 = new OasisEditsEN("EDIT_4070", 107, -4070, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.10", "If M1306_UNHLD_STG2_PRSR_ULCR=[1], then if M1308_NBR_STG2_AT_SOC_ROC is active it must be less than or equal to M1308_NBR_PRSULC_STG2.");

		/// <summary>If M1306_UNHLD_STG2_PRSR_ULCR=[1], then if M1308_NBR_STG3_AT_SOC_ROC 
		/// is active it must be less than or equal to M1308_NBR_PRSULC_STG3.
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4080 = new OasisEditsEN("EDIT_4080", 108, -4080, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.10", "If M1306_UNHLD_STG2_PRSR_ULCR=[1], then if M1308_NBR_STG3_AT_SOC_ROC is active it must be less than or equal to M1308_NBR_PRSULC_STG3.");

		/// <summary>If M1306_UNHLD_STG2_PRSR_ULCR=[1], then if M1308_NBR_STG4_AT_SOC_ROC 
		/// is active it must be less than or equal to M1308_NBR_PRSULC_STG4.
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4090 = new OasisEditsEN("EDIT_4090", 109, -4090, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.10", "If M1306_UNHLD_STG2_PRSR_ULCR=[1], then if M1308_NBR_STG4_AT_SOC_ROC is active it must be less than or equal to M1308_NBR_PRSULC_STG4.");

		/// <summary>If M1306_UNHLD_STG2_PRSR_ULCR=[1], then if M1308_NSTG_DRSG_SOC_ROC is 
		/// active it must be less than or equal to M1308_NSTG_DRSG.
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4100 = new OasisEditsEN("EDIT_4100", 110, -4100, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.10", "If M1306_UNHLD_STG2_PRSR_ULCR=[1], then if M1308_NSTG_DRSG_SOC_ROC is active it must be less than or equal to M1308_NSTG_DRSG.");

		/// <summary>If M1306_UNHLD_STG2_PRSR_ULCR=[1], then if M1308_NSTG_CVRG_SOC_ROC is 
		/// active it must be less than or equal to M1308_NSTG_CVRG.
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4110 = new OasisEditsEN("EDIT_4110", 111, -4110, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.10", "If M1306_UNHLD_STG2_PRSR_ULCR=[1], then if M1308_NSTG_CVRG_SOC_ROC is active it must be less than or equal to M1308_NSTG_CVRG.");

		/// <summary>If M1306_UNHLD_STG2_PRSR_ULCR=[1], then if M1308_NSTG_DEEP_TISUE_SOC_ROC 
		/// is active it must be less than or equal to M1308_NSTG_DEEP_TISUE.
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4120 = new OasisEditsEN("EDIT_4120", 112, -4120, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.10", "If M1306_UNHLD_STG2_PRSR_ULCR=[1], then if M1308_NSTG_DEEP_TISUE_SOC_ROC is active it must be less than or equal to M1308_NSTG_DEEP_TISUE.");

		/// <summary>If M1308_NBR_PRSULC_STG2, M1308_NBR_PRSULC_STG3, M1308_NBR_PRSULC_STG4, 
		/// M1308_NSTG_CVRG, and M1308_NSTG_DEEP_TISUE are all equal to [00], then if M1320_STUS_PRBLM_PRSR_ULCR 
		/// is active it must equal [NA].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4130 = new OasisEditsEN("EDIT_4130", 113, -4130, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M1308_NBR_PRSULC_STG2, M1308_NBR_PRSULC_STG3, M1308_NBR_PRSULC_STG4, M1308_NSTG_CVRG, and M1308_NSTG_DEEP_TISUE are all equal to [00], then if M1320_STUS_PRBLM_PRSR_ULCR is active it must equal [NA].");

		/// <summary>If M1311_NBR_PRSULC_STG2_A1, M1311_NBR_PRSULC_STG3_B1, M1311_NBR_PRSULC_STG4_C1, 
		/// M1311_NSTG_CVRG_E1, and M1311_NSTG_DEEP_TSUE_F1 are all equal to [00], then 
		/// if M1320_STUS_PRBLM_PRSR_ULCR is active it must equal [NA].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4131 = new OasisEditsEN("EDIT_4131", 114, -4131, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.20", "If M1311_NBR_PRSULC_STG2_A1, M1311_NBR_PRSULC_STG3_B1, M1311_NBR_PRSULC_STG4_C1, M1311_NSTG_CVRG_E1, and M1311_NSTG_DEEP_TSUE_F1 are all equal to [00], then if M1320_STUS_PRBLM_PRSR_ULCR is active it must equal [NA].");

		/// <summary>If M1308_NBR_PRSULC_STG2 or M1308_NSTG_DEEP_TISUE is greater than [00] 
		/// and M1308_NBR_PRSULC_STG3, M1308_NBR_PRSULC_STG4, and M1308_NSTG_CVRG are all 
		/// equal to [00], then if M1320_STUS_PRBLM_PRSR_ULCR is active it must equal [03].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4140 = new OasisEditsEN("EDIT_4140", 115, -4140, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M1308_NBR_PRSULC_STG2 or M1308_NSTG_DEEP_TISUE is greater than [00] and M1308_NBR_PRSULC_STG3, M1308_NBR_PRSULC_STG4, and M1308_NSTG_CVRG are all equal to [00], then if M1320_STUS_PRBLM_PRSR_ULCR is active it must equal [03].");

		/// <summary>If M1311_NBR_PRSULC_STG2_A1 or M1311_NSTG_DEEP_TSUE_F1 is greater than 
		/// [00] and M1311_NBR_PRSULC_STG3_B1, M1311_NBR_PRSULC_STG4_C1, and M1311_NSTG_CVRG_E1 
		/// are all equal to [00], then if M1320_STUS_PRBLM_PRSR_ULCR is active it must 
		/// equal [03].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4141 = new OasisEditsEN("EDIT_4141", 116, -4141, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.20", "If M1311_NBR_PRSULC_STG2_A1 or M1311_NSTG_DEEP_TSUE_F1 is greater than [00] and M1311_NBR_PRSULC_STG3_B1, M1311_NBR_PRSULC_STG4_C1, and M1311_NSTG_CVRG_E1 are all equal to [00], then if M1320_STUS_PRBLM_PRSR_ULCR is active it must equal [03].");

		/// <summary>If M1308_NBR_PRSULC_STG3 or M1308_NBR_PRSULC_STG4 is greater than [00], 
		/// then if M1320_STUS_PRBLM_PRSR_ULCR is active it must equal [00,01,02,03].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4150 = new OasisEditsEN("EDIT_4150", 117, -4150, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M1308_NBR_PRSULC_STG3 or M1308_NBR_PRSULC_STG4 is greater than [00], then if M1320_STUS_PRBLM_PRSR_ULCR is active it must equal [00,01,02,03].");

		/// <summary>If M1311_NBR_PRSULC_STG3_B1 or M1311_NBR_PRSULC_STG4_C1 is greater than 
		/// [00], then if M1320_STUS_PRBLM_PRSR_ULCR is active it must equal [00,01,02,03].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4151 = new OasisEditsEN("EDIT_4151", 118, -4151, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.20", "If M1311_NBR_PRSULC_STG3_B1 or M1311_NBR_PRSULC_STG4_C1 is greater than [00], then if M1320_STUS_PRBLM_PRSR_ULCR is active it must equal [00,01,02,03].");

		/// <summary>If M1308_NSTG_CVRG is greater than [00] and M1308_NBR_PRSULC_STG2, M1308_NBR_PRSULC_STG3, 
		/// M1308_NBR_PRSULC_STG4, and M1308_NSTG_DEEP_TISUE are all equal to [00], then 
		/// if M1320_STUS_PRBLM_PRSR_ULCR is active it must equal [02,03].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4160 = new OasisEditsEN("EDIT_4160", 119, -4160, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M1308_NSTG_CVRG is greater than [00] and M1308_NBR_PRSULC_STG2, M1308_NBR_PRSULC_STG3, M1308_NBR_PRSULC_STG4, and M1308_NSTG_DEEP_TISUE are all equal to [00], then if M1320_STUS_PRBLM_PRSR_ULCR is active it must equal [02,03].");

		/// <summary>If M1311_NSTG_CVRG_E1 is greater than [00] and M1311_NBR_PRSULC_STG2_A1, 
		/// M1311_NBR_PRSULC_STG3_B1, M1311_NBR_PRSULC_STG4_C1, and M1311_NSTG_DEEP_TSUE_F1 
		/// are all equal to [00], then if M1320_STUS_PRBLM_PRSR_ULCR is active it must 
		/// equal [02,03].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4161 = new OasisEditsEN("EDIT_4161", 120, -4161, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.20", "If M1311_NSTG_CVRG_E1 is greater than [00] and M1311_NBR_PRSULC_STG2_A1, M1311_NBR_PRSULC_STG3_B1, M1311_NBR_PRSULC_STG4_C1, and M1311_NSTG_DEEP_TSUE_F1 are all equal to [00], then if M1320_STUS_PRBLM_PRSR_ULCR is active it must equal [02,03].");

		/// <summary>If M1324_STG_PRBLM_ULCER=[01], then if M1322_NBR_PRSULC_STG1 is active 
		/// it must be greater than [00].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4170 = new OasisEditsEN("EDIT_4170", 121, -4170, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M1324_STG_PRBLM_ULCER=[01], then if M1322_NBR_PRSULC_STG1 is active it must be greater than [00].");

		/// <summary>If M1324_STG_PRBLM_ULCER=[02], then if M1308_NBR_PRSULC_STG2 is active 
		/// it must be greater than [00].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4180 = new OasisEditsEN("EDIT_4180", 122, -4180, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M1324_STG_PRBLM_ULCER=[02], then if M1308_NBR_PRSULC_STG2 is active it must be greater than [00].");

		/// <summary>If M1324_STG_PRBLM_ULCER=[02], then if M1311_NBR_PRSULC_STG2_A1 is active 
		/// it must not equal [^] and it must be greater than [00].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4181 = new OasisEditsEN("EDIT_4181", 123, -4181, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.20", "If M1324_STG_PRBLM_ULCER=[02], then if M1311_NBR_PRSULC_STG2_A1 is active it must not equal [^] and it must be greater than [00].");

		/// <summary>If M1324_STG_PRBLM_ULCER=[03], then if M1308_NBR_PRSULC_STG3 is active 
		/// it must be greater than [00].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4190 = new OasisEditsEN("EDIT_4190", 124, -4190, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M1324_STG_PRBLM_ULCER=[03], then if M1308_NBR_PRSULC_STG3 is active it must be greater than [00].");

		/// <summary>If M1324_STG_PRBLM_ULCER=[03], then if M1311_NBR_PRSULC_STG3_B1 is active 
		/// it must not equal [^] and it must be greater than [00].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4191 = new OasisEditsEN("EDIT_4191", 125, -4191, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.20", "If M1324_STG_PRBLM_ULCER=[03], then if M1311_NBR_PRSULC_STG3_B1 is active it must not equal [^] and it must be greater than [00].");

		/// <summary>If M1324_STG_PRBLM_ULCER=[04], then if M1308_NBR_PRSULC_STG4 is active 
		/// it must be greater than [00].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4200 = new OasisEditsEN("EDIT_4200", 126, -4200, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M1324_STG_PRBLM_ULCER=[04], then if M1308_NBR_PRSULC_STG4 is active it must be greater than [00].");

		/// <summary>If M1324_STG_PRBLM_ULCER=[04], then if M1311_NBR_PRSULC_STG4_C1 is active 
		/// it must not equal [^] and it must be greater than [00].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4201 = new OasisEditsEN("EDIT_4201", 127, -4201, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.20", "If M1324_STG_PRBLM_ULCER=[04], then if M1311_NBR_PRSULC_STG4_C1 is active it must not equal [^] and it must be greater than [00].");

		/// <summary>If M1322_NBR_PRSULC_STG1 and M1308_NBR_PRSULC_STG2 and M1308_NBR_PRSULC_STG3 
		/// and M1308_NBR_PRSULC_STG4 are all equal to [00,^ ], then if M1324_STG_PRBLM_ULCER 
		/// is active it must be equal to [NA].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4210 = new OasisEditsEN("EDIT_4210", 128, -4210, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M1322_NBR_PRSULC_STG1 and M1308_NBR_PRSULC_STG2 and M1308_NBR_PRSULC_STG3 and M1308_NBR_PRSULC_STG4 are all equal to [00,^ ], then if M1324_STG_PRBLM_ULCER is active it must be equal to [NA].");

		/// <summary>If M1322_NBR_PRSULC_STG1 and M1311_NBR_PRSULC_STG2_A1 and M1311_NBR_PRSULC_STG3_B1 
		/// and M1311_NBR_PRSULC_STG4_C1 are all equal to [00,^], then if M1324_STG_PRBLM_ULCER 
		/// is active it must be equal to [NA].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4211 = new OasisEditsEN("EDIT_4211", 129, -4211, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.20", "If M1322_NBR_PRSULC_STG1 and M1311_NBR_PRSULC_STG2_A1 and M1311_NBR_PRSULC_STG3_B1 and M1311_NBR_PRSULC_STG4_C1 are all equal to [00,^], then if M1324_STG_PRBLM_ULCER is active it must be equal to [NA].");

		/// <summary>If M1330_STAS_ULCR_PRSNT=[00,03], then all active items from M1332_NBR_STAS_ULCR 
		/// through M1334_STUS_PRBLM_STAS_ULCR  must equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4220 = new OasisEditsEN("EDIT_4220", 130, -4220, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xj, "2.11", "If M1330_STAS_ULCR_PRSNT=[00,03], then all active items from M1332_NBR_STAS_ULCR through M1334_STUS_PRBLM_STAS_ULCR  must equal [^].");

		/// <summary>If M1330_STAS_ULCR_PRSNT=[01,02], then all active items from M1332_NBR_STAS_ULCR 
		/// through M1334_STUS_PRBLM_STAS_ULCR cannot not equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4230 = new OasisEditsEN("EDIT_4230", 131, -4230, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xj, "2.11", "If M1330_STAS_ULCR_PRSNT=[01,02], then all active items from M1332_NBR_STAS_ULCR through M1334_STUS_PRBLM_STAS_ULCR cannot not equal [^].");

		/// <summary>If M1340_SRGCL_WND_PRSNT=[00,02], then if  M1342_STUS_PRBLM_SRGCL_WND 
		/// is active it must equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4240 = new OasisEditsEN("EDIT_4240", 132, -4240, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xj, "2.11", "If M1340_SRGCL_WND_PRSNT=[00,02], then if  M1342_STUS_PRBLM_SRGCL_WND is active it must equal [^].");

		/// <summary>If M1340_SRGCL_WND_PRSNT=[01], then if M1342_STUS_PRBLM_SRGCL_WND is 
		/// active it must not equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4250 = new OasisEditsEN("EDIT_4250", 133, -4250, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xj, "2.11", "If M1340_SRGCL_WND_PRSNT=[01], then if M1342_STUS_PRBLM_SRGCL_WND is active it must not equal [^].");

		/// <summary>If M1410_RESPTX_NONE=[0], then at least one active item from M1410_RESPTX_OXYGEN 
		/// through M1410_RESPTX_AIRPRESS must equal [1].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4260 = new OasisEditsEN("EDIT_4260", 134, -4260, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M1410_RESPTX_NONE=[0], then at least one active item from M1410_RESPTX_OXYGEN through M1410_RESPTX_AIRPRESS must equal [1].");

		/// <summary>If M1410_RESPTX_NONE=[1], then all active items from M1410_RESPTX_OXYGEN 
		/// through M1410_RESPTX_AIRPRESS must equal [0].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4270 = new OasisEditsEN("EDIT_4270", 135, -4270, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M1410_RESPTX_NONE=[1], then all active items from M1410_RESPTX_OXYGEN through M1410_RESPTX_AIRPRESS must equal [0].");

		/// <summary>If M1500_SYMTM_HRT_FAILR_PTNTS=[00,02,NA], then all active items from 
		/// M1510_HRT_FAILR_NO_ACTN through M1510_HRT_FAILR_CARE_PLAN_CHG must equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4280 = new OasisEditsEN("EDIT_4280", 136, -4280, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xj, "2.11", "If M1500_SYMTM_HRT_FAILR_PTNTS=[00,02,NA], then all active items from M1510_HRT_FAILR_NO_ACTN through M1510_HRT_FAILR_CARE_PLAN_CHG must equal [^].");

		/// <summary>If M1500_SYMTM_HRT_FAILR_PTNTS=[01], then all active items from M1510_HRT_FAILR_NO_ACTN 
		/// through M1510_HRT_FAILR_CARE_PLAN_CHG must not equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4290 = new OasisEditsEN("EDIT_4290", 137, -4290, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xj, "2.11", "If M1500_SYMTM_HRT_FAILR_PTNTS=[01], then all active items from M1510_HRT_FAILR_NO_ACTN through M1510_HRT_FAILR_CARE_PLAN_CHG must not equal [^].");

		/// <summary>If M1500_SYMTM_HRT_FAILR_PTNTS=[01], then at least one active item from 
		/// M1510_HRT_FAILR_NO_ACTN through M1510_HRT_FAILR_CARE_PLAN_CHG must equal [1].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4300 = new OasisEditsEN("EDIT_4300", 138, -4300, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M1500_SYMTM_HRT_FAILR_PTNTS=[01], then at least one active item from M1510_HRT_FAILR_NO_ACTN through M1510_HRT_FAILR_CARE_PLAN_CHG must equal [1].");

		/// <summary>If M1510_HRT_FAILR_NO_ACTN=[1], then all active items from M1510_HRT_FAILR_PHYSN_CNTCT 
		/// through M1510_HRT_FAILR_CARE_PLAN_CHG must equal [0].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4310 = new OasisEditsEN("EDIT_4310", 139, -4310, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M1510_HRT_FAILR_NO_ACTN=[1], then all active items from M1510_HRT_FAILR_PHYSN_CNTCT through M1510_HRT_FAILR_CARE_PLAN_CHG must equal [0].");

		/// <summary>If M0100_ASSMT_REASON=[09], then if M1600_UTI is active it cannot equal 
		/// [UK].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4320 = new OasisEditsEN("EDIT_4320", 140, -4320, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M0100_ASSMT_REASON=[09], then if M1600_UTI is active it cannot equal [UK].");

		/// <summary>If M1610_UR_INCONT=[00,02], then if M1615_INCNTNT_TIMING is active it 
		/// must equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4330 = new OasisEditsEN("EDIT_4330", 141, -4330, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xj, "2.11", "If M1610_UR_INCONT=[00,02], then if M1615_INCNTNT_TIMING is active it must equal [^].");

		/// <summary>If M1610_UR_INCONT=[01], then if M1615_INCNTNT_TIMING is active it must 
		/// not equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4340 = new OasisEditsEN("EDIT_4340", 142, -4340, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xj, "2.11", "If M1610_UR_INCONT=[01], then if M1615_INCNTNT_TIMING is active it must not equal [^].");

		/// <summary>If M0100_ASSMT_REASON=[04,05,09], then if M1620_BWL_INCONT is active 
		/// it cannot equal [UK].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4350 = new OasisEditsEN("EDIT_4350", 143, -4350, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M0100_ASSMT_REASON=[04,05,09], then if M1620_BWL_INCONT is active it cannot equal [UK].");

		/// <summary>If M1620_BWL_INCONT=[00-05,UK], then if M1630_OSTOMY is active it must 
		/// equal [00].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4360 = new OasisEditsEN("EDIT_4360", 144, -4360, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M1620_BWL_INCONT=[00-05,UK], then if M1630_OSTOMY is active it must equal [00].");

		/// <summary>If M1620_BWL_INCONT=[NA], then if M1630_OSTOMY is active it must equal 
		/// [01,02].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4370 = new OasisEditsEN("EDIT_4370", 145, -4370, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M1620_BWL_INCONT=[NA], then if M1630_OSTOMY is active it must equal [01,02].");

		/// <summary>If M1730_STDZ_DPRSN_SCRNG=[00,02,03], then all active items from M1730_PHQ2_LACK_INTRST 
		/// through M1730_PHQ2_DPRSN must equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4380 = new OasisEditsEN("EDIT_4380", 146, -4380, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xj, "2.11", "If M1730_STDZ_DPRSN_SCRNG=[00,02,03], then all active items from M1730_PHQ2_LACK_INTRST through M1730_PHQ2_DPRSN must equal [^].");

		/// <summary>If M1730_STDZ_DPRSN_SCRNG=[01], then all active items from M1730_PHQ2_LACK_INTRST 
		/// through M1730_PHQ2_DPRSN must not equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4390 = new OasisEditsEN("EDIT_4390", 147, -4390, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xj, "2.11", "If M1730_STDZ_DPRSN_SCRNG=[01], then all active items from M1730_PHQ2_LACK_INTRST through M1730_PHQ2_DPRSN must not equal [^].");

		/// <summary>If M1740_BD_NONE=[0], then at least one active item from M1740_BD_MEM_DEFICIT 
		/// through M1740_BD_DELUSIONS must equal [1].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4400 = new OasisEditsEN("EDIT_4400", 148, -4400, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M1740_BD_NONE=[0], then at least one active item from M1740_BD_MEM_DEFICIT through M1740_BD_DELUSIONS must equal [1].");

		/// <summary>If M1740_BD_NONE=[1], then all active items from M1740_BD_MEM_DEFICIT 
		/// through M1740_BD_DELUSIONS must equal [0].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4410 = new OasisEditsEN("EDIT_4410", 149, -4410, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M1740_BD_NONE=[1], then all active items from M1740_BD_MEM_DEFICIT through M1740_BD_DELUSIONS must equal [0].");

		/// <summary>If M2000_DRUG_RGMN_RVW=[00,01,NA], then all active items from M2002_MDCTN_FLWP 
		/// through M2004_MDCTN_INTRVTN must equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4420 = new OasisEditsEN("EDIT_4420", 150, -4420, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xj, "2.11", "If M2000_DRUG_RGMN_RVW=[00,01,NA], then all active items from M2002_MDCTN_FLWP through M2004_MDCTN_INTRVTN must equal [^].");

		/// <summary>If M2000_DRUG_RGMN_RVW=[02], then all active items from M2002_MDCTN_FLWP 
		/// through M2004_MDCTN_INTRVTN must not equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4430 = new OasisEditsEN("EDIT_4430", 151, -4430, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xj, "2.11", "If M2000_DRUG_RGMN_RVW=[02], then all active items from M2002_MDCTN_FLWP through M2004_MDCTN_INTRVTN must not equal [^].");

		/// <summary>If M2001_DRUG_RGMN_RVW=[1], then all active items from M2003_MDCTN_FLWP 
		/// through M2030_CRNT_MGMT_INJCTN_MDCTN must not equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4431 = new OasisEditsEN("EDIT_4431", 152, -4431, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xj, "2.20", "If M2001_DRUG_RGMN_RVW=[1], then all active items from M2003_MDCTN_FLWP through M2030_CRNT_MGMT_INJCTN_MDCTN must not equal [^].");

		/// <summary>If M2000_DRUG_RGMN_RVW=[NA], then all active items from M2010_HIGH_RISK_DRUG_EDCTN 
		/// through M2030_CRNT_MGMT_INJCTN_MDCTN must equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4440 = new OasisEditsEN("EDIT_4440", 153, -4440, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xj, "2.11", "If M2000_DRUG_RGMN_RVW=[NA], then all active items from M2010_HIGH_RISK_DRUG_EDCTN through M2030_CRNT_MGMT_INJCTN_MDCTN must equal [^].");

		/// <summary>If M2001_DRUG_RGMN_RVW=[9], then all active items from M2003_MDCTN_FLWP 
		/// through M2030_CRNT_MGMT_INJCTN_MDCTN must equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4441 = new OasisEditsEN("EDIT_4441", 154, -4441, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xj, "2.20", "If M2001_DRUG_RGMN_RVW=[9], then all active items from M2003_MDCTN_FLWP through M2030_CRNT_MGMT_INJCTN_MDCTN must equal [^].");

		/// <summary>If M2000_DRUG_RGMN_RVW=[00,01,02], then all active items from M2010_HIGH_RISK_DRUG_EDCTN 
		/// through M2030_CRNT_MGMT_INJCTN_MDCTN must not equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4450 = new OasisEditsEN("EDIT_4450", 155, -4450, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xj, "2.11", "If M2000_DRUG_RGMN_RVW=[00,01,02], then all active items from M2010_HIGH_RISK_DRUG_EDCTN through M2030_CRNT_MGMT_INJCTN_MDCTN must not equal [^].");

		/// <summary>If M0100_ASSMT_REASON=[06,07,09], then M2004_MDCTN_INTRVTN cannot equal 
		/// [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4460 = new OasisEditsEN("EDIT_4460", 156, -4460, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M0100_ASSMT_REASON=[06,07,09], then M2004_MDCTN_INTRVTN cannot equal [^].");

		/// <summary>If M0100_ASSMT_REASON=[06,07,09], then M2015_DRUG_EDCTN_INTRVTN cannot 
		/// equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4470 = new OasisEditsEN("EDIT_4470", 157, -4470, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M0100_ASSMT_REASON=[06,07,09], then M2015_DRUG_EDCTN_INTRVTN cannot equal [^].");

		/// <summary>If M0100_ASSMT_REASON=[09] then M2020_CRNT_MGMT_ORAL_MDCTN cannot equal 
		/// [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4480 = new OasisEditsEN("EDIT_4480", 158, -4480, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M0100_ASSMT_REASON=[09] then M2020_CRNT_MGMT_ORAL_MDCTN cannot equal [^].");

		/// <summary>If M0100_ASSMT_REASON=[04,05,09], then M2030_CRNT_MGMT_INJCTN_MDCTN 
		/// cannot equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4490 = new OasisEditsEN("EDIT_4490", 159, -4490, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M0100_ASSMT_REASON=[04,05,09], then M2030_CRNT_MGMT_INJCTN_MDCTN cannot equal [^].");

		/// <summary>If M0100_ASSMT_REASON=[09], then if M2110_ADL_IADL_ASTNC_FREQ is active 
		/// it cannot equal [UK].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4500 = new OasisEditsEN("EDIT_4500", 160, -4500, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M0100_ASSMT_REASON=[09], then if M2110_ADL_IADL_ASTNC_FREQ is active it cannot equal [UK].");

		/// <summary>If M2200_THER_NEED_NA=[0], then if M2200_THER_NEED_NBR is active it 
		/// must not equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4510 = new OasisEditsEN("EDIT_4510", 161, -4510, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xj, "2.11", "If M2200_THER_NEED_NA=[0], then if M2200_THER_NEED_NBR is active it must not equal [^].");

		/// <summary>If M2200_THER_NEED_NA=[1], then if M2200_THER_NEED_NBR is active it 
		/// must equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4520 = new OasisEditsEN("EDIT_4520", 162, -4520, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xj, "2.11", "If M2200_THER_NEED_NA=[1], then if M2200_THER_NEED_NBR is active it must equal [^].");

		/// <summary>If M2300_EMER_USE_AFTR_LAST_ASMT=[00,UK], then all active items from 
		/// M2310_ECR_MEDICATION through M2310_ECR_UNKNOWN must equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4530 = new OasisEditsEN("EDIT_4530", 163, -4530, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xj, "2.11", "If M2300_EMER_USE_AFTR_LAST_ASMT=[00,UK], then all active items from M2310_ECR_MEDICATION through M2310_ECR_UNKNOWN must equal [^].");

		/// <summary>If M2300_EMER_USE_AFTR_LAST_ASMT=[01,02], then all active items from 
		/// M2310_ECR_MEDICATION through M2310_ECR_UNKNOWN must not equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4540 = new OasisEditsEN("EDIT_4540", 164, -4540, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xj, "2.11", "If M2300_EMER_USE_AFTR_LAST_ASMT=[01,02], then all active items from M2310_ECR_MEDICATION through M2310_ECR_UNKNOWN must not equal [^].");

		/// <summary>If M2310_ECR_UNKNOWN=[0], then at least one active item from M2310_ECR_MEDICATION 
		/// through M2310_ECR_OTHER must equal [1].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4550 = new OasisEditsEN("EDIT_4550", 165, -4550, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M2310_ECR_UNKNOWN=[0], then at least one active item from M2310_ECR_MEDICATION through M2310_ECR_OTHER must equal [1].");

		/// <summary>If M2310_ECR_UNKNOWN=[1], then all active items from M2310_ECR_MEDICATION 
		/// through M2310_ECR_OTHER must equal [0].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4560 = new OasisEditsEN("EDIT_4560", 166, -4560, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M2310_ECR_UNKNOWN=[1], then all active items from M2310_ECR_MEDICATION through M2310_ECR_OTHER must equal [0].");

		/// <summary>If M0100_ASSMT_REASON=[09], then if M2410_INPAT_FACILITY is active it 
		/// must equal [NA].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4570 = new OasisEditsEN("EDIT_4570", 167, -4570, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M0100_ASSMT_REASON=[09], then if M2410_INPAT_FACILITY is active it must equal [NA].");

		/// <summary>If M0100_ASSMT_REASON=[06,07], then if M2410_INPAT_FACILITY is active 
		/// it must not equal [NA].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4580 = new OasisEditsEN("EDIT_4580", 168, -4580, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M0100_ASSMT_REASON=[06,07], then if M2410_INPAT_FACILITY is active it must not equal [NA].");

		/// <summary>If M2410_INPAT_FACILITY=[01], then all active items from M2430_HOSP_MED 
		/// through M2430_HOSP_UK must not equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4590 = new OasisEditsEN("EDIT_4590", 169, -4590, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xj, "2.11", "If M2410_INPAT_FACILITY=[01], then all active items from M2430_HOSP_MED through M2430_HOSP_UK must not equal [^].");

		/// <summary>If M2410_INPAT_FACILITY=[02,03,04,NA], then all active items from M2430_HOSP_MED 
		/// through M2430_HOSP_UK must equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4600 = new OasisEditsEN("EDIT_4600", 170, -4600, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xj, "2.11", "If M2410_INPAT_FACILITY=[02,03,04,NA], then all active items from M2430_HOSP_MED through M2430_HOSP_UK must equal [^].");

		/// <summary>If M2410_INPAT_FACILITY=[01,02,04,NA], then all active items from M2440_NH_THERAPY 
		/// through M2440_NH_UNKNOWN must equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4610 = new OasisEditsEN("EDIT_4610", 171, -4610, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xj, "2.10", "If M2410_INPAT_FACILITY=[01,02,04,NA], then all active items from M2440_NH_THERAPY through M2440_NH_UNKNOWN must equal [^].");

		/// <summary>If M2410_INPAT_FACILITY=[03], then all active items from M2440_NH_THERAPY 
		/// through M2440_NH_UNKNOWN must not equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4620 = new OasisEditsEN("EDIT_4620", 172, -4620, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xj, "2.10", "If M2410_INPAT_FACILITY=[03], then all active items from M2440_NH_THERAPY through M2440_NH_UNKNOWN must not equal [^].");

		/// <summary>If M2430_HOSP_UK=[0], then at least one active item from M2430_HOSP_MED 
		/// through M2430_HOSP_SCHLD_TRTMT must equal [1].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4630 = new OasisEditsEN("EDIT_4630", 173, -4630, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M2430_HOSP_UK=[0], then at least one active item from M2430_HOSP_MED through M2430_HOSP_SCHLD_TRTMT must equal [1].");

		/// <summary>If M2430_HOSP_UK=[1], then all active items from M2430_HOSP_MED through 
		/// M2430_HOSP_OTHER must equal [0].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4640 = new OasisEditsEN("EDIT_4640", 174, -4640, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M2430_HOSP_UK=[1], then all active items from M2430_HOSP_MED through M2430_HOSP_OTHER must equal [0].");

		/// <summary>If M2440_NH_UK=[0], then at least one active item from M2440_NH_THERAPY 
		/// through M2440_NH_UNSAFE_HOME must equal [1].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4650 = new OasisEditsEN("EDIT_4650", 175, -4650, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.10", "If M2440_NH_UK=[0], then at least one active item from M2440_NH_THERAPY through M2440_NH_UNSAFE_HOME must equal [1].");

		/// <summary>If M2440_NH_UNKNOWN=[1], then all active items from M2440_NH_THERAPY 
		/// through M2440_NH_OTHER must equal [0].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4660 = new OasisEditsEN("EDIT_4660", 176, -4660, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.10", "If M2440_NH_UNKNOWN=[1], then all active items from M2440_NH_THERAPY through M2440_NH_OTHER must equal [0].");

		/// <summary>If M1308_NBR_PRSULC_STG3 is greater than [00] or M1308_NBR_PRSULC_STG4 
		/// is greater than [00] or M1308_NSTG_CVRG is greater than [00], then all active 
		/// items from M1310_PRSR_ULCR_LNGTH through M1314_PRSR_ULCR_DEPTH must not equal 
		/// [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4670 = new OasisEditsEN("EDIT_4670", 177, -4670, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xj, "2.10", "If M1308_NBR_PRSULC_STG3 is greater than [00] or M1308_NBR_PRSULC_STG4 is greater than [00] or M1308_NSTG_CVRG is greater than [00], then all active items from M1310_PRSR_ULCR_LNGTH through M1314_PRSR_ULCR_DEPTH must not equal [^].");

		/// <summary>If M1308_NBR_PRSULC_STG3, M1308_NBR_PRSULC_STG4 and M1308_NSTG_CVRG are 
		/// all equal to [00], then all active items from M1310_PRSR_ULCR_LNGTH through 
		/// M1314_PRSR_ULCR_DEPTH must equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4680 = new OasisEditsEN("EDIT_4680", 178, -4680, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xj, "2.10", "If M1308_NBR_PRSULC_STG3, M1308_NBR_PRSULC_STG4 and M1308_NSTG_CVRG are all equal to [00], then all active items from M1310_PRSR_ULCR_LNGTH through M1314_PRSR_ULCR_DEPTH must equal [^].");

		/// <summary>If the assessment was performed by an HHA which has no branches or 
		/// by a subunit which has no branches, then M0016_BRANCH_ID must contain [N]. This 
		/// indicates that the assessment was completed by an HHA or subunit which has no 
		/// branches.
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4690 = new OasisEditsEN("EDIT_4690", 179, -4690, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If the assessment was performed by an HHA which has no branches or by a subunit which has no branches, then M0016_BRANCH_ID must contain [N]. This indicates that the assessment was completed by an HHA or subunit which has no branches.");

		/// <summary>If the assessment was performed by the home office of an HHA which has 
		/// branches or by the home office of a subunit which has branches, then M0016_BRANCH_ID 
		/// must contain [P]. This indicates that the assessment was completed by the home 
		/// office (an HHA parent or subunit -- not a branch).
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4700 = new OasisEditsEN("EDIT_4700", 180, -4700, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If the assessment was performed by the home office of an HHA which has branches or by the home office of a subunit which has branches, then M0016_BRANCH_ID must contain [P]. This indicates that the assessment was completed by the home office (an HHA parent or subunit -- not a branch).");

		/// <summary>If M0016_BRANCH_ID does not contain a standard branch ID, [N], or [P], 
		/// a fatal error will result and the record will be rejected.
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4710 = new OasisEditsEN("EDIT_4710", 181, -4710, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M0016_BRANCH_ID does not contain a standard branch ID, [N], or [P], a fatal error will result and the record will be rejected.");

		/// <summary>If a standard branch ID (i.e., not [N,P]) is submitted, then it will 
		/// be checked against the system table of the HHA's or subunit's current and past 
		/// branch IDs. If the submitted branch ID does not match the list of current IDs 
		/// but does match a past branch ID, then a warning will be issued and the assessment 
		/// record will be accepted. If the submitted branch ID does not match a current 
		/// or past branch ID, then the assessment record will be rejected (i.e., it will 
		/// result in a fatal error).
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4720 = new OasisEditsEN("EDIT_4720", 182, -4720, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If a standard branch ID (i.e., not [N,P]) is submitted, then it will be checked against the system table of the HHA's or subunit's current and past branch IDs. If the submitted branch ID does not match the list of current IDs but does match a past branch ID, then a warning will be issued and the assessment record will be accepted. If the submitted branch ID does not match a current or past branch ID, then the assessment record will be rejected (i.e., it will result in a fatal error).");

		/// <summary>If M0100_ASSMT_REASON=[01], then M0032_ROC_DT_NA must be [1].</summary>
		internal static readonly OasisEditsEN __EDIT_4730 = new OasisEditsEN("EDIT_4730", 183, -4730, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M0100_ASSMT_REASON=[01], then M0032_ROC_DT_NA must be [1].");

		/// <summary>If M0100_ASSMT_REASON=[03], then M0032_ROC_DT_NA must be [0].</summary>
		internal static readonly OasisEditsEN __EDIT_4740 = new OasisEditsEN("EDIT_4740", 184, -4740, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M0100_ASSMT_REASON=[03], then M0032_ROC_DT_NA must be [0].");

		/// <summary>If M2410_INPAT_FACILITY=[NA], then M2420_DSCHRG_DISP must not equal 
		/// [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4800 = new OasisEditsEN("EDIT_4800", 185, -4800, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M2410_INPAT_FACILITY=[NA], then M2420_DSCHRG_DISP must not equal [^].");

		/// <summary>If SUBM_HIPPS_CODE is not equal to [^], then SUBM_HIPPS_VERSION cannot 
		/// equal [^] and must match the appropriate HIPPS version code.
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4810 = new OasisEditsEN("EDIT_4810", 186, -4810, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If SUBM_HIPPS_CODE is not equal to [^], then SUBM_HIPPS_VERSION cannot equal [^] and must match the appropriate HIPPS version code.");

		/// <summary>If M0100_ASSMT_REASON is equal to [01,03,04,05], then the state system 
		/// will recalculate the SUBM_HIPPS_CODE and SUBM_HIPPS_VERSION and compare the 
		/// recalculated values with the submitted values. If the submitted values do not 
		/// match the recalculated values, a warning will be issued.
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4820 = new OasisEditsEN("EDIT_4820", 187, -4820, global::java.util.logging.Level.INFO, OasisEditTypeEN.xg, "2.11", "If M0100_ASSMT_REASON is equal to [01,03,04,05], then the state system will recalculate the SUBM_HIPPS_CODE and SUBM_HIPPS_VERSION and compare the recalculated values with the submitted values. If the submitted values do not match the recalculated values, a warning will be issued.");

		/// <summary>If any item M1000_DC_LTC_14_DA through M1000_DC_OTH_14_DA is equal to 
		/// [1] and if all items from M1012_INP_PRCDR1_ICD through M1012_INP_UK_ICD are 
		/// active, then one of the following three conditions must be true:
		///
		/// a) At least one item from M1012_INP_PRCDR1_ICD through M1012_INP_PRCDR4_ICD 
		/// must not equal [^], OR
		///
		/// b) M1012_INP_NA_ICD must equal [1], OR
		///
		/// c) M1012_INP_UK_ICD must equal [1].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4830 = new OasisEditsEN("EDIT_4830", 188, -4830, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.10", "If any item M1000_DC_LTC_14_DA through M1000_DC_OTH_14_DA is equal to [1] and if all items from M1012_INP_PRCDR1_ICD through M1012_INP_UK_ICD are active, then one of the following three conditions must be true:\n\na) At least one item from M1012_INP_PRCDR1_ICD through M1012_INP_PRCDR4_ICD must not equal [^], OR\n\nb) M1012_INP_NA_ICD must equal [1], OR\n\nc) M1012_INP_UK_ICD must equal [1].");

		/// <summary>If any item M1000_DC_LTC_14_DA through M1000_DC_OTH_14_DA is equal to 
		/// [1], then M1010_14_DAY_INP1_ICD cannot equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4840 = new OasisEditsEN("EDIT_4840", 189, -4840, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.10", "If any item M1000_DC_LTC_14_DA through M1000_DC_OTH_14_DA is equal to [1], then M1010_14_DAY_INP1_ICD cannot equal [^].");

		/// <summary>If the Primary/Other ICD code in Column 2 is an E- or V-code, then the 
		/// corresponding severity code must equal [^].
		///
		/// Note:  An E-code contains [E] in byte 1.  A V-code contains [V] in byte 2.
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4750 = new OasisEditsEN("EDIT_4750", 190, -4750, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.10", "If the Primary/Other ICD code in Column 2 is an E- or V-code, then the corresponding severity code must equal [^].\n\nNote:  An E-code contains [E] in byte 1.  A V-code contains [V] in byte 2.");

		/// <summary>If the Primary/Other ICD code in Column 2 is NOT equal to [^] and is 
		/// NOT an E- or V-code, then the corresponding severity code must not equal [^].
		///
		/// Note:  An E-code contains [E] in byte 1.  A V-code contains [V] in byte 2.
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4760 = new OasisEditsEN("EDIT_4760", 191, -4760, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.10", "If the Primary/Other ICD code in Column 2 is NOT equal to [^] and is NOT an E- or V-code, then the corresponding severity code must not equal [^].\n\nNote:  An E-code contains [E] in byte 1.  A V-code contains [V] in byte 2.");

		/// <summary>If the Primary/Other ICD code in Column 2 is equal to [^], then the 
		/// corresponding severity code must equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4770 = new OasisEditsEN("EDIT_4770", 192, -4770, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.10", "If the Primary/Other ICD code in Column 2 is equal to [^], then the corresponding severity code must equal [^].");

		/// <summary>If the Column 3 diagnosis code is not equal to [^], then the corresponding 
		/// Column 2 Primary/Other code should be a V-code (byte 2 of of the Column 2 code 
		/// should equal [V]).
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4780 = new OasisEditsEN("EDIT_4780", 193, -4780, global::java.util.logging.Level.INFO, OasisEditTypeEN.xg, "2.10", "If the Column 3 diagnosis code is not equal to [^], then the corresponding Column 2 Primary/Other code should be a V-code (byte 2 of of the Column 2 code should equal [V]).");

		/// <summary>If the Column 4 diagnosis code is not equal to [^], then the corresponding 
		/// Column 2 Primary/Other code should be a V-code (byte 2 of of the Column 2 code 
		/// should equal [V]).
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4790 = new OasisEditsEN("EDIT_4790", 194, -4790, global::java.util.logging.Level.INFO, OasisEditTypeEN.xg, "2.10", "If the Column 4 diagnosis code is not equal to [^], then the corresponding Column 2 Primary/Other code should be a V-code (byte 2 of of the Column 2 code should equal [V]).");

		/// <summary>If M0150_CPAY_MCARE_FFS=[1], then M0063_MEDICARE_NBR must not equal 
		/// [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4850 = new OasisEditsEN("EDIT_4850", 195, -4850, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M0150_CPAY_MCARE_FFS=[1], then M0063_MEDICARE_NBR must not equal [^].");

		/// <summary>If M0150_CPAY_MCAID_FFS=[1], then M0065_MEDICAID_NBR must not equal 
		/// [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4860 = new OasisEditsEN("EDIT_4860", 196, -4860, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M0150_CPAY_MCAID_FFS=[1], then M0065_MEDICAID_NBR must not equal [^].");

		/// <summary>If the SFW_ID is not equal to [^], then SFW_NAME and SFW_EMAIL_ADR 
		/// must not equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4870 = new OasisEditsEN("EDIT_4870", 197, -4870, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If the SFW_ID is not equal to [^], then SFW_NAME and SFW_EMAIL_ADR must not equal [^].");

		/// <summary>If the SFW_ID is equal to [^], then SFW_NAME and SFW_EMAIL_ADR must 
		/// equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4880 = new OasisEditsEN("EDIT_4880", 198, -4880, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If the SFW_ID is equal to [^], then SFW_NAME and SFW_EMAIL_ADR must equal [^].");

		/// <summary>FORMATTING OF ICD-10 DIAGNOSIS CODES
		/// ICD-10 diagnosis codes must conform with the following formatting rules:
		/// a) Character 1 must be alphabetic [A-Z,a-z].
		/// b) Character 2 must be numeric [0-9].
		/// c) Character 3 must be numeric [0-9] or alphabetic [A-Z,a-z].
		/// d) Character 4 must be a decimal point.
		/// e) Characters 5 through 8 must be numeric [0-9], alphabetic [A-Z,a-z], or caret 
		/// [^].
		/// f) If any character 5 through 8 is equal to [^], all subsequent characters must 
		/// equal [^].
		///
		/// Note that additional formatting rules for particular items may further restrict 
		/// the range of allowable values in character 1.  Also note that an entirely blank 
		/// ICD code must be submitted as a single caret: [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4885 = new OasisEditsEN("EDIT_4885", 199, -4885, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xh, "2.11", "FORMATTING OF ICD-10 DIAGNOSIS CODES\nICD-10 diagnosis codes must conform with the following formatting rules:\na) Character 1 must be alphabetic [A-Z,a-z].\nb) Character 2 must be numeric [0-9].\nc) Character 3 must be numeric [0-9] or alphabetic [A-Z,a-z].\nd) Character 4 must be a decimal point.\ne) Characters 5 through 8 must be numeric [0-9], alphabetic [A-Z,a-z], or caret [^].\nf) If any character 5 through 8 is equal to [^], all subsequent characters must equal [^].\n\nNote that additional formatting rules for particular items may further restrict the range of allowable values in character 1.  Also note that an entirely blank ICD code must be submitted as a single caret: [^].");

		/// <summary>RESTRICTIONS ON ICD-10 DIAGNOSIS CODES
		/// Character 1 of the ICD code must not equal [V,W,X,Y,Z].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4890 = new OasisEditsEN("EDIT_4890", 200, -4890, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xh, "2.11", "RESTRICTIONS ON ICD-10 DIAGNOSIS CODES\nCharacter 1 of the ICD code must not equal [V,W,X,Y,Z].");

		/// <summary>RESTRICTIONS ON ICD-10 DIAGNOSIS CODES
		/// Character 1 of the ICD code must not equal [V,W,X,Y].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4900 = new OasisEditsEN("EDIT_4900", 201, -4900, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xh, "2.11", "RESTRICTIONS ON ICD-10 DIAGNOSIS CODES\nCharacter 1 of the ICD code must not equal [V,W,X,Y].");

		/// <summary>If M1000_DC_NONE_14_DA=[1], then all active items from M1005_INP_DISCHARGE_DT 
		/// through M1011_14_DAY_INP_NA must equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4920 = new OasisEditsEN("EDIT_4920", 202, -4920, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xj, "2.11", "If M1000_DC_NONE_14_DA=[1], then all active items from M1005_INP_DISCHARGE_DT through M1011_14_DAY_INP_NA must equal [^].");

		/// <summary>If a value submitted in items M1011_14_DAY_INP1_ICD through M1011_14_DAY_INP6_ICD 
		/// is not equal to [^], it must not equal (must not duplicate) any value submitted 
		/// in the remaining items in this list.
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4930 = new OasisEditsEN("EDIT_4930", 203, -4930, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If a value submitted in items M1011_14_DAY_INP1_ICD through M1011_14_DAY_INP6_ICD is not equal to [^], it must not equal (must not duplicate) any value submitted in the remaining items in this list.");

		/// <summary>If M1017_CHGREG_ICD_NA=[0], then at least one active item from M1017_CHGREG_ICD1 
		/// through M1017_CHGREG_ICD6 must not equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4940 = new OasisEditsEN("EDIT_4940", 204, -4940, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M1017_CHGREG_ICD_NA=[0], then at least one active item from M1017_CHGREG_ICD1 through M1017_CHGREG_ICD6 must not equal [^].");

		/// <summary>If M1017_CHGREG_ICD_NA=[1], then M1017_CHGREG_ICD1 through M1017_CHGREG_ICD6 
		/// must equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4950 = new OasisEditsEN("EDIT_4950", 205, -4950, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M1017_CHGREG_ICD_NA=[1], then M1017_CHGREG_ICD1 through M1017_CHGREG_ICD6 must equal [^].");

		/// <summary>If a value submitted in items M1017_CHGREG_ICD1 through M1017_CHGREG_ICD6 
		/// is not equal to [^], it must not equal (must not duplicate) any value submitted 
		/// in the remaining items in this list.
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4960 = new OasisEditsEN("EDIT_4960", 206, -4960, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If a value submitted in items M1017_CHGREG_ICD1 through M1017_CHGREG_ICD6 is not equal to [^], it must not equal (must not duplicate) any value submitted in the remaining items in this list.");

		/// <summary>If any item from M1000_DC_LTC_14_DA through M1000_DC_OTH_14_DA is equal 
		/// to [1] or M1017_CHGREG_ICD_NA=[0], then M1018_PRIOR_NOCHG_14D must equal [0].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4970 = new OasisEditsEN("EDIT_4970", 207, -4970, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If any item from M1000_DC_LTC_14_DA through M1000_DC_OTH_14_DA is equal to [1] or M1017_CHGREG_ICD_NA=[0], then M1018_PRIOR_NOCHG_14D must equal [0].");

		/// <summary>If M1000_DC_NONE_14_DA=[1] and M1017_CHGREG_ICD_NA=[1], then M1018_PRIOR_NOCHG_14D 
		/// must equal [1].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4980 = new OasisEditsEN("EDIT_4980", 208, -4980, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M1000_DC_NONE_14_DA=[1] and M1017_CHGREG_ICD_NA=[1], then M1018_PRIOR_NOCHG_14D must equal [1].");

		/// <summary>M1021_PRIMARY_DIAG_SEVERITY should equal [01-04].  A warning will be 
		/// issued if it is equal to [00].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_4990 = new OasisEditsEN("EDIT_4990", 209, -4990, global::java.util.logging.Level.INFO, OasisEditTypeEN.xg, "2.11", "M1021_PRIMARY_DIAG_SEVERITY should equal [01-04].  A warning will be issued if it is equal to [00].");

		/// <summary>If a value submitted in items M1021_PRIMARY_DIAG_ICD, M1023_OTH_DIAG1_ICD, 
		/// M1023_OTH_DIAG2_ICD, M1023_OTH_DIAG3_ICD, M1023_OTH_DIAG4_ICD, or M1023_OTH_DIAG5_ICD 
		/// is not equal to [^], it must not equal (must not duplicate) any value submitted 
		/// in the remaining items in this list.
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_5000 = new OasisEditsEN("EDIT_5000", 210, -5000, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If a value submitted in items M1021_PRIMARY_DIAG_ICD, M1023_OTH_DIAG1_ICD, M1023_OTH_DIAG2_ICD, M1023_OTH_DIAG3_ICD, M1023_OTH_DIAG4_ICD, or M1023_OTH_DIAG5_ICD is not equal to [^], it must not equal (must not duplicate) any value submitted in the remaining items in this list.");

		/// <summary>If a value submitted in items M1025_PMT_DIAG_ICD_A3, M1025_PMT_DIAG_ICD_B3, 
		/// M1025_PMT_DIAG_ICD_C3, M1025_PMT_DIAG_ICD_D3, M1025_PMT_DIAG_ICD_E3, or M1025_PMT_DIAG_ICD_F3. 
		/// is not equal to [^], it must not equal (must not duplicate) any value submitted 
		/// in the remaining items in this list.
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_5010 = new OasisEditsEN("EDIT_5010", 211, -5010, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If a value submitted in items M1025_PMT_DIAG_ICD_A3, M1025_PMT_DIAG_ICD_B3, M1025_PMT_DIAG_ICD_C3, M1025_PMT_DIAG_ICD_D3, M1025_PMT_DIAG_ICD_E3, or M1025_PMT_DIAG_ICD_F3. is not equal to [^], it must not equal (must not duplicate) any value submitted in the remaining items in this list.");

		/// <summary>If a value submitted in items M1025_PMT_DIAG_ICD_A4, M1025_PMT_DIAG_ICD_B4, 
		/// M1025_PMT_DIAG_ICD_C4, M1025_PMT_DIAG_ICD_D4, M1025_PMT_DIAG_ICD_E4, or M1025_PMT_DIAG_ICD_F4 
		/// is not equal to [^], it must not equal (must not duplicate) any value submitted 
		/// in the remaining items in this list.
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_5020 = new OasisEditsEN("EDIT_5020", 212, -5020, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If a value submitted in items M1025_PMT_DIAG_ICD_A4, M1025_PMT_DIAG_ICD_B4, M1025_PMT_DIAG_ICD_C4, M1025_PMT_DIAG_ICD_D4, M1025_PMT_DIAG_ICD_E4, or M1025_PMT_DIAG_ICD_F4 is not equal to [^], it must not equal (must not duplicate) any value submitted in the remaining items in this list.");

		/// <summary>If the Primary/Other ICD code in Column 2 code is equal to [^], then 
		/// the corresponding Column 3 code must equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_5030 = new OasisEditsEN("EDIT_5030", 213, -5030, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If the Primary/Other ICD code in Column 2 code is equal to [^], then the corresponding Column 3 code must equal [^].");

		/// <summary>If a Column 3 ICD code is equal to [^], then the corresponding Column 
		/// 4 code must equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_5040 = new OasisEditsEN("EDIT_5040", 214, -5040, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If a Column 3 ICD code is equal to [^], then the corresponding Column 4 code must equal [^].");

		/// <summary>If M1033_HOSP_RISK_NONE_ABOVE is equal to [0], then at least one active 
		/// item from M1033_HOSP_RISK_HSTRY_FALLS through M1033_HOSP_RISK_OTHR must equal 
		/// [1].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_5050 = new OasisEditsEN("EDIT_5050", 215, -5050, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M1033_HOSP_RISK_NONE_ABOVE is equal to [0], then at least one active item from M1033_HOSP_RISK_HSTRY_FALLS through M1033_HOSP_RISK_OTHR must equal [1].");

		/// <summary>If M1033_HOSP_RISK_NONE_ABOVE is equal to [1], then all active items 
		/// from M1033_HOSP_RISK_HSTRY_FALLS through M1033_HOSP_RISK_OTHR must equal [0].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_5060 = new OasisEditsEN("EDIT_5060", 216, -5060, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M1033_HOSP_RISK_NONE_ABOVE is equal to [1], then all active items from M1033_HOSP_RISK_HSTRY_FALLS through M1033_HOSP_RISK_OTHR must equal [0].");

		/// <summary>If M1041_IN_INFLNZ_SEASON=[1], then if M1046_INFLNZ_RECD_CUR_SEASON 
		/// is active it must not equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_5070 = new OasisEditsEN("EDIT_5070", 217, -5070, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xj, "2.11", "If M1041_IN_INFLNZ_SEASON=[1], then if M1046_INFLNZ_RECD_CUR_SEASON is active it must not equal [^].");

		/// <summary>If M1041_IN_INFLNZ_SEASON=[0], then if M1046_INFLNZ_RECD_CUR_SEASON 
		/// is active it must equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_5080 = new OasisEditsEN("EDIT_5080", 218, -5080, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xj, "2.11", "If M1041_IN_INFLNZ_SEASON=[0], then if M1046_INFLNZ_RECD_CUR_SEASON is active it must equal [^].");

		/// <summary>If M1051_PPV_RCVD_AGNCY=[0], then if M1056_PPV_RSN_NOT_RCVD_AGNCY is 
		/// active it must not equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_5090 = new OasisEditsEN("EDIT_5090", 219, -5090, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xj, "2.11", "If M1051_PPV_RCVD_AGNCY=[0], then if M1056_PPV_RSN_NOT_RCVD_AGNCY is active it must not equal [^].");

		/// <summary>If M1051_PPV_RCVD_AGNCY=[1], then if M1056_PPV_RSN_NOT_RCVD_AGNCY is 
		/// active it must equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_5100 = new OasisEditsEN("EDIT_5100", 220, -5100, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xj, "2.11", "If M1051_PPV_RCVD_AGNCY=[1], then if M1056_PPV_RSN_NOT_RCVD_AGNCY is active it must equal [^].");

		/// <summary>If M1306_UNHLD_STG2_PRSR_ULCR=[0], then all active items from M1307_OLDST_STG2_AT_DSCHRG 
		/// through M1320_STUS_PRBLM_PRSR_ULCR must equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_5110 = new OasisEditsEN("EDIT_5110", 221, -5110, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xj, "2.11", "If M1306_UNHLD_STG2_PRSR_ULCR=[0], then all active items from M1307_OLDST_STG2_AT_DSCHRG through M1320_STUS_PRBLM_PRSR_ULCR must equal [^].");

		/// <summary>If M1306_UNHLD_STG2_PRSR_ULCR=[0], then all active items from M1307_OLDST_STG2_AT_DSCHRG 
		/// through M1311_NSTG_DEEP_TSUE_SOCROC_F2 must equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_5111 = new OasisEditsEN("EDIT_5111", 222, -5111, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xj, "2.30", "If M1306_UNHLD_STG2_PRSR_ULCR=[0], then all active items from M1307_OLDST_STG2_AT_DSCHRG through M1311_NSTG_DEEP_TSUE_SOCROC_F2 must equal [^].");

		/// <summary>If M1306_UNHLD_STG2_PRSR_ULCR=[1], then all active items from M1308_NBR_PRSULC_STG2 
		/// through M1309_NBR_NEW_WRS_PRSULC_STG4 must not equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_5120 = new OasisEditsEN("EDIT_5120", 223, -5120, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xj, "2.11", "If M1306_UNHLD_STG2_PRSR_ULCR=[1], then all active items from M1308_NBR_PRSULC_STG2 through M1309_NBR_NEW_WRS_PRSULC_STG4 must not equal [^].");

		/// <summary>If M1306_UNHLD_STG2_PRSR_ULCR=[1], then the following items must not 
		/// equal [^]: M1307_OLDST_STG2_AT_DSCHRG, M1311_NBR_PRSULC_STG2_A1, M1311_NBR_PRSULC_STG3_B1, 
		/// M1311_NBR_PRSULC_STG4_C1, M1311_NSTG_DRSG_D1, M1311_NSTG_CVRG_E1, M1311_NSTG_DEEP_TSUE_F1, 
		/// M1313_NW_WS_PRSULC_STG2_A, M1313_NW_WS_PRSULC_STG3_B, M1313_NW_WS_PRSULC_STG4_C, 
		/// M1313_NW_WS_PRSULC_NSTG_DRSG_D, M1313_NW_WS_PRSULC_NSTG_CVRG_E, M1313_NW_WS_PRSULC_NSTG_TSUE_F, 
		/// M1320_STUS_PRBLM_PRSR_ULCR.
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_5121 = new OasisEditsEN("EDIT_5121", 224, -5121, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xj, "2.20", "If M1306_UNHLD_STG2_PRSR_ULCR=[1], then the following items must not equal [^]: M1307_OLDST_STG2_AT_DSCHRG, M1311_NBR_PRSULC_STG2_A1, M1311_NBR_PRSULC_STG3_B1, M1311_NBR_PRSULC_STG4_C1, M1311_NSTG_DRSG_D1, M1311_NSTG_CVRG_E1, M1311_NSTG_DEEP_TSUE_F1, M1313_NW_WS_PRSULC_STG2_A, M1313_NW_WS_PRSULC_STG3_B, M1313_NW_WS_PRSULC_STG4_C, M1313_NW_WS_PRSULC_NSTG_DRSG_D, M1313_NW_WS_PRSULC_NSTG_CVRG_E, M1313_NW_WS_PRSULC_NSTG_TSUE_F, M1320_STUS_PRBLM_PRSR_ULCR.");

		/// <summary>If M1306_UNHLD_STG2_PRSR_ULCR=[1], then the following items must not 
		/// equal [^]: M1307_OLDST_STG2_AT_DSCHRG, M1311_NBR_PRSULC_STG2_A1, M1311_NBR_PRSULC_STG3_B1, 
		/// M1311_NBR_PRSULC_STG4_C1, M1311_NSTG_DRSG_D1, M1311_NSTG_CVRG_E1, M1311_NSTG_DEEP_TSUE_F1.
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_5122 = new OasisEditsEN("EDIT_5122", 225, -5122, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xj, "2.30", "If M1306_UNHLD_STG2_PRSR_ULCR=[1], then the following items must not equal [^]: M1307_OLDST_STG2_AT_DSCHRG, M1311_NBR_PRSULC_STG2_A1, M1311_NBR_PRSULC_STG3_B1, M1311_NBR_PRSULC_STG4_C1, M1311_NSTG_DRSG_D1, M1311_NSTG_CVRG_E1, M1311_NSTG_DEEP_TSUE_F1.");

		/// <summary>If M1306_UNHLD_STG2_PRSR_ULCR=[1], then least one active item between 
		/// M1308_NBR_PRSULC_STG2 and M1308_NSTG_DEEP_TISUE must be greater than [00].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_5130 = new OasisEditsEN("EDIT_5130", 226, -5130, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M1306_UNHLD_STG2_PRSR_ULCR=[1], then least one active item between M1308_NBR_PRSULC_STG2 and M1308_NSTG_DEEP_TISUE must be greater than [00].");

		/// <summary>If M1306_UNHLD_STG2_PRSR_ULCR=[1], then at least one of the following 
		/// items must be greater than [00]: M1311_NBR_PRSULC_STG2_A1, M1311_NBR_PRSULC_STG3_B1, 
		/// M1311_NBR_PRSULC_STG4_C1, M1311_NSTG_DRSG_D1, M1311_NSTG_CVRG_E1, M1311_NSTG_DEEP_TSUE_F1.
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_5131 = new OasisEditsEN("EDIT_5131", 227, -5131, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.20", "If M1306_UNHLD_STG2_PRSR_ULCR=[1], then at least one of the following items must be greater than [00]: M1311_NBR_PRSULC_STG2_A1, M1311_NBR_PRSULC_STG3_B1, M1311_NBR_PRSULC_STG4_C1, M1311_NSTG_DRSG_D1, M1311_NSTG_CVRG_E1, M1311_NSTG_DEEP_TSUE_F1.");

		/// <summary>If M1306_UNHLD_STG2_PRSR_ULCR=[1], then if M1309_NBR_NEW_WRS_PRSULC_STG2 
		/// is active it must be less than or equal to M1308_NBR_PRSULC_STG2.
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_5140 = new OasisEditsEN("EDIT_5140", 228, -5140, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M1306_UNHLD_STG2_PRSR_ULCR=[1], then if M1309_NBR_NEW_WRS_PRSULC_STG2 is active it must be less than or equal to M1308_NBR_PRSULC_STG2.");

		/// <summary>If M1306_UNHLD_STG2_PRSR_ULCR=[1], then if M1309_NBR_NEW_WRS_PRSULC_STG3 
		/// is active it must be less than or equal to M1308_NBR_PRSULC_STG3.
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_5150 = new OasisEditsEN("EDIT_5150", 229, -5150, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M1306_UNHLD_STG2_PRSR_ULCR=[1], then if M1309_NBR_NEW_WRS_PRSULC_STG3 is active it must be less than or equal to M1308_NBR_PRSULC_STG3.");

		/// <summary>If M1306_UNHLD_STG2_PRSR_ULCR=[1], then if M1309_NBR_NEW_WRS_PRSULC_STG4 
		/// is active it must be less than or equal to M1308_NBR_PRSULC_STG4.
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_5160 = new OasisEditsEN("EDIT_5160", 230, -5160, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M1306_UNHLD_STG2_PRSR_ULCR=[1], then if M1309_NBR_NEW_WRS_PRSULC_STG4 is active it must be less than or equal to M1308_NBR_PRSULC_STG4.");

		/// <summary>If the Primary/Other ICD code in Column 2 is a Z-code, then the corresponding 
		/// severity code must equal [^].
		///
		/// Note:  A Z-code contains [Z] in byte 1.
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_5200 = new OasisEditsEN("EDIT_5200", 231, -5200, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If the Primary/Other ICD code in Column 2 is a Z-code, then the corresponding severity code must equal [^].\n\nNote:  A Z-code contains [Z] in byte 1.");

		/// <summary>If the Primary/Other ICD code in Column 2 is NOT equal to [^] and is 
		/// NOT a Z-code, then the corresponding severity code must not equal [^].
		///
		/// Note:  A Z-code contains [Z] in byte 1.
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_5210 = new OasisEditsEN("EDIT_5210", 232, -5210, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If the Primary/Other ICD code in Column 2 is NOT equal to [^] and is NOT a Z-code, then the corresponding severity code must not equal [^].\n\nNote:  A Z-code contains [Z] in byte 1.");

		/// <summary>If the Primary/Other ICD code in Column 2 is equal to [^], then the 
		/// corresponding severity code must equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_5220 = new OasisEditsEN("EDIT_5220", 233, -5220, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If the Primary/Other ICD code in Column 2 is equal to [^], then the corresponding severity code must equal [^].");

		/// <summary>If the Column 3 diagnosis code is not equal to [^], then the corresponding 
		/// Column 2 Primary/Other code should be a Z-code (byte 1 of of the Column 2 code 
		/// should equal [Z]).
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_5230 = new OasisEditsEN("EDIT_5230", 234, -5230, global::java.util.logging.Level.INFO, OasisEditTypeEN.xg, "2.11", "If the Column 3 diagnosis code is not equal to [^], then the corresponding Column 2 Primary/Other code should be a Z-code (byte 1 of of the Column 2 code should equal [Z]).");

		/// <summary>If the Column 4 diagnosis code is not equal to [^], then the corresponding 
		/// Column 2 Primary/Other code should be a Z-code (byte 1 of of the Column 2 code 
		/// should equal [Z]).
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_5240 = new OasisEditsEN("EDIT_5240", 235, -5240, global::java.util.logging.Level.INFO, OasisEditTypeEN.xg, "2.11", "If the Column 4 diagnosis code is not equal to [^], then the corresponding Column 2 Primary/Other code should be a Z-code (byte 1 of of the Column 2 code should equal [Z]).");

		/// <summary>If any item M1000_DC_LTC_14_DA through M1000_DC_OTH_14_DA is equal to 
		/// [1], then M1011_14_DAY_INP1_ICD cannot equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_5250 = new OasisEditsEN("EDIT_5250", 236, -5250, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If any item M1000_DC_LTC_14_DA through M1000_DC_OTH_14_DA is equal to [1], then M1011_14_DAY_INP1_ICD cannot equal [^].");

		/// <summary>If M1011_14_DAY_INP_NA=[0], then at least one active item from M1011_14_DAY_INP1_ICD 
		/// through M1011_14_DAY_INP6_ICD must not equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_5260 = new OasisEditsEN("EDIT_5260", 237, -5260, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M1011_14_DAY_INP_NA=[0], then at least one active item from M1011_14_DAY_INP1_ICD through M1011_14_DAY_INP6_ICD must not equal [^].");

		/// <summary>If M1011_14_DAY_INP_NA=[1], then all active items from M1011_14_DAY_INP1_ICD 
		/// through M1011_14_DAY_INP6_ICD must equal [^].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_5270 = new OasisEditsEN("EDIT_5270", 238, -5270, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.11", "If M1011_14_DAY_INP_NA=[1], then all active items from M1011_14_DAY_INP1_ICD through M1011_14_DAY_INP6_ICD must equal [^].");

		/// <summary>If M0100_ASSMT_REASON=[01,03,04,05], then none of the following items 
		/// can be equal to [-]: M1311_NBR_PRSULC_STG2_A1, M1311_NBR_PRSULC_STG3_B1, M1311_NBR_PRSULC_STG4_C1, 
		/// M1311_NSTG_DRSG_D1, M1311_NSTG_CVRG_E1, and M1311_NSTG_DEEP_TSUE_F1.
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_5660 = new OasisEditsEN("EDIT_5660", 239, -5660, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.30", "If M0100_ASSMT_REASON=[01,03,04,05], then none of the following items can be equal to [-]: M1311_NBR_PRSULC_STG2_A1, M1311_NBR_PRSULC_STG3_B1, M1311_NBR_PRSULC_STG4_C1, M1311_NSTG_DRSG_D1, M1311_NSTG_CVRG_E1, and M1311_NSTG_DEEP_TSUE_F1.");

		/// <summary>(a) If M0100_ASSMT_REASON=[01,03,04,05] and M1322_NBR_PRSULC_STG1 = 
		/// [00], and if M1311_NBR_PRSULC_STG2_A1, M1311_NBR_PRSULC_STG3_B1 and M1311_NBR_PRSULC_STG4_C1 
		/// are all equal to [00,^], then M1324_STG_PRBLM_ULCER must be equal to [NA].
		/// (b) If M0100_ASSMT_REASON=[09], and if M1311_NBR_PRSULC_STG2_A1, M1311_NBR_PRSULC_STG3_B1 
		/// and M1311_NBR_PRSULC_STG4_C1 are all equal to [00,-,^], then M1324_STG_PRBLM_ULCER 
		/// must be equal to [1, NA].
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_5680 = new OasisEditsEN("EDIT_5680", 240, -5680, global::java.util.logging.Level.SEVERE, OasisEditTypeEN.xg, "2.30.1", "(a) If M0100_ASSMT_REASON=[01,03,04,05] and M1322_NBR_PRSULC_STG1 = [00], and if M1311_NBR_PRSULC_STG2_A1, M1311_NBR_PRSULC_STG3_B1 and M1311_NBR_PRSULC_STG4_C1 are all equal to [00,^], then M1324_STG_PRBLM_ULCER must be equal to [NA]. (b) If M0100_ASSMT_REASON=[09], and if M1311_NBR_PRSULC_STG2_A1, M1311_NBR_PRSULC_STG3_B1 and M1311_NBR_PRSULC_STG4_C1 are all equal to [00,-,^], then M1324_STG_PRBLM_ULCER must be equal to [1, NA].");

		/// <summary>Vendor's version number for the software that was used to create the 
		/// OASIS data submission file.
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_9010 = new OasisEditsEN("EDIT_9010", 241, -9010, global::java.util.logging.Level.INFO, OasisEditTypeEN.xi, "2.11", "Vendor's version number for the software that was used to create the OASIS data submission file.");

		/// <summary>Valid federal tax ID (EIN) for the company that developed the software 
		/// used to create the OASIS data submission file.
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_9020 = new OasisEditsEN("EDIT_9020", 242, -9020, global::java.util.logging.Level.INFO, OasisEditTypeEN.xi, "2.11", "Valid federal tax ID (EIN) for the company that developed the software used to create the OASIS data submission file.");

		/// <summary>Name of the software that was used to create the OASIS data submission 
		/// file.
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_9030 = new OasisEditsEN("EDIT_9030", 243, -9030, global::java.util.logging.Level.INFO, OasisEditTypeEN.xi, "2.11", "Name of the software that was used to create the OASIS data submission file.");

		/// <summary>Email address of the vendor who created the software that was used 
		/// to produce the OASIS submission file.
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_9040 = new OasisEditsEN("EDIT_9040", 244, -9040, global::java.util.logging.Level.INFO, OasisEditTypeEN.xi, "2.11", "Email address of the vendor who created the software that was used to produce the OASIS submission file.");

		/// <summary>Any letters that are contained in this item may be submitted as lower 
		/// case or upper case, but will be converted and stored as upper case by the ASAP 
		/// system.  System reports will therefore display upper case values.
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_9050 = new OasisEditsEN("EDIT_9050", 245, -9050, global::java.util.logging.Level.INFO, OasisEditTypeEN.xi, "2.11", "Any letters that are contained in this item may be submitted as lower case or upper case, but will be converted and stored as upper case by the ASAP system.  System reports will therefore display upper case values.");

		/// <summary>CALCULATION OF EFFECTIVE DATE
		/// a) If M0100_ASSMT_REASON=[01], then ASMT_EFF_DATE is equal to M0030_START_CARE_DT.
		///
		/// b) If M0100_ASSMT_REASON=[03], then ASMT_EFF_DATE is equal to M0032_ROC_DT.
		///
		/// c) If M0100_ASSMT_REASON=[04,05], then ASMT_EFF_DATE is equal to M0090_INFO_COMPLETED_DT.
		///
		/// d) If M0100_ASSMT_REASON=[06,07,08,09], then ASMT_EFF_DATE is equal to  M0906_DC_TRAN_DTH_DT.
		/// </summary>
		internal static readonly OasisEditsEN __EDIT_9060 = new OasisEditsEN("EDIT_9060", 246, -9060, global::java.util.logging.Level.INFO, OasisEditTypeEN.xi, "2.11", "CALCULATION OF EFFECTIVE DATE\na) If M0100_ASSMT_REASON=[01], then ASMT_EFF_DATE is equal to M0030_START_CARE_DT.\n\nb) If M0100_ASSMT_REASON=[03], then ASMT_EFF_DATE is equal to M0032_ROC_DT.\n\nc) If M0100_ASSMT_REASON=[04,05], then ASMT_EFF_DATE is equal to M0090_INFO_COMPLETED_DT.\n\nd) If M0100_ASSMT_REASON=[06,07,08,09], then ASMT_EFF_DATE is equal to  M0906_DC_TRAN_DTH_DT.");

		/// <summary>VERSION CODE VALUES
		/// The version code submitted should match one of the values listed in the "Item 
		/// Values" table of the Detailed Data Specifications Report.  For example,  if 
		/// the version number was 1.00.1, do not submit [1.00.1] or  [1.00.].  A value 
		/// of [1.00] should be submitted instead.
		/// </summary>
		public static readonly OasisEditsEN EDIT_9070 = new OasisEditsEN("EDIT_9070", 247, -9070, global::java.util.logging.Level.INFO, OasisEditTypeEN.xi, "2.11", "VERSION CODE VALUES\nThe version code submitted should match one of the values listed in the \"Item Values\" table of the Detailed Data Specifications Report.  For example,  if the version number was 1.00.1, do not submit [1.00.1] or  [1.00.].  A value of [1.00] should be submitted instead.");

		/// <summary>COMPLETION OF FOLLOW-UP ASSESSMENTS
		/// The allowable completion dates for the first and any subsequent follow-up assessments 
		/// will be calculated relative to the start of care date. Follow-up assessments 
		/// must be completed every 60 days that a patient is under care. Each time a follow-up 
		/// assessment is due, it should be completed on or after the 56th day and on or 
		/// before the 60th day of the period.
		///
		/// More formally, the rules can be stated as follows:
		///
		/// -Let j be the follow-up period number (i.e., 1=first follow-up period, 2=second 
		/// follow-up period, etc.).
		///
		/// -Let SOC be the start of care date (M0030_START_CARE_DT).
		///
		/// -Let FCD be the completion date (M0090_INFO_COMPLETED_DT) of a follow-up assessment.
		///
		/// Given these symbols, the rule for completion of follow-up assessments is as 
		/// follows:
		///
		/// SOC + (60*j) - 5 &lt;= FCD &lt;= SOC + (60*j) - 1
		///
		/// Where j=1, 2, 3, etc.
		///
		/// If a patient is under care by a home health agency during one of the follow-up 
		/// windows defined above, a follow-up assessment must be submitted. An exception 
		/// to this rule can occur if a patient resumes care following an inpatient stay 
		/// and if the resumption of care date (M0032_ROC_DT) falls within one of the follow-up 
		/// windows. In this case, the home health agency should submit an RFA 03 resumption 
		/// of care (after inpatient stay) (M0100_ASSMT_REASON=[03]) instead of the normal 
		/// follow-up assessment.  Submission of such a resumption of care assessment fulfills 
		/// the requirement for the follow-up assessment because it includes all of the 
		/// data items contained in the normal follow-up assessment.
		/// </summary>
		public static readonly OasisEditsEN EDIT_9080 = new OasisEditsEN("EDIT_9080", 248, -9080, global::java.util.logging.Level.INFO, OasisEditTypeEN.xi, "2.11", "COMPLETION OF FOLLOW-UP ASSESSMENTS\nThe allowable completion dates for the first and any subsequent follow-up assessments will be calculated relative to the start of care date. Follow-up assessments must be completed every 60 days that a patient is under care. Each time a follow-up assessment is due, it should be completed on or after the 56th day and on or before the 60th day of the period.\n\nMore formally, the rules can be stated as follows:\n\n-Let j be the follow-up period number (i.e., 1=first follow-up period, 2=second follow-up period, etc.).\n\n-Let SOC be the start of care date (M0030_START_CARE_DT).\n\n-Let FCD be the completion date (M0090_INFO_COMPLETED_DT) of a follow-up assessment.\n\nGiven these symbols, the rule for completion of follow-up assessments is as follows:\n\nSOC + (60*j) - 5 <= FCD <= SOC + (60*j) - 1\n\nWhere j=1, 2, 3, etc.\n\nIf a patient is under care by a home health agency during one of the follow-up windows defined above, a follow-up assessment must be submitted. An exception to this rule can occur if a patient resumes care following an inpatient stay and if the resumption of care date (M0032_ROC_DT) falls within one of the follow-up windows. In this case, the home health agency should submit an RFA 03 resumption of care (after inpatient stay) (M0100_ASSMT_REASON=[03]) instead of the normal follow-up assessment.  Submission of such a resumption of care assessment fulfills the requirement for the follow-up assessment because it includes all of the data items contained in the normal follow-up assessment.");

		/// <summary>This is an optional item that can be used by agency for unique identification 
		/// of record and tracking of records submitted to the ASAP system.
		/// </summary>
		public static readonly OasisEditsEN EDIT_9090 = new OasisEditsEN("EDIT_9090", 249, -9090, global::java.util.logging.Level.INFO, OasisEditTypeEN.xi, "2.11", "This is an optional item that can be used by agency for unique identification of record and tracking of records submitted to the ASAP system.");

		/// <summary>If a non-blank value for National Provider ID (NPI) in NATL_PRVDR_ID 
		/// is submitted, it should represent the NPI of the parent agency, not of any 
		/// branches if they have separate NPIs. The NPI that is submitted should be the 
		/// one that is used on the agency's HIPAA billing transactions with TALDAREN.
		/// </summary>
		public static readonly OasisEditsEN EDIT_9100 = new OasisEditsEN("EDIT_9100", 250, -9100, global::java.util.logging.Level.INFO, OasisEditTypeEN.xi, "2.11", "If a non-blank value for National Provider ID (NPI) in NATL_PRVDR_ID is submitted, it should represent the NPI of the parent agency, not of any branches if they have separate NPIs. The NPI that is submitted should be the one that is used on the agency's HIPAA billing transactions with TALDAREN.");

		/// <summary>If state law prohibits transmission of certain ICD codes (e.g., HIV 
		/// or STD diagnoses), these codes will be removed by the ASAP system if found 
		/// on records submitted by HHAs within that state.  If any item within an ICD list 
		/// contains such a code on a submitted record, it will be removed from the list.  
		/// If any of these items is removed, but a valid code remains in a subsequent item 
		/// on the list, the subsequent codes will be "moved up" so that no missing codes 
		/// remain.  
		///
		/// Therefore, if a non-blank value is required in an ICD code list and all of 
		/// the submitted items in that list contain blank and/or prohibited codes, a fatal 
		/// error will result and the record will be rejected.  As long as at least one 
		/// item in such a list contains a non-blank, correctly-formatted, allowable code, 
		/// a fatal error will not occur.
		/// </summary>
		public static readonly OasisEditsEN EDIT_9110 = new OasisEditsEN("EDIT_9110", 251, -9110, global::java.util.logging.Level.INFO, OasisEditTypeEN.xi, "2.11", "If state law prohibits transmission of certain ICD codes (e.g., HIV or STD diagnoses), these codes will be removed by the ASAP system if found on records submitted by HHAs within that state.  If any item within an ICD list contains such a code on a submitted record, it will be removed from the list.  If any of these items is removed, but a valid code remains in a subsequent item on the list, the subsequent codes will be \"moved up\" so that no missing codes remain.  \n\nTherefore, if a non-blank value is required in an ICD code list and all of the submitted items in that list contain blank and/or prohibited codes, a fatal error will result and the record will be rejected.  As long as at least one item in such a list contains a non-blank, correctly-formatted, allowable code, a fatal error will not occur.");

		/// <summary>If the agency is located in AS (American Samoa), GU (Guam), or MP (Saipan 
		/// -- Northern Mariana Islands), then STATE_CD must equal [HI].
		/// </summary>
		public static readonly OasisEditsEN EDIT_9130 = new OasisEditsEN("EDIT_9130", 252, -9130, global::java.util.logging.Level.INFO, OasisEditTypeEN.xi, "2.11", "If the agency is located in AS (American Samoa), GU (Guam), or MP (Saipan -- Northern Mariana Islands), then STATE_CD must equal [HI].");

		/// <summary>If the assessment was performed by a branch, then M0016_BRANCH_ID must 
		/// contain a standard branch ID. It must contain numbers or uppercase letters 
		/// in bytes 1 and 2, Q in byte 3, numbers or uppercase letters in bytes 4 through 
		/// 7, and numbers in bytes 8 through 10.
		/// </summary>
		public static readonly OasisEditsEN EDIT_9140 = new OasisEditsEN("EDIT_9140", 253, -9140, global::java.util.logging.Level.INFO, OasisEditTypeEN.xi, "2.11", "If the assessment was performed by a branch, then M0016_BRANCH_ID must contain a standard branch ID. It must contain numbers or uppercase letters in bytes 1 and 2, Q in byte 3, numbers or uppercase letters in bytes 4 through 7, and numbers in bytes 8 through 10.");

		/// <summary>If an ICD list contains multiple codes, there should be no intervening 
		/// items in the list which are equal to [^].  For example, if a 5-item list is 
		/// populated with 3 ICD codes, those codes should occupy items 1, 2, and 3; items 
		/// 4 and 5 should be equal to [^].
		///
		/// If the ASAP system finds a list which contains intervening items which are 
		/// equal to [^], the values that are later in the list will be moved up to eliminate 
		/// the intervening blank [^] item values.  Diagnoses are only moved up within the 
		/// same type of diagnosis, so a secondary diagnosis code will never be moved into 
		/// an item which is for a primary diagnosis code.
		/// </summary>
		public static readonly OasisEditsEN EDIT_9150 = new OasisEditsEN("EDIT_9150", 254, -9150, global::java.util.logging.Level.INFO, OasisEditTypeEN.xi, "2.11", "If an ICD list contains multiple codes, there should be no intervening items in the list which are equal to [^].  For example, if a 5-item list is populated with 3 ICD codes, those codes should occupy items 1, 2, and 3; items 4 and 5 should be equal to [^].\n\nIf the ASAP system finds a list which contains intervening items which are equal to [^], the values that are later in the list will be moved up to eliminate the intervening blank [^] item values.  Diagnoses are only moved up within the same type of diagnosis, so a secondary diagnosis code will never be moved into an item which is for a primary diagnosis code.");

		/// <summary>The Item Subset Code (ISC) is a two-character code that indicates the 
		/// type of record that is being submitted.  The set of active items is controlled 
		/// by the ISC.  The ISC is defined as follows:
		///
		/// If TRANS_TYPE_CD = [1,2] and M0100_ASSMT_REASON = [01]
		///       then ITM_SBST_CD = [01]
		/// If TRANS_TYPE_CD = [1,2] and M0100_ASSMT_REASON = [03]
		///       then ITM_SBST_CD = [03]
		/// If TRANS_TYPE_CD = [1,2] and M0100_ASSMT_REASON = [04]
		///       then ITM_SBST_CD = [04]
		/// If TRANS_TYPE_CD = [1,2] and M0100_ASSMT_REASON = [05]
		///       then ITM_SBST_CD = [05]
		/// If TRANS_TYPE_CD = [1,2] and M0100_ASSMT_REASON = [06]
		///       then ITM_SBST_CD = [06]
		/// If TRANS_TYPE_CD = [1,2] and M0100_ASSMT_REASON = [07]
		///       then ITM_SBST_CD = [07]
		/// If TRANS_TYPE_CD = [1,2] and M0100_ASSMT_REASON = [08]
		///       then ITM_SBST_CD = [08]
		/// If TRANS_TYPE_CD = [1,2] and M0100_ASSMT_REASON = [09]
		///       then ITM_SBST_CD = [09]
		/// If TRANS_TYPE_CD = [3] and M0100_ASSMT_REASON = [01-09] then ITM_SBST_CD = [XX]
		///
		/// For a more complete explanation of the meaning and use of the ISC codes, please 
		/// refer to the documentation that accompanies these data specifications.
		/// </summary>
		public static readonly OasisEditsEN EDIT_9160 = new OasisEditsEN("EDIT_9160", 255, -9160, global::java.util.logging.Level.INFO, OasisEditTypeEN.xi, "2.11", "The Item Subset Code (ISC) is a two-character code that indicates the type of record that is being submitted.  The set of active items is controlled by the ISC.  The ISC is defined as follows:\n\nIf TRANS_TYPE_CD = [1,2] and M0100_ASSMT_REASON = [01]\n      then ITM_SBST_CD = [01]\nIf TRANS_TYPE_CD = [1,2] and M0100_ASSMT_REASON = [03]\n      then ITM_SBST_CD = [03]\nIf TRANS_TYPE_CD = [1,2] and M0100_ASSMT_REASON = [04]\n      then ITM_SBST_CD = [04]\nIf TRANS_TYPE_CD = [1,2] and M0100_ASSMT_REASON = [05]\n      then ITM_SBST_CD = [05]\nIf TRANS_TYPE_CD = [1,2] and M0100_ASSMT_REASON = [06]\n      then ITM_SBST_CD = [06]\nIf TRANS_TYPE_CD = [1,2] and M0100_ASSMT_REASON = [07]\n      then ITM_SBST_CD = [07]\nIf TRANS_TYPE_CD = [1,2] and M0100_ASSMT_REASON = [08]\n      then ITM_SBST_CD = [08]\nIf TRANS_TYPE_CD = [1,2] and M0100_ASSMT_REASON = [09]\n      then ITM_SBST_CD = [09]\nIf TRANS_TYPE_CD = [3] and M0100_ASSMT_REASON = [01-09] then ITM_SBST_CD = [XX]\n\nFor a more complete explanation of the meaning and use of the ISC codes, please refer to the documentation that accompanies these data specifications.");

		/// <summary>SUBMITTING ICD-10 DIAGNOSIS CODES
		/// If the ICD-10 item is active, it must be submitted as an 8 character, fixed-format 
		/// string with all blanks replaced with [^], and with a decimal point as the 4th 
		/// character. The only exception to this rule is that an entirely blank ICD-10 
		/// item must be submitted as a single [^].
		///
		/// For example:
		/// -The ICD-10 code "A12." would be submitted as [A12.^^^^].
		/// -The ICD-10 code "A12.3" would be submitted as [A12.3^^^]. 
		/// -The ICD-10 code "A12.34" would be submitted as [A12.34^^].
		/// -The ICD-10 code "A12.345" would be submitted as [A12.345^]
		/// -The ICD-10 code "A12.3456" would be submitted as [A12.3456]
		/// -An entirely blank ICD-10 code would be submitted as [^].
		/// </summary>
		public static readonly OasisEditsEN EDIT_9170 = new OasisEditsEN("EDIT_9170", 256, -9170, global::java.util.logging.Level.INFO, OasisEditTypeEN.xi, "2.11", "SUBMITTING ICD-10 DIAGNOSIS CODES\nIf the ICD-10 item is active, it must be submitted as an 8 character, fixed-format string with all blanks replaced with [^], and with a decimal point as the 4th character. The only exception to this rule is that an entirely blank ICD-10 item must be submitted as a single [^].\n\nFor example:\n-The ICD-10 code \"A12.\" would be submitted as [A12.^^^^].\n-The ICD-10 code \"A12.3\" would be submitted as [A12.3^^^]. \n-The ICD-10 code \"A12.34\" would be submitted as [A12.34^^].\n-The ICD-10 code \"A12.345\" would be submitted as [A12.345^]\n-The ICD-10 code \"A12.3456\" would be submitted as [A12.3456]\n-An entirely blank ICD-10 code would be submitted as [^].");


		/// <summary>
		/// The static constructor runs only after every EDIT_ field initializer above it has run,
		/// because C# runs static field initializers in textual order before the static constructor
		/// body. Each entry is therefore already built when the list is assembled, so none of the
		/// slots in values is null.
		/// </summary>
		static OasisEditsEN()
		{
			// The entries are listed in the order of the second constructor argument, from 0 for
			// EDIT_3010 up to 256 for EDIT_9170, which gives 257 entries. This means values[n] is
			// the entry whose second argument is n. The order follows that argument rather than
			// the edit number: EDIT_4750 through EDIT_4790 carry 190 to 194, so they come after
			// EDIT_4840 (189). A new entry has to be placed here at the index equal to its second
			// argument, and the arguments of the entries after it must stay consecutive; otherwise
			// an index lookup returns the wrong rule.
			allValues = new OasisEditsEN[] { EDIT_3010, EDIT_3020, EDIT_3030, EDIT_3040, EDIT_3050, EDIT_3060, EDIT_3070, EDIT_3080, EDIT_3090, EDIT_3100, EDIT_3110, EDIT_3120, EDIT_3130, EDIT_3140, EDIT_3150, EDIT_3160, EDIT_3162, EDIT_3170, EDIT_3180, EDIT_3190, EDIT_3200, EDIT_3210, EDIT_3220, EDIT_3230, EDIT_3240, EDIT_3250, EDIT_3260, EDIT_3270, EDIT_3280, EDIT_3290, EDIT_3300, EDIT_3310, EDIT_3320, EDIT_3330, EDIT_3340, EDIT_3350, EDIT_3360, EDIT_3370, EDIT_3380, EDIT_3390, EDIT_3400, EDIT_3410, EDIT_3420, EDIT_3430, EDIT_3440, EDIT_3450, EDIT_3460, EDIT_3470, EDIT_3480, EDIT_3490, EDIT_3500, EDIT_3510, EDIT_3520, EDIT_3530, EDIT_3540, EDIT_3550, EDIT_3560, EDIT_3570, EDIT_3580, EDIT_3590, EDIT_3600, EDIT_3610, EDIT_3620, EDIT_3630, EDIT_3640, EDIT_3650, EDIT_3660, EDIT_3670, EDIT_3680, EDIT_3690, EDIT_3700, EDIT_3710, EDIT_3720, EDIT_3730, EDIT_3740, EDIT_3750, EDIT_3760, EDIT_3770, EDIT_3780, EDIT_3790, EDIT_3800, EDIT_3810, EDIT_3820, EDIT_3830, EDIT_3840, EDIT_3850, EDIT_3860, EDIT_3870, EDIT_3880, EDIT_3890, EDIT_3900, EDIT_3910, EDIT_3920, EDIT_3930, EDIT_3940, EDIT_3950, EDIT_3960, EDIT_3970, EDIT_3980, EDIT_3990, EDIT_4000, EDIT_4010, EDIT_4020, EDIT_4030, EDIT_4040, EDIT_4050, EDIT_4060, EDIT_4070, EDIT_4080, EDIT_4090, EDIT_4100, EDIT_4110, EDIT_4120, EDIT_4130, EDIT_4131, EDIT_4140, EDIT_4141, EDIT_4150, EDIT_4151, EDIT_4160, EDIT_4161, EDIT_4170, EDIT_4180, EDIT_4181, EDIT_4190, EDIT_4191, EDIT_4200, EDIT_4201, EDIT_4210, EDIT_4211, EDIT_4220, EDIT_4230, EDIT_4240, EDIT_4250, EDIT_4260, EDIT_4270, EDIT_4280, EDIT_4290, EDIT_4300, EDIT_4310, EDIT_4320, EDIT_4330, EDIT_4340, EDIT_4350, EDIT_4360, EDIT_4370, EDIT_4380, EDIT_4390, EDIT_4400, EDIT_4410, EDIT_4420, EDIT_4430, EDIT_4431, EDIT_4440, EDIT_4441, EDIT_4450, EDIT_4460, EDIT_4470, EDIT_4480, EDIT_4490, EDIT_4500, EDIT_4510, EDIT_4520, EDIT_4530, EDIT_4540, EDIT_4550, EDIT_4560, EDIT_4570, EDIT_4580, EDIT_4590, EDIT_4600, EDIT_4610, EDIT_4620, EDIT_4630, EDIT_4640, EDIT_4650, EDIT_4660, EDIT_4670, EDIT_4680, EDIT_4690, EDIT_4700, EDIT_4710, EDIT_4720, EDIT_4730, EDIT_4740, EDIT_4800, EDIT_4810, EDIT_4820, EDIT_4830, EDIT_4840, EDIT_4750, EDIT_4760, EDIT_4770, EDIT_4780, EDIT_4790, EDIT_4850, EDIT_4860, EDIT_4870, EDIT_4880, EDIT_4885, EDIT_4890, EDIT_4900, EDIT_4920, EDIT_4930, EDIT_4940, EDIT_4950, EDIT_4960, EDIT_4970, EDIT_4980, EDIT_4990, EDIT_5000, EDIT_5010, EDIT_5020, EDIT_5030, EDIT_5040, EDIT_5050, EDIT_5060, EDIT_5070, EDIT_5080, EDIT_5090, EDIT_5100, EDIT_5110, EDIT_5111, EDIT_5120, EDIT_5121, EDIT_5122, EDIT_5130, EDIT_5131, EDIT_5140, EDIT_5150, EDIT_5160, EDIT_5200, EDIT_5210, EDIT_5220, EDIT_5230, EDIT_5240, EDIT_5250, EDIT_5260, EDIT_5270, EDIT_5660, EDIT_5680, EDIT_9010, EDIT_9020, EDIT_9030, EDIT_9040, EDIT_9050, EDIT_9060, EDIT_9070, EDIT_9080, EDIT_9090, EDIT_9100, EDIT_9110, EDIT_9130, EDIT_9140, EDIT_9150, EDIT_9160, EDIT_9170 };
		}

	}
}
