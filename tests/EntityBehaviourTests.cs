/*
 * Checks in memory, with no database, behaviour that entity classes give through their interfaces:
 * a serial detail reads back the status it was set to, a move pick detail reports physical
 * locations when it has them, and a wave template's excluded flow statuses depend on its wave
 * type.
 */
using FENLARIA.WMS7.Model.GrayBoxMode;
using FENLARIA.WMS7.Model.Models;
using FENLARIA.WMS7.Model.ShippingSerialDetail;
using Xunit;

namespace FENLARIA.WMS7.Model.Tests
{
    public class EntityBehaviourTests
    {
        [Fact]
        public void Serial_status_set_is_the_status_read_and_stored()
        {
            var assembly = new assembly_serial_detail();
            var shipping = new shipping_serial_detail_history();

            ((IShippingSerialDetail)assembly).SetStatus(30);
            ((IShippingSerialDetail)shipping).SetStatus(40);

            // Each class keeps the status in a differently named column, so both the interface
            // read and the column are checked.
            Assert.Equal(30, ((IShippingSerialDetail)assembly).GetStatus());
            Assert.Equal(30, assembly.SERIAL_STATUS);
            Assert.Equal(40, ((IShippingSerialDetail)shipping).GetStatus());
            Assert.Equal(40, shipping.SHIPPING_SERIAL_STATUS);
        }

        [Theory]
        [InlineData("P-01", "P-02", "P-01", "P-02")]
        [InlineData(null, null, "L-01", "L-02")]
        public void Gray_box_locations_are_the_physical_ones_else_the_move_locations(string physicsLoc, string physicsToLoc, string expectedFrom, string expectedTo)
        {
            IGrayBoxModeTransaction move = new inv_move_pick_detail { LOC = "L-01", TO_LOC = "L-02", PHYSICS_ACTUAL_LOC = physicsLoc, PHYSICS_ACTUAL_TO_LOC = physicsToLoc };

            Assert.Equal(expectedFrom, move.GetFromPhysicsActualLoc());
            Assert.Equal(expectedTo, move.GetToPhysicsActualLoc());
        }

        [Theory]
        [InlineData("LargeSales", new[] { 40, 42, 50 })]
        [InlineData("Normal", new int[0])]
        public void Only_a_large_sales_wave_excludes_flow_statuses(string waveType, int[] expected)
        {
            var template = new wave_template { WAVE_TYPE = waveType };

            // Array equality is item by item, so LargeSales must give 40, 42 and 50 in this order.
            Assert.Equal(expected, template.GetExcludeFlowStatus());
        }
    }
}
