using com.torrador.taldaren.homehealth.io;
using com.torrador.taldaren.homehealth.io.util;

namespace com.torrador.taldaren.homehealth.test
{
    /// <summary>
    /// tests the Oasis_C_RecordUtil to convert flat Oasis C records to 
    /// Home Health Records
    /// </summary>
    public class OasisRecord_C_ReadWriteTest : OasisRecord_B_ReadWriteTest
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
            // Constructing this subclass makes the inherited runTests use the C converters below;
            // all other behavior is inherited.
            OasisRecord_C_ReadWriteTest test = new OasisRecord_C_ReadWriteTest();
            test.runTests(args);
        }
        /// <summary>
        /// creates the OASIS RecordConverter to be used
        /// </summary>
        /// <returns> C RecordConverter </returns>
        public override OasisRecordConverterIF getConverterReader()
        {  
            // Must stay paired with getConverterWriter so reading and writing use the same record
            // format.
            return new Oasis_C_RecordUtil_v2_00();
        }

        /// <summary>
        /// creates the OASIS RecordConverter to be used </summary>
        /// <returns> C RecordConverter </returns>
        public override OasisRecordConverterIF getConverterWriter()
        {  //R2 B release
            // Each call creates a new converter instance.
            return new Oasis_C_RecordUtil_v2_00();
        }
    }
}
