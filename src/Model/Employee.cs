/*
 * Maps dbo.Employee rows to Employee entities. The static EntityColumn fields declare the columns,
 * and EmployeeDataTable gives the source owner, table, select list and column mappings and makes
 * each row an Employee. Roles queries dbo.Role by this employee's id through the same
 * PersistenceManager that loaded the employee.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  /// <summary>
  /// An employee of dbo.Employee, with the roles it holds.
  /// </summary>
  [Serializable]
  public sealed class Employee : Entity, IRdbEntity {
    public Employee(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    public static Type GetTableType() {
      return typeof(EmployeeDataTable);
    }

    public long EmployeeId {
      get { return (long)GetColumnValue(((EmployeeDataTable)Table).EmployeeIdColumn, typeof(long), false); }
    }

    /// <summary>
    /// Gets this employee's roles, read through the PersistenceManager that loaded the employee.
    /// </summary>
    public EntityList<Role> Roles {
      // Each read builds a new query with one clause, Role.EmployeeId equal to this EmployeeId.
      get { return PersistenceManager.GetEntities<Role>(new RdbQuery(typeof(Role), Role.EmployeeIdEntityColumn, EntityQueryOp.EQ, EmployeeId)); }
    }

    /// <summary>
    /// The flags after the name and type are nullable, key and read-only: EmployeeId is the only
    /// key and the only column that is not nullable.
    /// </summary>
    public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(Employee), "EmployeeId", typeof(System.Int64), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn UserNameEntityColumn = new EntityColumn(typeof(Employee), "UserName", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(Employee), "CompanyCode", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
  }

  /// <summary>
  /// The data table of Employee.
  /// </summary>
  [Serializable]
  public class EmployeeDataTable : EntityTable, IRdbTable {
    public DataColumn EmployeeIdColumn {
      get { return GetColumn("EmployeeId", true); }
    }

    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new Employee(pRowBuilder);
    }

    protected override Type GetRowType() {
      return typeof(Employee);
    }

    public override string DataSourceKeyName {
      get { return "default"; }
    }

    protected override TableMappingInfo CreateTableMappingInfo() {
      var mi = new RdbTableMappingInfo(this);
      mi.SourceOwnerName = "dbo";
      mi.SourceTableName = "Employee";
      mi.ConcurrencyColumnName = "";
      // This select list, the column mappings below and the EntityColumn names must agree: a
      // column added to only one of them is either not read or not mapped.
      mi.SourceColumnNames = "EmployeeId, UserName, CompanyCode";

      var mapping = mi.TableMapping.ColumnMappings;
      mapping.Add("EmployeeId", "EmployeeId");
      mapping.Add("UserName", "UserName");
      mapping.Add("CompanyCode", "CompanyCode");
      return mi;
    }
  }
}
