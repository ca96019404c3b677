using com.torrador.taldaren.homehealth.io;
using com.torrador.taldaren.homehealth.io.util;

namespace com.torrador.taldaren.homehealth.test
{
    /// <summary>
    /// tests the Oasis_C1_RecordUtil to convert flat Oasis C1 records to 
    /// Home Health Records
    /// </summary>
    public class OasisRecord_C1_ReadWriteTest : OasisRecord_B_ReadWriteTest
    {

        /// <summary>
        /// main controls what type of conversion to run
        /// </summary>
        /// <param name="args"> pass in what files to use or what type of processing to run:
        ///          CONFIG= xxx property file
        ///          INPUT= xxx input file name
        ///          OUTPUTFILE= xxx </param>
        public static void main(string[] args)
        {
            // Constructing this subclass makes the inherited runTests use the C1 converters below;
            // argument parsing, reading and writing are all inherited.
            OasisRecord_C1_ReadWriteTest test = new OasisRecord_C1_ReadWriteTest();
            test.runTests(args);
        }

        /// <summary>
        /// creates the OASIS RecordConverter to be used to read 
        /// </summary>
        /// <returns> C1 RecordConverter for version Apr 1, 2011 to 2.1 </returns>
        public override OasisRecordConverterIF getConverterReader()
        {  //version 2.11 change
            // Must stay paired with getConverterWriter so reading and writing use the same record
            // format.
            return new Oasis_C1_RecordUtil_v2_11();
        }

        /// <summary>
        /// creates the OASIS RecordConverter to be used </summary>
        /// <returns> C1 RecordConverter for version Apr 1, 2011 to 2.1 </returns>
        public override OasisRecordConverterIF getConverterWriter()
        {  //version 2.11 change
            // Each call creates a new converter instance.
            return new Oasis_C1_RecordUtil_v2_11();
        }
    }
}
