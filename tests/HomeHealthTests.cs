/*
 * Unit tests for a library that offers Java-style APIs in .NET, using java.lang exceptions,
 * values() and valueOf enums, and java.util collections. The tests cover lenient and strict
 * integer parsing, fixed-width integer formatting, eight-digit calendar parsing, ${name} expansion
 * in properties, the edit enumerations and their lookups, empty list and iterator singletons, a
 * key/value data item, and an exception that reports what was already scored. None of them touch a
 * database. Each class stands alone, except that Counter counts callbacks so the empty collection
 * tests can prove that none were made.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
using com.torrador.taldaren.homehealth.proto;
using com.torrador.taldaren.homehealth.proto.edits;
using com.torrador.taldaren.homehealth.vut;
using com.torrador.taldaren.homehealth.vut.proto;
using com.torrador.taldaren.util;
using Xunit;

namespace Tests
{
    public class IntegerUtilsTests
    {
        [Fact]
        public void ParsesLenientlyFallingBackToTheDefault()
        {
            // The two-argument overload trims whitespace first and returns the default instead of
            // throwing, as the following cases show.
            Assert.Equal(123, IntegerUtils.parseInt("123", -1));
            Assert.Equal(42, IntegerUtils.parseInt("  42 ", -1));
            Assert.Equal(int.MinValue, IntegerUtils.parseInt("-2147483648", -1));
            Assert.Equal(int.MaxValue, IntegerUtils.parseInt("2147483647", -1));
            // One past int.MaxValue overflows and falls back to the default, the same as a leading
            // "+", trailing letters, a lone "-", null or an empty string.
            Assert.Equal(-1, IntegerUtils.parseInt("2147483648", -1));
            Assert.Equal(-1, IntegerUtils.parseInt("+5", -1));
            Assert.Equal(-1, IntegerUtils.parseInt("12a", -1));
            Assert.Equal(-1, IntegerUtils.parseInt("-", -1));
            Assert.Equal(-1, IntegerUtils.parseInt(null, -1));
            Assert.Equal(-1, IntegerUtils.parseInt("", -1));
        }

        [Fact]
        public void StrictParsingRejectsLeadingCharactersAndTakesARadix()
        {
            // The four-argument form takes a radix: "ff" in base 16 is 255, and "-Z" in base 36 is
            // -35 because Z is digit 35.
            Assert.Equal(255, IntegerUtils.parseInt("ff", 16, 0, false));
            Assert.Equal(-35, IntegerUtils.parseInt("-Z", 36, 0, false));
            // An out-of-range radix such as 37 returns the default, 9, instead of throwing.
            Assert.Equal(9, IntegerUtils.parseInt("10", 37, 9, false));
            // In strict mode a leading space or "+" throws, even though the lenient overload
            // accepts a leading space.
            Assert.Throws<java.lang.NumberFormatException>(() => IntegerUtils.parseInt(" 1", 10, 0, false));
            Assert.Throws<java.lang.NumberFormatException>(() => IntegerUtils.parseInt("+1", 10, 0, false));
            var x = Assert.Throws<java.lang.NumberFormatException>(() => IntegerUtils.parseInt("x1", 10, 0, false));
            Assert.Equal("Invalid character in number: \"x1\"", x.getMessage());
            // The default does not rescue bad input in strict mode: trailing characters and
            // overflow still throw.
            Assert.Throws<java.lang.NumberFormatException>(() => IntegerUtils.parseInt("1x", 10, 7, false));
            Assert.Throws<java.lang.NumberFormatException>(() => IntegerUtils.parseInt("2147483648", 10, 7, false));
        }
    }

    public class IntegerFormatTests
    {
        [Fact]
        public void FormatsToAFixedWidth()
        {
            Assert.Equal("07", IntegerFormat.INTEGER_FORMAT_DIGITS_2.format(7));
            // A two-digit format pads short numbers with zeros and keeps only the last two digits
            // of longer ones, so 1234 becomes "34".
            Assert.Equal("34", IntegerFormat.INTEGER_FORMAT_DIGITS_2.format(1234));
            Assert.Equal("007", IntegerFormat.INTEGER_FORMAT_DIGITS_3.format(7));
            Assert.Equal("123", IntegerFormat.INTEGER_FORMAT_DIGITS_3.format(123));

            var stars = new IntegerFormat('*');
            stars.setMaximumIntegerDigits(5);
            // The pad character is configurable and the minus sign counts inside the width: -12 in
            // five places becomes "**-12".
            Assert.Equal("**-12", stars.format(-12));
            // A format built with no arguments pads with spaces to 40 characters.
            Assert.Equal(new string(' ', 39) + "7", new IntegerFormat().format(7));
            Assert.Equal(42, ((java.lang.Integer)IntegerFormat.INTEGER_FORMAT_DIGITS_2.parse("42")).intValue());
        }

        [Fact]
        public void RefusesFractionsAndCurrencies()
        {
            var format = new IntegerFormat();
            // Fractional values and fraction-digit or currency settings throw
            // UnsupportedOperationException instead of being ignored.
            Assert.Throws<java.lang.UnsupportedOperationException>(() => format.format(1.5, new java.lang.StringBuffer(), new java.text.FieldPosition(0)));
            Assert.Throws<java.lang.UnsupportedOperationException>(() => format.setMaximumFractionDigits(2));
            Assert.Throws<java.lang.UnsupportedOperationException>(() => format.setMinimumFractionDigits(2));
            Assert.Throws<java.lang.UnsupportedOperationException>(() => format.setCurrency(null));
            // Parsing with a ParsePosition throws on trailing letters instead of stopping at them.
            Assert.Throws<java.lang.NumberFormatException>(() => format.parse("12a", new java.text.ParsePosition(0)));
        }
    }

    public class OasisCalendarFormatterTests
    {
        [Fact]
        public void ParsesAndFormatsYearMonthDay()
        {
            java.util.Calendar calendar = OasisCalendarFormatter.parse("20240315");
            // The calls use java.util.Calendar field numbers 1, 2 and 5 (YEAR, MONTH,
            // DAY_OF_MONTH); MONTH is zero-based, so the digits 03 read back as 2.
            Assert.Equal(2024, calendar.get(1));
            Assert.Equal(2, calendar.get(2));
            Assert.Equal(15, calendar.get(5));
            Assert.Equal("20240315", OasisCalendarFormatter.format(calendar, new java.lang.StringBuilder()).toString());
            // A null calendar appends eight spaces, the width of a formatted date, after the
            // builder's existing text.
            Assert.Equal("x        ", OasisCalendarFormatter.format(null, new java.lang.StringBuilder().append("x")).toString());
        }

        /// <summary>
        /// Each message is the input followed by " - invalid" and the field name; a thirtieth day
        /// in the second month rolls over, and the error reports the zero-based month changing from
        /// 1 to 2.
        /// </summary>
        [Theory]
        [InlineData("20241315", "20241315 - invalid MONTH", 1)]
        [InlineData("20240230", "20240230 - invalid MONTH: 1 -> 2", 2)]
        [InlineData("20240132", "20240132 - invalid DAY_OF_MONTH", 2)]
        [InlineData("00000101", "00000101 - invalid YEAR", 0)]
        public void RejectsDatesThatDoNotExist(string text, string message, int offset)
        {
            var x = Assert.Throws<java.text.ParseException>(() => OasisCalendarFormatter.parse(text));
            Assert.Equal(message, x.getMessage());
            Assert.Equal(offset, x.getErrorOffset());
        }

        [Fact]
        public void RejectsNonDigits()
        {
            // Non-digit text fails with NumberFormatException rather than ParseException.
            Assert.Throws<java.lang.NumberFormatException>(() => OasisCalendarFormatter.parse("2024ab01"));
        }
    }

    public class MacroPropertiesTests
    {
        [Fact]
        public void ExpandsNamesInValues()
        {
            var defaults = new java.util.Properties();
            defaults.setProperty("base.dir", "/opt/grouper");
            defaults.setProperty("env", "prod");
            // Names that are not set on props are looked up in the defaults passed here, both for
            // getProperty and inside ${...}.
            var props = new MacroProperties(defaults);
            props.setProperty("data.dir", "${base.dir}/data");
            props.setProperty("db.prod", "hh_${env}");
            props.setProperty("db", "${db.${env}} on ${host}");
            props.setProperty("broken", "${base.dir");

            Assert.Equal("/opt/grouper/data", props.getProperty("data.dir"));
            Assert.Equal("${base.dir}/data", props.getPropertyRaw("data.dir"));
            // The inner ${env} picks db.prod, whose raw value is inserted without expanding its
            // own ${env}; the undefined ${host} is left as written.
            Assert.Equal("hh_${env} on ${host}", props.getProperty("db"));
            // An unclosed "${" makes getProperty return null.
            Assert.Null(props.getProperty("broken"));
            Assert.Null(props.getProperty("missing"));
            // The fallback value given to getProperty is expanded as well.
            Assert.Equal("/opt/grouper/logs", props.getProperty("missing", "${base.dir}/logs"));
            // With the flag false, undefined names are left in place; with it true they throw,
            // while an empty "${}" becomes an empty string.
            Assert.Equal("${nope}", props.parsePropertiesInString("${nope}", false));
            Assert.Equal("", props.parsePropertiesInString("${}", true));
            var x = Assert.Throws<java.lang.Exception>(() => props.parsePropertiesInString("${nope}", true));
            Assert.StartsWith("Property \"nope\" is not defined.", x.getMessage());
        }

        [Fact]
        public void MainPrintsRawAndExpandedProperties()
        {
            TextWriter console = Console.Out;
            var output = new StringWriter();
            // Console output is redirected to capture what main prints, and the finally block
            // restores it so later tests still write to the real console.
            Console.SetOut(output);
            try { MacroProperties.main(new string[0]); }
            finally { Console.SetOut(console); }

            // main prints a raw section and then an expanded one, each value on its own
            // tab-indented line with a missing value shown as "null"; the second heading really
            // reads "Marco Properties", and the last empty entry comes from the final newline.
            Assert.Equal(new[] { "Raw Properties", "\tC:\\Program Files\\HomeHealthGrouper", "\t${base.dir}\\dataAndStuff", "\tnull",
                "Marco Properties", "\tC:\\Program Files\\HomeHealthGrouper", "\tC:\\Program Files\\HomeHealthGrouper\\dataAndStuff", "\tnull", "" },
                output.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.None));
        }
    }

    public class OasisEditsENTests
    {
        [Fact]
        public void ListsAndFindsTheEdits()
        {
            OasisEditsEN[] values = OasisEditsEN.values();
            Assert.Equal(257, values.Length);
            Assert.Same(OasisEditsEN.EDIT_3010, values[0]);
            Assert.Equal("EDIT_9170", values[256].name());
            // values() hands back a fresh array, so overwriting an element here leaves the next
            // call unaffected.
            values[0] = null;
            Assert.NotNull(OasisEditsEN.values()[0]);

            Assert.Same(OasisEditsEN.EDIT_3060, OasisEditsEN.valueOf("EDIT_3060"));
            Assert.Throws<java.lang.IllegalArgumentException>(() => OasisEditsEN.valueOf("EDIT_0000"));
            // getType(int) expects the negative id, and the positive number returns null.
            Assert.Same(OasisEditsEN.EDIT_3060, OasisEditsEN.getType(-3060));
            Assert.Same(OasisEditsEN.valueOf("EDIT_9170"), OasisEditsEN.getType(-9170));
            Assert.Null(OasisEditsEN.getType(3060));
            // Lookup by description ignores case; null and unknown text return null.
            Assert.Same(OasisEditsEN.EDIT_3060, OasisEditsEN.getType(OasisEditsEN.EDIT_3060.getDescription().ToLowerInvariant()));
            Assert.Null(OasisEditsEN.getType((string)null));
            Assert.Null(OasisEditsEN.getType("no such edit"));

            // toString joins the id, the description, the edit type and the level with ", ".
            Assert.Equal("-3170, The value submitted for M0010_CCN (provider's TALDAREN Certification Number -- CCN) will be compared with the value that is currently in the ASAP database.  If the values do not match, a warning will be issued., xg, INFO",
                OasisEditsEN.EDIT_3170.toString());
            Assert.Equal("2.11", OasisEditsEN.EDIT_3170.getVersionActiveTo());
            Assert.Same(OasisEditTypeEN.xg, OasisEditsEN.EDIT_3170.getType());
        }

        [Fact]
        public void EachPropertyReadsTheConstantOfItsName()
        {
            var properties = typeof(OasisEditsEN).GetProperties(BindingFlags.Public | BindingFlags.Static).Where(p => p.Name.StartsWith("EDIT_")).ToList();
            // Only 247 static properties exist for the 257 constants, so ten of them, EDIT_9170
            // among them, are reached only through values() or valueOf.
            Assert.Equal(247, properties.Count);
            foreach (PropertyInfo property in properties)
            {
                var edit = (OasisEditsEN)property.GetValue(null);
                Assert.Equal(property.Name, edit.name());
                // Every name is "EDIT_" followed by the negated id, which confirms that these ids
                // are negative, and ordinal() indexes values().
                Assert.Equal("EDIT_" + -edit.getId(), edit.name());
                Assert.Same(OasisEditsEN.values()[edit.ordinal()], edit);
            }
        }
    }

    public class HhPpsEditsTests
    {
        [Fact]
        public void ListsAndFindsTheHhPpsEdits()
        {
            Assert.Equal(6, HH_PPS_OasisC2EditsEN.values().Length);
            Assert.Same(HH_PPS_OasisC2EditsEN.EDIT_70030, HH_PPS_OasisC2EditsEN.valueOf("EDIT_70030"));
            // Unlike OasisEditsEN, these ids are positive, and description lookup ignores case, so
            // the upper-case text still matches.
            Assert.Same(HH_PPS_OasisC2EditsEN.EDIT_70040, HH_PPS_OasisC2EditsEN.getType(70040));
            Assert.Same(HH_PPS_OasisC2EditsEN.EDIT_70040, HH_PPS_OasisC2EditsEN.getType("MISSING OPTIONAL PAYMENT PAIRING."));
            Assert.Null(HH_PPS_OasisC2EditsEN.getType(70005));
            Assert.Null(HH_PPS_OasisC2EditsEN.getType((string)null));
            Assert.Equal("70040, Missing optional payment pairing., xg, WARNING", HH_PPS_OasisC2EditsEN.EDIT_70040.toString());
            Assert.Equal("2.20", HH_PPS_OasisC2EditsEN.EDIT_70040.getVersionActiveTo());

            Assert.Equal(6, HH_PPS_OasisDEditsEN.values().Length);
            Assert.Same(HH_PPS_OasisDEditsEN.EDIT_70000, HH_PPS_OasisDEditsEN.valueOf("EDIT_70000"));
            Assert.Same(HH_PPS_OasisDEditsEN.EDIT_70050, HH_PPS_OasisDEditsEN.getType(70050));
            Assert.Same(HH_PPS_OasisDEditsEN.EDIT_70000, HH_PPS_OasisDEditsEN.getType("invalid diagnosis code."));
            Assert.Null(HH_PPS_OasisDEditsEN.getType(70060));
            // The description lookup needs the full text including the final period; case alone
            // does not matter.
            Assert.Null(HH_PPS_OasisDEditsEN.getType("Invalid Diagnosis Code"));
            Assert.Equal("70000, Invalid Diagnosis Code., xg, SEVERE", HH_PPS_OasisDEditsEN.EDIT_70000.toString());
            Assert.Equal("2.30", HH_PPS_OasisDEditsEN.EDIT_70000.getVersionActiveTo());
            Assert.Throws<java.lang.IllegalArgumentException>(() => HH_PPS_OasisDEditsEN.valueOf("EDIT_70060"));
        }
    }

    public class EnumTests
    {
        [Fact]
        public void CodeTypesAndScoringStatuses()
        {
            Assert.Equal(new[] { CodeType_EN.ICD_9, CodeType_EN.ICD_10 }, CodeType_EN.values());
            Assert.Equal(1, CodeType_EN.ICD_10.ordinal());
            Assert.Same(CodeType_EN.ICD_10, CodeType_EN.valueOf("ICD_10"));
            // valueOf matches names exactly, so lower case throws.
            Assert.Throws<java.lang.IllegalArgumentException>(() => CodeType_EN.valueOf("icd_10"));
            Assert.Equal("ICD_9", CodeType_EN.ICD_9.toString());

            Assert.Equal(new[] { "INVALID", "VALID", "VALID_SCORABLE" }, DiagnosisScoringStatus_EN.values().Select(s => s.name()));
            Assert.Same(DiagnosisScoringStatus_EN.VALID_SCORABLE, DiagnosisScoringStatus_EN.valueOf("VALID_SCORABLE"));
            // toString returns the readable description rather than the name, and valueOf accepts
            // only the name.
            Assert.Equal("Valid and scorable", DiagnosisScoringStatus_EN.VALID_SCORABLE.toString());
            Assert.Throws<java.lang.IllegalArgumentException>(() => DiagnosisScoringStatus_EN.valueOf("Valid and scorable"));
        }
    }

    public class EmptyResultsTests
    {
        /// <summary>
        /// Counter counts every accept and test call, so a count of zero shows that a callback
        /// never ran.
        /// </summary>
        private sealed class Counter : java.util.function.Consumer, java.util.function.Predicate
        {
            public int calls;
            public void accept(object t) { calls++; }
            public bool test(object t) { calls++; return true; }
        }

        [Fact]
        public void TheEmptyListIgnoresEveryChange()
        {
            CollectionValidationEdits_Empty list = CollectionValidationEdits_Empty.INSTANCE;
            Assert.False(list.add((OasisValidationEditIF)null));
            // Out-of-range positions throw nothing: the insert is ignored, and set, get and remove
            // return null.
            list.add(3, (object)null);
            Assert.Null(list.set(0, (object)null));
            Assert.False(list.addAll(list));
            list.clear();
            Assert.Equal(0, list.size());
            Assert.True(list.isEmpty());
            Assert.Null(list.get(0));
            Assert.Null(((java.util.List)list).remove(5));
            Assert.False(list.contains(null));
            Assert.Equal(-1, list.indexOf(null));
            Assert.Null(list.getEdits(OasisEditsEN.EDIT_3010));
            Assert.False(list.isEditPresent("M0010_CCN"));
            Assert.Empty(list.toArray());
            list.sort(null);
            var array = new object[1];
            // toArray with an array returns that same array unchanged.
            Assert.Same(array, list.toArray(array));
            Assert.Null(list.subList(0, 1));
            Assert.Empty(list.Cast<object>());

            var counter = new Counter();
            list.forEach(counter);
            Assert.False(list.removeIf(counter));
            // forEach and removeIf never call the callback, and removeIf reports no change.
            Assert.Equal(0, counter.calls);
            Assert.True(((java.util.Collection)list).equals(list));
            // Equality is by reference: the singleton equals itself but not a fresh, equally empty
            // instance.
            Assert.False(((java.util.List)list).equals(new CollectionValidationEdits_Empty()));
        }

        [Fact]
        public void TheEmptyIteratorHasNoPositions()
        {
            java.util.ListIterator iterator = CollectionValidationEdits_Empty.INSTANCE.listIterator(4);
            // Any starting index gives the shared EmptyIterator, whose next and previous return
            // null instead of throwing, and both of its indexes are -1.
            Assert.Same(EmptyIterator.INSTANCE, iterator);
            Assert.False(iterator.hasNext());
            Assert.Null(iterator.next());
            Assert.False(EmptyIterator.INSTANCE.hasPrevious());
            Assert.Null(EmptyIterator.INSTANCE.previous());
            Assert.Equal(-1, EmptyIterator.INSTANCE.nextIndex());
            Assert.Equal(-1, EmptyIterator.INSTANCE.previousIndex());
            var counter = new Counter();
            EmptyIterator.INSTANCE.forEachRemaining(counter);
            Assert.Equal(0, counter.calls);
        }
    }

    public class HHOasisDataItemTests
    {
        [Fact]
        public void HoldsAFixedKeyAndValue()
        {
            var item = new HHOasisDataItem("M0100", "1");
            // setValue returns its argument but does not change the stored value, and setKey is
            // ignored, so the key and value stay as first given.
            Assert.Equal("5", item.setValue("5"));
            item.setKey("M0200");
            Assert.Equal("M0100", item.getKey());
            Assert.Equal("1", item.getValue());
            Assert.Equal("HHOasisDataItem{key=M0100, value=1}", item.toString());
            // Null key and value print as "null".
            Assert.Equal("HHOasisDataItem{key=null, value=null}", new HHOasisDataItem(null, null).toString());

            java.util.Map.Entry entry = item;
            Assert.Equal("M0100", entry.getKey());
            Assert.Equal("1", entry.getValue());
            Assert.True(entry.equals(item));
            // equals is by reference, so an item with the same key and value is not equal.
            Assert.False(entry.equals(new HHOasisDataItem("M0100", "1")));
            java.io.Serializable wrapped = item;
            Assert.Same(item, wrapped.__n419d09ce27d40ccf8a2fb2a7);

            var stream = new MemoryStream();
            // A BinaryFormatter round trip keeps the key and value.
            new BinaryFormatter().Serialize(stream, item);
            stream.Position = 0;
            var copy = (HHOasisDataItem)new BinaryFormatter().Deserialize(stream);
            Assert.Equal("HHOasisDataItem{key=M0100, value=1}", copy.toString());
        }
    }

    public class AlreadyScoredExceptionTests
    {
        /// <summary>
        /// The empty class is only a value to pass to the exception and compare by reference.
        /// </summary>
        private sealed class Code : DiagnosisCodeIF { }

        [Fact]
        public void SaysWhatIsAlreadyScored()
        {
            var code = new Code();
            // With group id 3 the group counts as already scored, while row id 0 does not mark the
            // row.
            var scored = new AlreadyScoredException("scored twice", 3, 0, code);
            Assert.Equal("scored twice", scored.getMessage());
            Assert.Same(code, scored.getCode());
            Assert.Equal(3, scored.getDiagnosticGroupId());
            Assert.True(scored.isDiagnosticGroupAlreadyScored());
            Assert.False(scored.isRowAlreadyScored());

            // A group id of -1 does not mark the group, while row id 7 marks the row and is
            // returned by getScoreRowId.
            var row = new AlreadyScoredException(-1, 7, null);
            Assert.False(row.isDiagnosticGroupAlreadyScored());
            Assert.True(row.isRowAlreadyScored());
            Assert.Equal(7, row.getScoreRowId());

            var none = new AlreadyScoredException();
            Assert.False(none.isDiagnosticGroupAlreadyScored() || none.isRowAlreadyScored());
            var cause = new InvalidOperationException();
            // The cause passed in becomes the .NET InnerException.
            Assert.Same(cause, new AlreadyScoredException("wrapped", cause).InnerException);
        }
    }
}
