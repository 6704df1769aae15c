/*
 * Checks in memory how task detail entities answer ITaskData: which quantity counts as the task's,
 * which locations it goes from and to, how a missing LPN or case id reads, and how
 * custom_data_source takes a device task id. Each theory row builds one entity and compares one
 * answer.
 */
using FENLARIA.WMS7.Model.Models;
using FENLARIA.WMS7.Model.TaskData;
using Xunit;

namespace FENLARIA.WMS7.Model.Tests
{
    public class TaskDataTests
    {
        /// <summary>
        /// Rows trace the fallback: shipped 6 wins; shipped 0 counts as none, giving picked 8; with
        /// neither, allocated 10.
        /// </summary>
        [Theory]
        [InlineData(10, 8, 6, 6)]
        [InlineData(10, 8, 0, 8)]
        [InlineData(10, null, null, 10)]
        public void Shipping_pick_quantity_is_shipped_else_picked_else_allocated(int allocated, int? picked, int? shipped, int expected)
        {
            ITaskData task = new shipping_pick_detail { ALLOCATED_QTY = allocated, PICKED_QTY = picked, SHIPPED_QTY = shipped };

            Assert.Equal(expected, task.GetTaskQty());
        }

        /// <summary>
        /// A picked quantity of 0 counts as none and falls back to the allocated 5, for all three
        /// kinds of pick detail.
        /// </summary>
        [Theory]
        [InlineData("assembly", 3, 3)]
        [InlineData("assembly", 0, 5)]
        [InlineData("disassembly", 3, 3)]
        [InlineData("disassembly", 0, 5)]
        [InlineData("vas", 3, 3)]
        [InlineData("vas", 0, 5)]
        public void Pick_detail_quantity_is_picked_else_allocated(string kind, int picked, int expected)
        {
            ITaskData task = kind switch
            {
                "assembly" => new assembly_pick_detail { ALLOCATED_QTY = 5, PICKED_QTY = picked },
                "disassembly" => new disassembly_pick_detail { ALLOCATED_QTY = 5, PICKED_QTY = picked },
                _ => new vas_pick_detail { ALLOCATED_QTY = 5, PICKED_QTY = picked }
            };

            Assert.Equal(expected, task.GetTaskQty());
        }

        /// <summary>
        /// An empty TO_LOC counts as missing, so the suggested A-01 is taken.
        /// </summary>
        [Theory]
        [InlineData("B-02", "B-02")]
        [InlineData("", "A-01")]
        public void Putaway_goes_to_its_location_else_the_suggested_one(string toLoc, string expected)
        {
            ITaskData task = new putaway_task_detail { TO_LOC = toLoc, SUGGEST_LOC = "A-01" };

            Assert.Equal(expected, task.GetToLoc());
        }

        [Theory]
        [InlineData("P-01", "P-02", "P-01", "P-02")]
        [InlineData(null, null, "L-01", "L-02")]
        public void Move_pick_task_uses_the_physical_locations_else_its_own(string physicsLoc, string physicsToLoc, string expectedLoc, string expectedToLoc)
        {
            ITaskData task = new inv_move_pick_detail { LOC = "L-01", TO_LOC = "L-02", PHYSICS_ACTUAL_LOC = physicsLoc, PHYSICS_ACTUAL_TO_LOC = physicsToLoc };

            Assert.Equal(expectedLoc, task.GetLoc());
            // Matching equipment is expected to use the same location as GetLoc.
            Assert.Equal(expectedLoc, task.GetMatchEquipmentLoc());
            Assert.Equal(expectedToLoc, task.GetToLoc());
        }

        /// <summary>
        /// A null LPN or case id reads as the text N/A, for both count and device task details.
        /// </summary>
        [Theory]
        [InlineData("count", null, null, "N/A", "N/A")]
        [InlineData("count", "LPN1", "C1", "LPN1", "C1")]
        [InlineData("device", null, null, "N/A", "N/A")]
        [InlineData("device", "LPN1", "C1", "LPN1", "C1")]
        public void A_missing_lpn_or_case_reads_as_NA(string kind, string lpn, string caseId, string expectedLpn, string expectedCase)
        {
            ITaskData task = kind == "count"
                ? new inv_count_detail { LPN_ID = lpn, CASE_ID = caseId }
                : new device_interactive_task_detail { LPN_ID = lpn, CASE_ID = caseId };

            Assert.Equal(expectedLpn, task.GetLpnId());
            Assert.Equal(expectedCase, task.GetCaseId());
        }

        /// <summary>
        /// From status 10, an empty id gives status 20 and a set one 30; the id reads back as given
        /// either way.
        /// </summary>
        [Theory]
        [InlineData("", 20)]
        [InlineData("DIT-1", 30)]
        public void Custom_data_source_takes_the_device_task_id_and_its_status(string taskId, int expectedStatus)
        {
            var source = new custom_data_source { STATUS = 10 };

            source.SetDeviceInteractiveTaskId(taskId);

            Assert.Equal(taskId, source.GetDeviceInteractiveTaskId());
            Assert.Equal(expectedStatus, source.STATUS);
        }

        [Fact]
        public void Receipt_lpn_reads_its_text_line_id_as_a_number()
        {
            // LINE_ID here is text; the interface gives it as a decimal, so 10 becomes 10m.
            ITaskData task = new receipt_detail_lpn { LINE_ID = "10" };

            Assert.Equal(10m, task.GetDetailLineId());
        }
    }
}
