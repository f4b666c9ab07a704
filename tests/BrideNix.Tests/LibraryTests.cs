/*
 * Checks the configuration helpers the program relies on. IniFile is exercised for case rules in
 * captions and entries, inserting and appending on setValue, commenting and deleting entries, and
 * XML export. FlashConfig is checked for its line-numbered file editing, and RegistryKeyHelper for
 * creating and removing a key. Every IniFile test reuses one temp file that load overwrites.
 */
using System;
using System.IO;
using Belrinia.Configuration;
using Xunit;

namespace BrideNix.Tests
{
    public class IniFileTests
    {
        static IniFile load(string text)
        {
            // One fixed path shared by all IniFile tests, so each load replaces the previous
            // file's text.
            string file = Path.Combine(Path.GetTempPath(), "inifile-test.ini");
            File.WriteAllText(file, text);
            return new IniFile(file);
        }

        [Fact]
        public void CaptionsMatchInAnyCaseAndEntriesAsAsked()
        {
            var ini = load("[Slot1]\nModes=0\nMode=1\n# Values=9\nValues=3;4;\n[slot2]\nMode = 2 ;note\n");
            Assert.Equal("1", ini.getValue("SLOT1", "Mode", true));
            // The last argument makes the entry name case-sensitive: "mode" misses Mode with true
            // and finds it with false. Captions match in any case.
            Assert.Equal("", ini.getValue("slot1", "mode", true));
            Assert.Equal("1", ini.getValue("slot1", "mode", false));
            // The line starting with # is skipped, so the later Values line is found. Modes is not
            // taken for Mode.
            Assert.Equal("3;4;", ini.getValue("slot1", "Values", true));
            // Spaces around = are allowed, and the text after ; stays part of the value returned
            // by getValue.
            Assert.Equal("2 ;note", ini.getValue("slot2", "Mode", true));
            Assert.Equal("", ini.getValue("slot3", "Mode", true));
            Assert.Equal(new[] { "Slot1", "slot2" }, ini.getAllCaptions());
            // slot1 has four lines but counts three entries, so the # line is not among them.
            Assert.Equal(3, ini.getCaption("slot1").Count);
            Assert.Throws<IOException>(() => new IniFile(Path.Combine(Path.GetTempPath(), "no-such.ini")));
        }

        [Fact]
        public void SetValueReplacesInsertsBeforeTheNextCaptionOrAppendsALowercaseSection()
        {
            var ini = load("[slot1]\nModes=0\nMode=1\n[slot2]\nMode=2\n");
            ini.setValue("slot1", "Mode", "4", true);
            ini.setValue("slot1", "Values", "7;", true);
            // Slot3 does not exist, so a new section is appended, written in lowercase.
            ini.setValue("Slot3", "Mode", "3", true);
            Assert.True(ini.Save());

            // Mode was replaced in place and Values was inserted at the end of slot1, before
            // [slot2]. The \r\n to \n step makes the comparison independent of the line endings
            // Save writes.
            Assert.Equal("[slot1]\nModes=0\nMode=4\nValues=7;\n[slot2]\nMode=2\n[slot3]\nMode=3\n", File.ReadAllText(ini.FileName).Replace("\r\n", "\n"));
        }

        [Fact]
        public void ACommentedEntryComesBackWithItsValueAndADeletedOneIsGone()
        {
            var ini = load("[slot1]\nMode=1\nDate=today\n");
            Assert.True(ini.commentValue("slot1", "Mode", true));
            Assert.Equal("", ini.getValue("slot1", "Mode", true));
            ini.setValue("slot1", "Mode", "1", true);
            Assert.Equal("1", ini.getValue("slot1", "Mode", true));

            Assert.True(ini.deleteValue("slot1", "Date", true));
            // The second delete finds nothing and returns false.
            Assert.False(ini.deleteValue("slot1", "Date", true));
            Assert.Equal("", ini.getValue("slot1", "Date", true));
        }

        [Fact]
        public void ExportToXmlNestsEntriesUnderTheirSections()
        {
            var ini = load("top=0\n[slot1]\nMode=1 ;x\nbroken=a=b\nnote=a & b\n");
            var xml = ini.exportToXml();
            // The root element is named after the file without its extension, and an entry before
            // any caption sits directly under it. Unlike getValue, export drops the " ;x" part.
            // The line with two = signs is left out, and & is escaped.
            Assert.Equal("<inifile-test><top>0</top><slot1><Mode>1</Mode><note>a &amp; b</note></slot1></inifile-test>", xml.OuterXml);
        }
    }

    public class FlashConfigTests
    {
        [Fact]
        public void LinesAreWrittenInsertedPaddedAndKeysPairedWithTheirValues()
        {
            string file = Path.Combine(Path.GetTempPath(), "flashconfig-test.cfg");
            File.WriteAllText(file, "old");
            var config = new FlashConfig(file);
            // The constructor deletes any existing file at the path.
            Assert.False(File.Exists(file));

            config.ApendKeyAndValue(file, "Port", "3");
            Assert.Equal("[Port]\r\n3\r\n", config.ReadFile(file));
            // A null key throws a plain Exception.
            Assert.Throws<Exception>(() => config.ApendKeyAndValue(file, null, "x"));

            config.WriteFile(file, "a\r\nb");
            config.WriteLine(file, 2, "x", false);
            Assert.Equal("a\r\nx\r\nb", config.ReadFile(file));
            config.WriteLine(file, 1, "y", true);
            config.WriteLine(file, 5, "z", true);
            Assert.Equal("y\r\nx\r\nb\r\n\r\nz", config.ReadFile(file));
            Assert.Equal("x", config.ReadLine(file, 2));
            // A line past the end reads as an empty string.
            Assert.Equal("", config.ReadLine(file, 9));
        }
    }

    public class RegistryKeyHelperTests
    {
        [Fact]
        public void AKeyExistsOnceSetAndIsGoneOnceRemoved()
        {
            var key = new RegistryKeyHelper("test");
            // Clears a key left over from an earlier run, so the start state is known.
            if (key.exists()) key.remove();
            Assert.False(key.exists());
            // Removing a key that does not exist throws rather than returning false.
            Assert.Throws<Exception>(() => key.remove());

            Assert.True(key.setValueForKey("test", "Port", "3"));
            Assert.True(key.exists());
            Assert.Equal("", key.getValue());
            Assert.True(key.remove());
            Assert.False(key.exists());
        }
    }
}
