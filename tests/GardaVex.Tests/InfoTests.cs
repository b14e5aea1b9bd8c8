/*
 * Checks that Info returns fixed file names and addresses, each address being the download
 * location checked below followed by the matching file name.
 */
using NetworkThing;
using Xunit;

namespace GardaVex.Tests
{
    /// <summary>
    /// One test a job of Info, each reading the embedded resources through Info itself.
    /// </summary>
    public class InfoTests
    {
        [Fact]
        public void ContentXmlAndItsAddress()
        {
            Assert.Equal("content.xml", Info.getXmlFile());
            // The expected value is the download location with content.xml appended directly, with
            // no extra slash.
            Assert.Equal("http://localhost/release/content.xml", Info.getXmlFileFromUrl());
        }

        [Fact]
        public void ManifestAndItsAddress()
        {
            Assert.Equal("manifest.xml", Info.getManifestFile());
            Assert.Equal("http://localhost/release/manifest.xml", Info.getManifestFileFromUrl());
        }

        [Fact]
        public void GameExecutableName()
        {
            Assert.Equal("game.exe", Info.getGameName());
        }

        [Fact]
        public void DownloadLocationEndsWithTheSeparatorTheJoinsRelyOn()
        {
            Assert.Equal("http://localhost/release/", Info.getDownloadUrl());
            // The exact match above already implies this; it checks the trailing slash as a rule
            // of its own.
            Assert.EndsWith("/", Info.getDownloadUrl());
        }
    }
}
