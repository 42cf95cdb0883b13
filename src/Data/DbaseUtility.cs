/*
 * A LINQ to SQL context and a single mapped row type for dbo.tb_med_dept. The context builds its
 * table from the Column attributes on tb_med_dept through one shared attribute mapping.
 * get_tb_med_dept_data fetches one row by primary key. That row is tracked by the context, so
 * changes to it can be written back with SubmitChanges on that same context.
 */
using System;
using System.Configuration;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq;

/// <summary>
/// LINQ to SQL context on the site's connection string.
/// </summary>
public class DbaseUtilityDataContext : DataContext
{
    /// <summary>
    /// The field is static, so every context instance shares one mapping built from the attributes.
    /// </summary>
    private static MappingSource mappingSource = new AttributeMappingSource();

    public DbaseUtilityDataContext()
        : base(ConfigurationManager.ConnectionStrings["BIConnectionString"].ConnectionString, mappingSource)
    {
    }

    public Table<tb_med_dept> tb_med_depts
    {
        get { return GetTable<tb_med_dept>(); }
    }

    // The tracked row with this id; throws when there is none.
    public tb_med_dept get_tb_med_dept_data(int med_dept_id)
    {
        // Single also throws when more than one row matches, which the primary key rules out.
        return tb_med_depts.Single(x => x.med_dept_id == med_dept_id);
    }
}

/// <summary>
/// A row of tb_med_dept (the columns the page reads or writes).
/// </summary>
[Table(Name = "dbo.tb_med_dept")]
public class tb_med_dept
{
    [Column(IsPrimaryKey = true)] public int med_dept_id { get; set; }
    /// <summary>
    /// These three flags are stored as Int in the database but mapped to bool?. UpdateCheck.Never
    /// keeps them out of the WHERE clause of the concurrency check that an update runs.
    /// </summary>
    [Column(DbType = "Int", UpdateCheck = UpdateCheck.Never)] public bool? chk_respiratory_medicine { get; set; }
    [Column(DbType = "Int", UpdateCheck = UpdateCheck.Never)] public bool? chk_oncology { get; set; }
    [Column(DbType = "Int", UpdateCheck = UpdateCheck.Never)] public bool? chk_nephrology { get; set; }
    [Column] public string chk_respiratory_medicine_id { get; set; }
    [Column] public string chk_oncology_id { get; set; }
    [Column] public string chk_nephrology_id { get; set; }
    /// <summary>
    /// Columns without a DbType take the type that LINQ to SQL infers from the property type.
    /// </summary>
    [Column] public bool? statuss { get; set; }
    [Column] public bool? cancer_gyn { get; set; }
    [Column] public bool? cancer_breast { get; set; }
    [Column] public bool? cancer_hns { get; set; }
    [Column] public bool? cancer_ht { get; set; }
    [Column] public bool? cancer_ln { get; set; }
    [Column] public bool? cancer_ir { get; set; }
    [Column] public bool? cancer_lgi { get; set; }
    [Column] public bool? cancer_ug { get; set; }
    [Column] public bool? cancer_nt { get; set; }
    [Column] public bool? cancer_roc { get; set; }
    [Column] public bool? cancer_child { get; set; }
    [Column] public bool? cancer_mh { get; set; }
    [Column] public bool? cancer_dmk { get; set; }
    [Column] public DateTime? _record_datetime { get; set; }
    [Column] public string _record_username { get; set; }
    [Column] public DateTime? create_datetime { get; set; }
    [Column] public string create_username { get; set; }
    [Column] public DateTime? update_datetime { get; set; }
    [Column] public string update_username { get; set; }
}
