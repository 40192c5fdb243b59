/*
 * Checks helper routines against the shared database fixture: running raw SQL, recreating a
 * sequence so it starts again at 1, and zero-padding or cutting numeric strings. SequenceStart
 * reads pg_sequences to see each sequence's start value.
 */
using System;
using SuperMap.RealEstate.HighWay.Storage.References;
using Xunit;
using static HighWay.Tests.ServiceFixture;

namespace HighWay.Tests
{
    [Collection(ServiceFixture.Name)]
    public class StorageReferencesTests
    {
        [Fact]
        public void HighWayHelperRunsSqlRecreatesSequencesAndFormats()
        {
            Assert.True(HighWayHelper.Data_ExecuteNonQuery("CREATE SEQUENCE SEQ_HELPER START WITH 5"));
            Assert.Equal(5L, SequenceStart("seq_helper"));
            // Recreating an existing sequence is expected to reset its start from 5 to 1.
            Assert.True(HighWayHelper.RetSeqByName("SEQ_HELPER"));
            Assert.Equal(1L, SequenceStart("seq_helper"));
            // A sequence that does not exist yet: the failed DROP is passed over and the CREATE runs.
            Assert.True(HighWayHelper.RetSeqByName("HIGHWAY_STORAGE.SEQ_HELPER_NEW"));
            Assert.Equal(1L, SequenceStart("seq_helper_new"));
            // A name with a space, or an empty name, yields false rather than an exception.
            Assert.False(HighWayHelper.RetSeqByName("SEQ 1"));
            Assert.False(HighWayHelper.RetSeqByName(""));

            // Short input is left-padded with zeros to the length. Longer input is kept whole
            // unless the third argument is true, which cuts "123456" to "1234".
            Assert.Equal("00042", HighWayHelper.FormatString("42", 5));
            Assert.Equal("1234", HighWayHelper.FormatString("123456", 4, true));
            Assert.Equal("123456", HighWayHelper.FormatString("123456", 4));
        }

        static long SequenceStart(string name)
        {
            // Names are lower-case because PostgreSQL folds unquoted identifiers. Rows[0] throws
            // if no such sequence exists.
            return Convert.ToInt64(Db("SELECT start_value FROM pg_sequences WHERE schemaname = 'highway_storage' AND sequencename = '" + name + "'").Rows[0][0]);
        }
    }
}
