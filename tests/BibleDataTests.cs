/*
 * Checks that BibleData's key lookup ignores case, maps a known key to a data-file path, and
 * returns an empty string for an unknown key.
 */
using The.Holy.Bible.Classes;
using Xunit;

namespace The.Holy.Bible.Tests
{
    public class BibleDataTests
    {
        [Fact]
        public void ReadsAKeyInAnyCaseAndGivesEmptyForAnUnknownOne()
        {
            Assert.Equal("/Bible/nab_ot.xml", BibleData.GetDataFromResourceFile("NAB_OT"));
            Assert.Equal("/Bible/rc_nt.xml", BibleData.GetDataFromResourceFile("newtestament_oldtext"));
            Assert.Equal("", BibleData.GetDataFromResourceFile("nab_apocrypha"));
        }
    }
}
