/*
 * Holds one shared scoring service that turns raw record strings or already-built records into
 * scoring results. `init` must run first: it builds the grouper factory, loads settings (a passed
 * or file-loaded set, or else the factory's own) into the reader factory, and sets `initComplete`.
 * Each string goes through `convertRecord` (the reader factory picks a converter) and then to the
 * grouper that the grouper factory picks for that record. Scoring errors are logged and returned
 * inside a `ScoringResults` rather than thrown. An optional timer on scoring calls also asks the
 * runtime to collect garbage.
 */
using System;
using java.io;
using java.lang;
using java.util;
using java.util.logging;
using com.torrador.taldaren.homehealth.io;

namespace com.torrador.taldaren.homehealth.pps
{
	public sealed class HH_PPS : java.lang.Object
	{
		
		/// <summary>
		/// Milliseconds between garbage collection requests; the constructor sets 120000, and any
		/// value below 1000 turns the requests off.
		/// </summary>
		private long gcInterval;
		
		/// <summary>
		/// Time of the last collection request; it starts at 0, so the first scoring call after
		/// `init` makes a request.
		/// </summary>
		[NonSerialized]
		private long lastGC;
		
		protected internal bool initComplete;
		
		protected internal HomeHealthGrouperFactory homeHealthFactory;
		
		protected internal OasisReaderFactory readerFactory;
		
		/// <summary>
		/// The single instance, created by the static constructor; the constructor is private, so
		/// `getInstance` is the only way to reach it.
		/// </summary>
		protected internal static HH_PPS gHhPps;
		
		public static HH_PPS getInstance()
		{
			return gHhPps;
		}

		public void init()
		{
			init((Properties)null);
		}
		
		public com.torrador.taldaren.homehealth.proto.ScoringResultsIF scoreRecord(string @record)
		{
			return scoreRecord(@record, true, null, null);
		}

		public void init(Properties properties)
		{
			// Once `initComplete` is set, later calls do nothing, so new properties are never
			// applied; if a step throws first, the flag stays false and `init` can be retried.
			if (!initComplete)
			{
				try
				{
					homeHealthFactory = new HomeHealthGrouperFactory();
					homeHealthFactory.init(properties);
					// With no properties given, the grouper factory's own properties are used for
					// the reader factory and `gcInterval`.
					if (properties == null)
					{
						properties = homeHealthFactory.getProperties();
					}
					readerFactory.init(properties);
					initComplete = true;
					if (properties != null)
					{
						string interval = properties.getProperty("gcInterval");
						if (interval != null)
						{
							// A value that does not parse, such as "2min", leaves `gcInterval` at
							// its current value, 120000 unless changed.
							try
							{
								gcInterval = Long.parseLong(interval);
							}
							catch (NumberFormatException)
							{
								// keep the default interval
							}
						}
					}
				}
				catch (java.lang.Exception e)
				{
					Logger.getLogger(java.lang.Object.instancehelper_getClass(this).getName()).log(Level.SEVERE, "HH-PPS: init() ", e);
				}
			}
		}
		
		public com.torrador.taldaren.homehealth.proto.ScoringResultsIF scoreRecord(string @record, bool validateDates, com.torrador.taldaren.homehealth.vut.proto.CollectionValidationEditsIF validationEdits, Collection listeners)
		{
			com.torrador.taldaren.homehealth.proto.ScoringResultsIF results;
			try
			{
				if (initComplete)
				{
					// With the default 120000 and `lastGC` at 0, the first call always requests a
					// collection; after that, requests come at most once every two minutes.
					if (gcInterval >= 1000L && java.lang.System.currentTimeMillis() - lastGC > gcInterval)
					{
						java.lang.System.gc();
						lastGC = java.lang.System.currentTimeMillis();
					}
					// A null record, returned when no converter matches or parsing fails, is
					// passed on unchanged to the record overload.
					com.torrador.taldaren.homehealth.proto.record.HomeHealthRecordIF homeHealthRecord = convertRecord(@record);
					results = scoreRecord(homeHealthRecord, validateDates, validationEdits, listeners);
				}
				else
				{
					// Thrown only so that the catch below logs it and wraps it in the returned
					// results.
					throw new java.lang.Exception(java.lang.Object.instancehelper_getClass(this).getName() + ".init() must be called once prior to calling scoreRecord()");
				}
			}
			catch (java.lang.Exception e)
			{
				Logger.getLogger(java.lang.Object.instancehelper_getClass(this).getName()).log(Level.SEVERE, "HH-PPS: Exception: " + java.lang.Throwable.instancehelper_toString(e), e);
				results = new ScoringResults();
				results.setException(e);
			}
			return results;
		}

		public com.torrador.taldaren.homehealth.proto.record.HomeHealthRecordIF convertRecord(string strRecord)
		{
			com.torrador.taldaren.homehealth.proto.record.HomeHealthRecordIF homeHealthRecord = null;
			// The converter is chosen from the string's content; if none matches, the method
			// returns null without logging.
			OasisRecordConverterIF converter = readerFactory.getRecordConverter(strRecord);
			if (converter != null)
			{
				try
				{
					// A `ParseException` is logged and the method returns null; other exceptions
					// pass on to the caller.
					homeHealthRecord = converter.convertToHomeHealthRec(strRecord, 1, true);
				}
				catch (java.text.ParseException e)
				{
					Logger.getLogger(java.lang.Object.instancehelper_getClass(this).getName()).log(Level.SEVERE, "HH-PPS: Could not convert record with cnoverter: " + java.lang.Object.instancehelper_getClass(converter).getName(), e);
				}
			}
			return homeHealthRecord;
		}

		public com.torrador.taldaren.homehealth.proto.ScoringResultsIF scoreRecord(com.torrador.taldaren.homehealth.proto.record.HomeHealthRecordIF homeHealthRecord, bool validateDates, com.torrador.taldaren.homehealth.vut.proto.CollectionValidationEditsIF validationEdits, Collection listeners)
		{
			com.torrador.taldaren.homehealth.proto.ScoringResultsIF results;
			try
			{
				if (initComplete)
				{
					com.torrador.taldaren.homehealth.proto.HomeHealthGrouperIF grouper = homeHealthFactory.getGrouper(homeHealthRecord);
					if (grouper != null)
					{
						results = grouper.score(homeHealthRecord, validateDates, validationEdits, listeners);
					}
					else
					{
						// A missing grouper is returned as an error in the results, not thrown,
						// and is not logged.
						results = new ScoringResults();
						results.setException(new java.lang.Exception("No Grouper found for record."));
					}
				}
				else
				{
					throw new java.lang.Exception(java.lang.Object.instancehelper_getClass(this).getName() + ".init() must be called once prior to calling scoreRecord()");
				}
			}
			catch (java.lang.Exception e)
			{
				Logger.getLogger(java.lang.Object.instancehelper_getClass(this).getName()).log(Level.SEVERE, "HH-PPS: Exception: " + java.lang.Throwable.instancehelper_toString(e), e);
				results = new ScoringResults();
				results.setException(e);
			}
			return results;
		}

		private HH_PPS()
		{
			gcInterval = 120000L;
			readerFactory = new OasisReaderFactory();
		}

		public void init(File propertiesFile)
		{
			FileReader reader = null;
			try
			{
				Properties properties = new Properties();
				// If the file cannot be opened or read, the error is logged and `init(Properties)`
				// is never called, so the instance stays uninitialised.
				reader = new FileReader(propertiesFile);
				properties.load(reader);
				init(properties);
			}
			catch (java.lang.Exception e)
			{
				Logger.getLogger(java.lang.Object.instancehelper_getClass(this).getName()).log(Level.SEVERE, "HH-PPS: init() - no not load properties file: '" + propertiesFile + "'", e);
			}
			finally
			{
				if (reader != null)
				{
					try
					{
						// A failure while closing is ignored, so it cannot hide the outcome of
						// `init`.
						reader.close();
					}
					catch (IOException)
					{
					}
				}
			}
		}
		
		static HH_PPS()
		{
			gHhPps = new HH_PPS();
		}
	}
}
