/*
 * Checks through reflection that YFAdvID's public fields are writable statics, that two kuaishou
 * IDs are long, and that writing one ylh ID changes only that field.
 */
using System.Reflection;
using Xunit;

namespace YFAPI.ADV.Tests
{
    public class YFAdvIDTests // one class: both tests share YFAdvID's static state
    {
        [Fact]
        public void EveryFieldIsAMutableStaticSetting()
        {
            FieldInfo[] fields = typeof(YFAdvID).GetFields();
            // IsLiteral rules out const fields and IsInitOnly rules out readonly ones; the field
            // name becomes the failure message.
            Assert.All(fields, field => Assert.True(field.IsStatic && !field.IsLiteral && !field.IsInitOnly, field.Name));
            Assert.Equal(typeof(long), typeof(YFAdvID).GetField("kuaishou_rewardVideoPosId").FieldType);
            Assert.Equal(typeof(long), typeof(YFAdvID).GetField("kuaishou_intersititialVideoPosId").FieldType);
        }

        [Fact]
        public void ReassignedValueIsSeenByLaterReaders()
        {
            string fullScreen = YFAdvID.ylh_intersititialFullScreenVideoPosId;
            YFAdvID.ylh_intersititialVideoPosId = "4001234";
            Assert.Equal("4001234", typeof(YFAdvID).GetField("ylh_intersititialVideoPosId").GetValue(null));
            // The full-screen value, read before the write, must be unchanged afterwards.
            Assert.Equal(fullScreen, YFAdvID.ylh_intersititialFullScreenVideoPosId);
        }
    }
}
