/*
 * Checks that the enumeration lists return choice text by list position, which can differ from the
 * device value stored at that position.
 */
using ZenbeFen.Components.CoDIA.DMC.DeviceModel;
using Xunit;

namespace RS33.Tests
{
    public class EnumerationListTests
    {
        [Fact]
        public void ChoiceTextIsLookedUpByDisplayPositionNotByDeviceCode()
        {
            var list = new EN_DimImpuls_List();

            // Position 3 holds device value 10, so GetItem(3) and GetList()[3] describe the same
            // entry.
            Assert.Equal("gal/pulse", list.GetItem(3));
            Assert.Equal(10u, list.GetList()[3].Value);
            Assert.Equal(EN_DimImpuls_List.Count, list.GetList().Count);
            Assert.Equal("2 - 3 - 0 - 1", new EN_C_BYORDR_List().GetItem(2));
        }
    }
}
