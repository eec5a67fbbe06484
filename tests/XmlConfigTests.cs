/*
 * Checks Xml_Config against a temporary XML file with a GUID name, which Dispose deletes after
 * each test. Each check rereads the file through a new Xml_Config, so the values must have been
 * saved.
 */
using System;
using System.IO;
using swftojpg.Lh.Config;
using Xunit;

namespace swftojpg.Tests
{
    public class XmlConfigTests : IDisposable
    {
        private readonly string _file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");

        public void Dispose()
        {
            File.Delete(_file);
        }

        [Fact]
        public void WriteReadAttributesAndRemoveOnNestedPaths()
        {
            var config = new Xml_Config(_file);
            // Write makes every missing node along the path a/b/c.
            config.Write("a/b/c", "value");
            config.Write_Attribute("a/b", "k", "v");

            var reread = new Xml_Config(_file);
            Assert.Equal("value", reread.Read("a/b/c"));
            Assert.Equal("none", reread.Read("a/x/c", "none"));
            Assert.Equal("v", reread.Read_Attribute("a/b", "k"));
            Assert.Equal("none", reread.Read_Attribute("a/b", "missing", "none"));

            reread.Write("a/d", "kept");
            // Removing a/b also removes its child c, while its sibling a/d stays.
            reread.Remove("a/b");
            var removed = new Xml_Config(_file);
            Assert.Equal("none", removed.Read("a/b/c", "none"));
            Assert.Equal("kept", removed.Read("a/d"));
        }

        [Fact]
        public void ConnectionStringsAreStoredAsCipherText()
        {
            var config = new Xml_Config(_file);
            // The indexer stores the value encrypted under connectionStrings/db.
            config["db"] = "Server=.;Password=secret";
            Assert.DoesNotContain("secret", config.Read("connectionStrings/db"));
            Assert.Equal("Server=.;Password=secret", new Xml_Config(_file)["db"]);

            config.Write("connectionStrings/plain", "not cipher text");
            // A value that is not cipher text reads back through the indexer as "".
            Assert.Equal("", config["plain"]);
        }
    }
}
