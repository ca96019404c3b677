/*
 * Runs a grouper test over a batch: the input file lists one path per line, and each listed file
 * is opened in turn and passed, with a single shared output writer and the grouper factory, to the
 * inherited per-reader runTest overload. The results of every listed file go into one output file.
 * I/O failures are logged at SEVERE and not rethrown, and the finally block releases whatever
 * streams were opened.
 */
using System.Runtime.CompilerServices;
using com.torrador.taldaren.homehealth.proto;
using com.torrador.taldaren.homehealth.util;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.util;
using java.util.logging;
using java.util.zip;

namespace com.torrador.taldaren.homehealth.test{
	public class HomeHealthGrouper_HPXML : HomeHealthGrouper_HP
	{
		[SpecialName, MethodImpl(MethodImplOptions.NoInlining)]
		public static void gf()
		{
		}

		[LineNumberTable(36), MethodImpl(MethodImplOptions.NoInlining)]
		public HomeHealthGrouper_HPXML()
		{
		}

		[LineNumberTable(new byte[]
		{
			0, 102, 105
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public static void main(string[] args)
		{
			new HomeHealthGrouper_HPXML().runTest(args);
		}

		[LineNumberTable(new byte[]
		{
			18, 98, 130, 194, 114, 145, 106, 104,
			242, 70, 136, 106, byte.MaxValue, 8, 72, 131,
			186, 2, 98, 191, 2, 131, 102, 186,
			2, 98, 191, 2, 131, 186, 2, 98,
			127, 2, 241, 44, 131, 186, 2, 98,
			191, 2, 131, 102, 186, 2, 98, 191,
			2, 134, 186, 5, 98, 127, 2, 233,
			39, 98, 217, 131, 186, 2, 98, 191,
			2, 131, 102, 186, 2, 98, 191, 2,
			131, 186, 2, 98, 127, 2, 227, 44,
			131, 186, 2, 98, 191, 2, 131, 102,
			186, 2, 98, 191, 2, 134, 186, 5,
			98, 127, 2, 233, 41, 98, 153, 131,
			186, 2, 98, 191, 2, 131, 102, 186,
			2, 98, 191, 2, 131, 186, 2, 98,
			127, 2, 227, 44, 131, 186, 2, 98,
			191, 2, 131, 102, 186, 2, 98, 191,
			2, 131, 186, 2, 98, 127, 2, 162
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override void runTest(CommandLineParams @params, HomeHealthGrouperFactoryIF grouperFactory, File inputFilename, File outputFilename)
		{
			// These start as null so the finally block can tell which streams were actually opened
			// before a failure.
			BufferedReader listReader = null;
			BufferedReader fileReader = null;
			BufferedWriter writer = null;
			try
			{
				// The writer opens before the list, so a missing list file still leaves an output
				// file created and then closed in the finally block.
				writer = new BufferedWriter(new FileWriter(outputFilename), 57920);
				listReader = new BufferedReader(new FileReader(inputFilename), 57920);
				string line;
				while ((line = listReader.readLine()) != null)
				{
					// Each line is used as a path exactly as written. An unreadable entry, such as
					// a blank line, throws FileNotFoundException, which is caught outside the
					// loop, so every later entry is skipped.
					File inputFile = new File(line);
					fileReader = new BufferedReader(new FileReader(inputFile), 9680);
					// The parameters are updated before each run, so they name the file being read
					// at that moment.
					@params.setInputFile(inputFile);
					runTest(fileReader, writer, grouperFactory, @params);
					// If runTest throws first, fileReader still holds this reader, so the finally
					// block closes it.
					fileReader.close();
				}
			}
			catch (FileNotFoundException ex)
			{
				CommonTester.logger.log(Level.SEVERE, null, ex);
			}
			catch (IOException ex)
			{
				CommonTester.logger.log(Level.SEVERE, null, ex);
			}
			finally
			{
				if (fileReader != null)
				{
					try
					{
						fileReader.close();
					}
					catch (IOException ex)
					{
						Logger.getLogger(ClassLiteral<HomeHealthGrouper_HPXML>.Value.getName(), getCallerID()).log(Level.SEVERE, null, ex);
					}
				}
				if (writer != null)
				{
					try
					{
						// Buffered output is flushed before closing, so the last results are
						// written to the file.
						writer.flush();
						writer.close();
					}
					catch (IOException ex)
					{
						Logger.getLogger(ClassLiteral<HomeHealthGrouper_HPXML>.Value.getName(), getCallerID()).log(Level.SEVERE, null, ex);
					}
				}
				if (listReader != null)
				{
					try
					{
						listReader.close();
					}
					catch (IOException ex)
					{
						Logger.getLogger(ClassLiteral<HomeHealthGrouper_HPXML>.Value.getName(), getCallerID()).log(Level.SEVERE, null, ex);
					}
				}
			}
		}


		internal static CallerID getCallerID()
		{
			// The CallerID is created on first use and reused after that.
			return HomeHealthGrouper_HPXML.callerId ?? (HomeHealthGrouper_HPXML.callerId = new HomeHealthGrouper_HPXML.CallerIdImpl());
		}

		[HideFromJava]
		static HomeHealthGrouper_HPXML()
		{
			HomeHealthGrouper_HP.fu();
		}

		[SpecialName]
		private static CallerID callerId;

		private sealed class CallerIdImpl : CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
	}
}
