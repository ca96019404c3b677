using System;
using com.torrador.taldaren.homehealth.io;
using com.torrador.taldaren.homehealth.io.util;
using com.torrador.taldaren.homehealth.proto.@record;
using java.util.logging;

namespace com.torrador.taldaren.homehealth.test
{
   /// <summary>
   /// tests the Oasis_B_RecordUtil to convert flat Oasis B records to 
   /// Home Health Records
   /// </summary>
   public class OasisRecord_B_ReadWriteTest
   {
       
       /// <summary>
       /// Used as the console prefix for failures in every step, including the write steps.
       /// </summary>
       public const string DURING_READTEST = "During ReadTest: ";

       public const string ELAPSED_TIME = " elapsed time: ";

       /// <summary>
       /// Inserted before the input file's last extension to form the default output name.
       /// </summary>
       public const string SUFFIX = "_TESTOUT";

       /// <summary>
       /// name of input file ("INPUT" argument)
       /// </summary>
       private string inputFilename;

       /// <summary>
       /// name of output file </summary>
       private string outputFilename;

       /// <summary>
       /// keeps properties after loaded in for configuration and any customizations that need to be done </summary>
       private java.util.Properties properties;

       /// <summary>
       /// reads in an OASIS B/C formatted data file and converts to a List of HomeHealthRecordIF records
       /// </summary>
       /// <param name="reader"> source of the OASIS B/C string record data </param>
       /// <returns> a list of HomeHealthRecordIF records containing converted OASIS B/C records </returns>
       /// <exception cref="java.io.IOException"> i/o errors </exception>
       /// <exception cref="java.io.FileNotFoundException"> missing file </exception>
       public virtual java.util.List readConvertTest(java.io.Reader reader)
       {
          // Numbers start at 1 and are passed to the converter with each line.
          int recordNumber = 1;
          // Obtained through the overridable factory, so subclasses choose the record format here.
          OasisRecordConverterIF converterReader = getConverterReader();

          java.io.BufferedReader bufferedReader;
          // An existing BufferedReader is used as is; any other reader is wrapped with a
          // 16384-character buffer so readLine is available.
          if (reader is java.io.BufferedReader)
             bufferedReader = (java.io.BufferedReader) reader;
          else
             bufferedReader = new java.io.BufferedReader(reader, 16384);

          java.util.ArrayList homeHealthRecords = new java.util.ArrayList();

          try
          {
             string text;

             // Each line is one record; null marks the end of input.
             while ((text = bufferedReader.readLine()) != null)
             {
                // A ParseException drops only that line: it is logged and the loop continues.
                // Other exceptions leave the loop and propagate after the reader is closed.
                try
                {
                   if (recordNumber == 14714)
                   {
                      Console.WriteLine("Found input record number " + recordNumber);
                   }

                   // The number advances even for a line that fails to convert.
                   HomeHealthRecordIF record = converterReader.convertToHomeHealthRec(text, recordNumber++);

                   homeHealthRecords.add(record);
                }
                catch (java.text.ParseException e)
                {
                   Logger.getLogger(this.GetType().FullName).log(Level.SEVERE, "HH-PPS: Could convert record: " + e, e);
                }
             }
          }
          finally
          {
             // The reader passed in is closed here even when reading fails, so callers must not
             // use it afterward.
             reader.close();
          }

          return homeHealthRecords;
       }

       /// <summary>
       /// reads in an OASIS B/C formatted data file and converts to a List of HomeHealthRecordIF records
       /// </summary>
       /// <param name="input"> source of the OASIS B/C string record data </param>
       /// <returns> a list of HomeHealthRecordIF records containing converted OASIS B/C records </returns>
       /// <exception cref="java.io.IOException"> i/o errors </exception>
       /// <exception cref="java.io.FileNotFoundException"> missing file </exception>
       public virtual java.util.List readConvertTest(java.io.File input)
       {
          java.io.FileReader fileReader = new java.io.FileReader(input);

          // Already buffered, so the inner overload uses it directly instead of wrapping it again.
          java.io.BufferedReader bufferedReader = new java.io.BufferedReader(fileReader, 16384);

          try
          {
             return this.readConvertTest(bufferedReader);
          }
          finally
          {
             bufferedReader.close();
          }
       }

       /// <summary>
       /// run tests based on passed in arguments
       /// </summary>
       /// <param name="args"> test options
       ///           CONFIG=fileName = properties configuration file
       ///           INPUT=fileName = raw data Oasis filename
       ///           OUTPUTFILE=fileName = output file name, optional </param>
       public virtual void runTests(string[] args)
       {
          // Nothing runs unless at least one of CONFIG, INPUT or OUTPUTFILE was recognized.
          if (this.parseArguments(args) > 0)
          {
             long elapsedTime;
             long startTime;
             java.util.List homeHealthRecords;
             int recordCount;

             // This pass only counts lines to time raw file reading; the next block reads the same
             // file again to convert it.
             try
             {
                startTime = java.lang.System.currentTimeMillis();
                recordCount = this.readTest(new java.io.File(inputFilename));
                elapsedTime = java.lang.System.currentTimeMillis() - startTime;
                Console.WriteLine("Number of Records read: " + recordCount + "," + ELAPSED_TIME + elapsedTime);
             }
             catch (java.io.FileNotFoundException e)
             {
                // FileNotFoundException derives from IOException, so it must be caught first or
                // the code does not compile. Exit code 2 means a missing file, 3 any other I/O
                // failure.
                Logger.getLogger(typeof(OasisRecord_B_ReadWriteTest).FullName).log(Level.SEVERE, "HH-PPS: During ReadTest: ", e);
                Console.WriteLine(DURING_READTEST + e);
                // Exiting here skips the conversion and both write steps.
                java.lang.System.exit(2);
             }
             catch (java.io.IOException e)
             {
                Logger.getLogger(typeof(OasisRecord_B_ReadWriteTest).FullName).log(Level.SEVERE, "HH-PPS: During ReadTest: ", e);
                Console.WriteLine(DURING_READTEST + e);
                java.lang.System.exit(3);
             }

             // The converted list feeds both writers, so a failure writing the fixed-format file
             // also skips the delimited file.
             try
             {
                startTime = java.lang.System.currentTimeMillis();
                homeHealthRecords = this.readConvertTest(new java.io.File(inputFilename));
                elapsedTime = java.lang.System.currentTimeMillis() - startTime;
                Console.WriteLine("Number of Oasis Records read: " + homeHealthRecords.size() + "," + ELAPSED_TIME + elapsedTime);

                startTime = java.lang.System.currentTimeMillis();
                this.writeTest(homeHealthRecords, new java.io.File(outputFilename));
                elapsedTime = java.lang.System.currentTimeMillis() - startTime;
                Console.WriteLine("Number of Oasis Records written: " + homeHealthRecords.size() + "," + ELAPSED_TIME + elapsedTime);

                startTime = java.lang.System.currentTimeMillis();
                // The delimited copy sits next to the fixed-format output, e.g. out.txt gives
                // out.txt.delimited.txt, with tab-separated items.
                this.writeTestDelimitted(homeHealthRecords, new java.io.File(outputFilename + ".delimited.txt"), "\t");
                elapsedTime = java.lang.System.currentTimeMillis() - startTime;
                Console.WriteLine("Number of Oasis Records written: " + homeHealthRecords.size() + "," + ELAPSED_TIME + elapsedTime);
             }
             catch (java.io.FileNotFoundException e)
             {
                // Same exit codes as the counting step.
                Logger.getLogger(typeof(OasisRecord_B_ReadWriteTest).FullName).log(Level.SEVERE, "HH-PPS: During ReadTest: ", e);
                Console.WriteLine(DURING_READTEST + e);
                java.lang.System.exit(2);
             }
             catch (java.io.IOException e)
             {
                Logger.getLogger(typeof(OasisRecord_B_ReadWriteTest).FullName).log(Level.SEVERE, "HH-PPS: During ReadTest: ", e);
                Console.WriteLine(DURING_READTEST + e);
                java.lang.System.exit(3);
             }
          }
       }

       /// <summary>
       /// parses the NAME=value arguments: CONFIG, INPUT and OUTPUTFILE
       /// </summary>
       /// <param name="args"> the arguments to parse </param>
       /// <returns> number of recognized arguments </returns>
       public virtual int parseArguments(string[] args)
       {
          // Returns 0 when there are no arguments or none is recognized; runTests then does
          // nothing.
          int argCount = 0;
          if (args.Length > 0)
          {
             string configFilename = null;
             foreach (string arg in args)
             {
                // Only the text after the first '=' up to any further '=' becomes the value, and a
                // recognized name without an '=' gets an empty value. Unrecognized names are ignored and
                // not counted; a repeated name overwrites the earlier value and counts again.
                string[] parts = (arg + "=").Split('=');
                if (string.Equals("CONFIG", parts[0], StringComparison.OrdinalIgnoreCase))
                {
                   argCount++;
                   configFilename = parts[1];
                }
                else if (string.Equals("OUTPUTFILE", parts[0], StringComparison.OrdinalIgnoreCase))
                {
                   argCount++;
                   outputFilename = parts[1];
                }
                else if (string.Equals("INPUT", parts[0], StringComparison.OrdinalIgnoreCase))
                {
                   argCount++;
                   inputFilename = parts[1];
                }
             }

             // Requires INPUT when OUTPUTFILE is absent. The suffix goes before the last dot:
             // data.txt gives data_TESTOUT.txt, and data gives data_TESTOUT.
             if (outputFilename == null)
             {
                int dotIndex = inputFilename.LastIndexOf('.');
                if (dotIndex > -1)
                {
                   outputFilename = inputFilename.Substring(0, dotIndex) + SUFFIX + inputFilename.Substring(dotIndex);
                }
                else
                {
                   outputFilename = inputFilename + SUFFIX;
                }
             }

             if (configFilename != null)
             {
                properties = new java.util.Properties();
                // A load failure is only logged; properties then holds an empty or partly loaded
                // set, not null.
                try
                {
                   java.io.FileInputStream configStream = new java.io.FileInputStream(configFilename);
                   try
                   {
                      properties.load(configStream);
                   }
                   finally
                   {
                      configStream.close();
                   }
                }
                catch (java.io.IOException e)
                {
                   Logger.getLogger(typeof(OasisRecord_B_ReadWriteTest).FullName).log(Level.SEVERE, "HH-PPS: Could not open properties file: " + configFilename, e);
                }
             }

             Console.WriteLine("Input file is: " + inputFilename);
             Console.WriteLine("Output file is: " + outputFilename);
          }
          else
          {
             argCount = 0;
             Console.WriteLine("Syntax: OasisRecordReadWriteTest \"input file name\" <output file name - optional>");
          }
          return argCount;
       }

       /// <summary>
       /// read a file for testing and count records
       ///   this is for benchmarking the file and reading the file only and no other processing
       /// </summary>
       /// <param name="input"> input file to count number of lines/records
       /// </param>
       /// <returns> count of file records
       /// </returns>
       /// <exception cref="java.io.IOException"> i/o errors </exception>
       /// <exception cref="java.io.FileNotFoundException"> missing file </exception>
       public virtual int readTest(java.io.File input)
       {
           // Starts at 1 and is decremented after the loop, so the result equals the line count: 3
           // lines give 1 + 3 - 1 = 3, and an empty file gives 0.
           int recordCount = 1;
           java.io.FileReader fileReader = new java.io.FileReader(input);

           // Uses the default buffer size, unlike the 16384 used by the conversion pass.
           java.io.BufferedReader bufferedReader = new java.io.BufferedReader(fileReader);
           try {
               while (bufferedReader.readLine() != null) {
                   recordCount++;
               }
           }
           finally {
               bufferedReader.close();
           }

           recordCount--;

           return recordCount;
       }

       /// <summary>
       /// convert to List of HomeHealthRecords to flat files
       /// </summary>
       /// <param name="oasisRecords"> the List of HomeHealthRecords containing HomeHealthData records to export
       /// </param>
       /// <param name="output"> the File to save the "flat file" Home Health records </param>
       /// <exception cref="java.io.IOException"> i/o errors </exception>
       public virtual void writeTest(java.util.List oasisRecords, java.io.File output) {
           OasisRecordConverterIF converterWriter = getConverterWriter();

           // Counts every record attempted, including ones the converter rejected, so the final
           // logged total includes failures.
           int recordNumber = 0;
           Logger logger = Logger.getLogger(this.GetType().FullName);

           java.io.BufferedWriter bufferedWriter = new java.io.BufferedWriter(new java.io.FileWriter(output));
           try {
               java.util.Iterator iterator = oasisRecords.iterator();
               while (iterator.hasNext()) {
                   HomeHealthRecordIF record = (HomeHealthRecordIF) iterator.next();
                   recordNumber += 1;
                   // An IllegalArgumentException skips only that record; other failures abort the
                   // file. Nothing is written between records, so any line ending must come from
                   // the converter's output.
                   try {
                       java.lang.StringBuilder outputStr = converterWriter.convertFromHomeHealthRec(record);
                       bufferedWriter.write(outputStr.toString());
                   } catch (java.lang.IllegalArgumentException e) {
                       logger.log(Level.SEVERE, "Record with error: " + record);
                       logger.log(Level.SEVERE, "Error Writing record item: " + recordNumber, e);
                   }
               }
           }
           finally {
               bufferedWriter.close();
           }

           logger.log(Level.INFO, "Number of records written: {0}", java.lang.Integer.valueOf(recordNumber));
       }

       /// <summary>
       /// convert to List of HomeHealthRecords to flat files
       /// </summary>
       /// <param name="oasisRecords"> the List of HomeHealthRecords containing HomeHealthData records to export
       /// </param>
       /// <param name="output"> the File to save the "flat file" Home Health records
       /// </param>
       /// <param name="delimiter"> the value to separate data items in a record
       /// </param>
       /// <exception cref="java.io.IOException"> i/o errors </exception>
       public virtual void writeTestDelimitted(java.util.List oasisRecords, java.io.File output, string delimiter)
       {

           OasisRecordConverterIF converterWriter = this.getConverterWriter();

           java.io.BufferedWriter bufferedWriter = new java.io.BufferedWriter(new java.io.FileWriter(output));
           try
           {
               java.util.Iterator iterator = oasisRecords.iterator();
               while (iterator.hasNext())
               {
                   HomeHealthRecordIF record = (HomeHealthRecordIF) iterator.next();
                   // There is no per-record catch here: a converter exception ends the whole file,
                   // which is still closed in finally.
                   java.lang.StringBuilder recordStr = converterWriter.convertFromHomeHealthRecDelimeted(record, delimiter);
                   bufferedWriter.write(recordStr.toString());
               }
           }
           finally
           {
               bufferedWriter.close();
           }

       }

       /// <summary>
       /// needs to return wither B, C, or C1 record converter reader </summary>
       /// <returns> OasisRecordConverterIF read util </returns>
       public virtual OasisRecordConverterIF getConverterReader()
       {
          // Factory hook that subclasses override to select the record format; each call creates a
          // new converter.
          return new Oasis_B_RecordUtil();
       }

       /// <summary>
       /// needs to return wither B, C, or C1 record converter writer </summary>
       /// <returns> OasisRecordConverterIF write util </returns>
       public virtual OasisRecordConverterIF getConverterWriter()
       {
          // Must stay paired with getConverterReader so both directions use the same record
          // format.
          return new Oasis_B_RecordUtil();
       }

       /// <summary>
       /// Gets the configuration file or null of running with no configuration file
       /// </summary>
       /// <returns> the loaded configuration properties </returns>
       public virtual java.util.Properties getProperties()
       {
          return properties;
       }

       /// <summary>
       /// Sets the property values loaded </summary>
       /// <param name="properties"> the value to set </param>
       public virtual void setProperties(java.util.Properties properties)
       {
          this.properties = properties;
       }

       /// <summary>
       /// get the value of <seealso cref="inputFilename"/> </summary>
       /// <returns> the inputFilename </returns>
       public virtual string getInputFilename()
       {
           return inputFilename;
       }

       /// <summary>
       /// set the value of <seealso cref="inputFilename"/> </summary>
       /// <param name="inputFilename"> the value to set </param>
       public virtual void setInputFilename(string inputFilename)
       {
           this.inputFilename = inputFilename;
       }

       /// <summary>
       /// get the value of <seealso cref="outputFilename"/> </summary>
       /// <returns> the outputFilename </returns>
       public virtual string getOutputFilename()
       {
           return outputFilename;
       }

       /// <summary>
       /// set the value of <seealso cref="outputFilename"/> </summary>
       /// <param name="outputFilename"> the value to set </param>
       public virtual void setOutputFilename(string outputFilename)
       {
           this.outputFilename = outputFilename;
       }

       /// <summary>
       /// main controls what type of conversion to run </summary>
       /// <param name="args"> pass in what files to use or what type of processing to run:
       ///          CONFIG= xxx property file
       ///          INPUT= xxx input file name
       ///          OUTPUTFILE= xxx </param>
       public static void main(string[] args)
       {
          // Runs with the B converters; each subclass supplies its own main so its overrides take
          // effect.
          OasisRecord_B_ReadWriteTest test = new OasisRecord_B_ReadWriteTest();
          test.runTests(args);
       }
   }
}
