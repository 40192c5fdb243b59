using SuperMap.RealEstate.HighWay.Storage.Model;
using Xunit;

namespace HighWay.Tests
{
    public class DataContractTests
    {
        [Fact]
        public void StorageSetterFlagsOnlyRealChangesAndIdRoundTrips()
        {
            var tender = new TENDER();
            tender.TENDER_NAME = "a";
            Assert.True(tender.Modify_TENDER_NAME);
            tender.Modify_TENDER_NAME = false;
            tender.TENDER_NAME = "a";
            Assert.False(tender.Modify_TENDER_NAME);
            tender.TENDER_ID = 42;
            Assert.Equal(42, new TENDER { TENDER_ID_Encrypt = tender.TENDER_ID_Encrypt }.TENDER_ID);
        }
    }
}
