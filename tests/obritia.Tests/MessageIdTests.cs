using System;
using System.Linq;
using Xunit;

namespace obritia.Tests
{
    public class MessageIdTests
    {
        // A receiver tells messages apart by their MessageId, so no two may share a number.
        [Fact]
        public void EveryMessageIdNumberIsDistinct()
        {
            var shared = Enum.GetNames(typeof(obritia.MessageId.MessageId))
                .GroupBy(name => (int)Enum.Parse(typeof(obritia.MessageId.MessageId), name))
                .Where(group => group.Count() > 1)
                .Select(group => group.Key + ": " + string.Join(", ", group))
                .ToList();
            Assert.Empty(shared);
        }
    }
}
