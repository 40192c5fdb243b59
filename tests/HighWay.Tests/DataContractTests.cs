/*
 * Checks one model from each of the Storage, SellData, Running and History namespaces. A property
 * setter must raise its Modify_ flag only when the value actually changes, and not when the same
 * value is assigned again. An id written through its _Encrypt form must read back as the same
 * number. An _Encrypt value that is not a valid encrypted id must throw FormatException.
 */
using Xunit;
using History = SuperMap.RealEstate.HighWay.History.Model;
using Running = SuperMap.RealEstate.HighWay.Running.Model;
using SellData = SuperMap.RealEstate.HighWay.SellData.Model;
using Storage = SuperMap.RealEstate.HighWay.Storage.Model;

namespace HighWay.Tests
{
    /// <summary>The change-tracking rule Update rests on, one model of each data part (001, 005, 007, 011).</summary>
    public class DataContractTests
    {
        [Fact]
        public void SettersFlagOnlyRealChangesAndEncryptedIdsRoundTrip()
        {
            var storage = new Storage.TENDER { TENDER_NAME = "a", TENDER_ID = 42 };
            // A value set in an object initializer counts as a change from the default.
            Assert.True(storage.Modify_TENDER_NAME);
            storage.Modify_TENDER_NAME = false;
            storage.TENDER_NAME = "a";
            // Assigning the same value again leaves the cleared flag false.
            Assert.False(storage.Modify_TENDER_NAME);
            Assert.Equal(42, new Storage.TENDER { TENDER_ID_Encrypt = storage.TENDER_ID_Encrypt }.TENDER_ID);

            var sellData = new SellData.ENDACCOUNT { ENDACCOUNT_DESC = "b", ENDACCOUNT_ID = 7 };
            sellData.Modify_ENDACCOUNT_DESC = false;
            sellData.ENDACCOUNT_DESC = "b";
            Assert.False(sellData.Modify_ENDACCOUNT_DESC);
            sellData.ENDACCOUNT_DESC = "c";
            // A different value raises the flag again.
            Assert.True(sellData.Modify_ENDACCOUNT_DESC);
            Assert.Equal(7, new SellData.ENDACCOUNT { ENDACCOUNT_ID_Encrypt = sellData.ENDACCOUNT_ID_Encrypt }.ENDACCOUNT_ID);

            var running = new Running.TENDER { TENDER_NAME = "d" };
            running.Modify_TENDER_NAME = false;
            running.TENDER_NAME = "d";
            Assert.False(running.Modify_TENDER_NAME);
            // A negative id round-trips through the encrypted form as well.
            running.TENDER_ID = -5;
            Assert.Equal(-5, new Running.TENDER { TENDER_ID_Encrypt = running.TENDER_ID_Encrypt }.TENDER_ID);

            var history = new History.EXPENSEDETAIL { EXPENSEDETAIL_ID = 9 };
            // Key properties are tracked like any other field.
            Assert.True(history.Modify_EXPENSEDETAIL_ID);
            history.Modify_EXPENSEDETAIL_ID = false;
            history.EXPENSEDETAIL_ID = 9;
            Assert.False(history.Modify_EXPENSEDETAIL_ID);
            Assert.Equal(9, new History.EXPENSEDETAIL { EXPENSEDETAIL_ID_Encrypt = history.EXPENSEDETAIL_ID_Encrypt }.EXPENSEDETAIL_ID);
            // Text that is not an encrypted id throws FormatException instead of yielding some id.
            Assert.Throws<System.FormatException>(() => new Storage.TENDER { TENDER_ID_Encrypt = "not an id" });
        }
    }
}
