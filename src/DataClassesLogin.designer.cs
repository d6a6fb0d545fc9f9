namespace NEWOODBTUGAS
{
    using System.Data.Linq;

    public class DataClassesLoginDataContext : System.Data.Linq.DataContext
    {
        public DataClassesLoginDataContext() : base(global::NEWOODBTUGAS.Properties.Settings.Default.Database1ConnectionString, mappingSource) {}
        public DataClassesLoginDataContext(string connection) : base(connection, mappingSource) {}
        public DataClassesLoginDataContext(System.Data.IDbConnection connection) : base(connection, mappingSource) {}
        public DataClassesLoginDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : base(connection, mappingSource) {}
        public DataClassesLoginDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : base(connection, mappingSource) {}
        
        private static System.Data.Linq.Mapping.MappingSource mappingSource = new System.Data.Linq.Mapping.AttributeMappingSource();
    }
}
