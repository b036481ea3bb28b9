/*
 * Tests two helpers from the common library: dictionary extensions that keep repeated keys by
 * giving them numbered suffixes, and TraceBag's correlation id and items within a flow and its
 * child flows.
 */
using System.Collections.Generic;
using Torlatix.Cloud.Core.Common.Extensions;
using Torlatix.Cloud.Core.Common.Trace;
using Xunit;

namespace Torlatix.Tests
{
    public class CommonTests
    {
        [Fact]
        public void AddSafe_NumbersRepeatedKeys_AndDropsPastMaxIndex()
        {
            var properties = new Dictionary<string, string>();
            // The first value goes under "id" and the next under "id_1" and "id_2". With a maximum
            // index of 2, the fourth call is refused and returns false.
            Assert.True(properties.AddSafe("id", "a", 2));
            Assert.True(properties.AddSafe("id", "b", 2));
            Assert.True(properties.AddSafe("id", "c", 2));
            Assert.False(properties.AddSafe("id", "d", 2));
            Assert.Equal(new[] { "a", "b", "c" }, new[] { properties["id"], properties["id_1"], properties["id_2"] });

            // The same suffixing applies here, so the second "k" lands under "k_1".
            var safe = new[] { KeyValuePair.Create("k", "1"), KeyValuePair.Create("k", "2") }.ToSafeDictionary();
            Assert.Equal("2", safe["k_1"]);
        }

        [Fact]
        public async System.Threading.Tasks.Task TraceBag_CorrelationIdIsKeptInTheFlow_AndSeenByChildFlows()
        {
            // Starts the trace inside Task.Run so it begins in its own flow. The child task's
            // AddItem must be visible to the parent, and GetItems exposes the correlation id under
            // TraceBag.CorrelationId as a string.
            await System.Threading.Tasks.Task.Run(() =>
            {
                TraceBag.StartTrace();
                var id = TraceBag.GetCorrelationId();
                Assert.Equal(id, TraceBag.GetCorrelationId());
                System.Threading.Tasks.Task.Run(() => TraceBag.AddItem("child", "seen")).Wait();
                Assert.Equal("seen", TraceBag.GetItemOrNull("child").Info);
                Assert.Equal(id.ToString(), TraceBag.GetItems()[TraceBag.CorrelationId].Info);
            });
        }
    }
}
