// Stand-in for the framework's warehouse record: where one warehouse's database lives.
namespace Quantum.FrameWorkCore.CommonModels
{
    public class DTO_WMS_WAREHOUSE_INFO
    {
        public string WH_SERVER { get; set; }

        public string WH_DATABASE { get; set; }

        public string WH_DB_LOGIN_ID { get; set; }

        public string WH_DB_LOGIN_PWD { get; set; }

        public string WH_DATABASE_TYPE { get; set; }

        public string WH_DB_PORT { get; set; }

        public string WH_DB_CHARACTERSET { get; set; }
    }
}
