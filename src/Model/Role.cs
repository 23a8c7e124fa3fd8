/*
 * Maps dbo.Role rows to Role entities the same way as Employee. Static EntityColumn fields declare
 * RoleId as the key, EmployeeId and Name, and RoleDataTable gives the source table, select list
 * and column mappings and makes each row a Role.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  /// <summary>
  /// A role of dbo.Role that one employee holds.
  /// </summary>
  [Serializable]
  public sealed class Role : Entity, IRdbEntity {
    public Role(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    public static Type GetTableType() {
      return typeof(RoleDataTable);
    }

    public string Name {
      // Name is declared nullable, so a row without a name gives null.
      get { return (string)GetColumnValue(((RoleDataTable)Table).NameColumn, typeof(string), true); }
    }

    public static readonly EntityColumn RoleIdEntityColumn = new EntityColumn(typeof(Role), "RoleId", typeof(System.Int64), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Employee.Roles filters on this column, so one employee can hold many roles.
    /// </summary>
    public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(Role), "EmployeeId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn NameEntityColumn = new EntityColumn(typeof(Role), "Name", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
  }

  /// <summary>
  /// The data table of Role.
  /// </summary>
  [Serializable]
  public class RoleDataTable : EntityTable, IRdbTable {
    public DataColumn NameColumn {
      get { return GetColumn("Name", true); }
    }

    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new Role(pRowBuilder);
    }

    protected override Type GetRowType() {
      return typeof(Role);
    }

    public override string DataSourceKeyName {
      get { return "default"; }
    }

    protected override TableMappingInfo CreateTableMappingInfo() {
      var mi = new RdbTableMappingInfo(this);
      mi.SourceOwnerName = "dbo";
      mi.SourceTableName = "Role";
      mi.ConcurrencyColumnName = "";
      // The select list here and the column mappings below name the same three columns as the
      // EntityColumn fields, so change them together.
      mi.SourceColumnNames = "RoleId, EmployeeId, Name";

      var mapping = mi.TableMapping.ColumnMappings;
      mapping.Add("RoleId", "RoleId");
      mapping.Add("EmployeeId", "EmployeeId");
      mapping.Add("Name", "Name");
      return mi;
    }
  }
}
