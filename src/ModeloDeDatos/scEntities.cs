using System.Data.Entity;
using System.Data.Entity.ModelConfiguration.Conventions;

namespace ModeloDeDatos
{
    /// <summary>
    /// The program's database through EF6. The argument is the SQL Server connection string that
    /// the host builds from VariablesGlobales.BaseEntities + ModoConexion. Tables are named as the
    /// entity classes.
    /// </summary>
    public partial class scEntities : DbContext
    {
        static scEntities()
        {
            Database.SetInitializer<scEntities>(null);
        }

        public scEntities(string conexion) : base(conexion)
        {
        }

        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            modelBuilder.Conventions.Remove<PluralizingTableNameConvention>();
        }

        public virtual DbSet<SYS_PLANTILLAS> SYS_PLANTILLAS { get; set; }
        public virtual DbSet<SOL_SEGURO_REASEGURO_CEDIDO> SOL_SEGURO_REASEGURO_CEDIDO { get; set; }
        public virtual DbSet<SOL_SEGURO_REF_RAMOS> SOL_SEGURO_REF_RAMOS { get; set; }
        public virtual DbSet<SOL_SEGURI_METODOTRABAJO> SOL_SEGURI_METODOTRABAJO { get; set; }
    }
}
