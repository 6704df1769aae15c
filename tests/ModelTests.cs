/*
 * Checks the Entity Framework Core model that scmwmsContext builds: table names, the column order
 * of composite keys and one foreign key. Both tests read the same static model, built once when
 * the class is first used.
 */
using System.Linq;
using FENLARIA.WMS.Model.Models;
using FENLARIA.WMS7.Model.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Xunit;

namespace FENLARIA.WMS7.Model.Tests
{
    /// <summary>The model of scmwmsContext, built with nobody signed in, so no database is needed.</summary>
    public class ModelTests
    {
        private static readonly IModel Model = new scmwmsContext().Model;

        private static string[] Key<T>()
        {
            // Returns the key property names in key order, so a composite key must match element
            // by element. FindEntityType gives null for an unmapped type, so such a type fails
            // with an exception rather than an assertion.
            return Model.FindEntityType(typeof(T)).FindPrimaryKey().Properties.Select(p => p.Name).ToArray();
        }

        [Fact]
        public void Maps_in_Mapping_set_tables_keys_and_relations()
        {
            Assert.Equal("SYS_CODE_DETAIL", Model.FindEntityType(typeof(sys_code_detail)).GetTableName());
            // Order matters: a key declared as SYS_CODE, SYS_CODE_TYPE would fail here.
            Assert.Equal(new[] { "SYS_CODE_TYPE", "SYS_CODE" }, Key<sys_code_detail>());
            Assert.Equal(new[] { "SHIPPING_PACKING_ID", "CARTON_NO" }, Key<shipping_packing_detail>());
            // Payment lines live in an upper-case table like the payments they belong to.
            Assert.Equal("TT_TELDEFEN_STATEMENT_PAYMENT_LINE", Model.FindEntityType(typeof(tt_teldefen_statement_payment_line)).GetTableName());

            // Single also asserts that the line entity has exactly one foreign key; zero or two
            // throw.
            var ruleLine = Model.FindEntityType(typeof(stockup_rule_detail)).GetForeignKeys().Single();
            Assert.Equal(typeof(stockup_rule), ruleLine.PrincipalEntityType.ClrType);
            Assert.Equal("STOCKUP_RULE_ID", ruleLine.Properties.Single().Name);
        }

        [Fact]
        public void Maps_outside_Mapping_are_applied_too()
        {
            Assert.Equal("TT_BRINEZO_QC_ITEM_RESULT", Model.FindEntityType(typeof(tt_brinezo_qc_item_result)).GetTableName());
            Assert.Equal("TT_BRINEZO_QC_SIMPLE_RESULT", Model.FindEntityType(typeof(tt_brinezo_qc_simple_result)).GetTableName());
            Assert.Equal("V_LIST_DATA_INSULATE", Model.FindEntityType(typeof(v_list_data_insulate)).GetTableName());
            // The view entity gets the single-column key DI_ID.
            Assert.Equal(new[] { "DI_ID" }, Key<v_list_data_insulate>());
        }
    }
}
