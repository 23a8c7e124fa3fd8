// Stand-in for the persistence framework's IdeaBlade.Persistence, which no registry serves:
// only the members that the Server library calls, working through ADO.NET.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Security.Principal;
using IdeaBlade.Persistence.Rdb;

namespace IdeaBlade.Persistence {
  public enum EntityQueryOp { EQ }

  public enum DataSourceAccessType { ReadWrite }

  public class EntityColumn {
    public EntityColumn(Type pEntityType, string pColumnName, Type pDataType, bool pIsNullable, bool pIsKey,
                        bool pIsReadOnly, DataSourceAccessType pAccessType) {
      ColumnName = pColumnName;
      DataType = pDataType;
      IsNullable = pIsNullable;
      IsKey = pIsKey;
    }

    internal string ColumnName { get; private set; }
    internal Type DataType { get; private set; }
    internal bool IsNullable { get; private set; }
    internal bool IsKey { get; private set; }
  }

  public class TableMappingInfo {}

  public class EntityList<T> : List<T> where T : Entity {}

  // A row of an EntityTable; the null entity is a detached row whose values are all null.
  public abstract class Entity : DataRow {
    internal bool mIsNullEntity;

    protected Entity(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    public bool IsNullEntity { get { return mIsNullEntity; } }

    public PersistenceManager PersistenceManager { get { return ((EntityTable)Table).mPersistenceManager; } }

    protected object GetColumnValue(DataColumn pColumn, Type pDataType, bool pIsNullable) {
      var value = this[pColumn];
      return value == DBNull.Value ? null : value;
    }

    protected void SetColumnValue(DataColumn pColumn, object pValue) {
      this[pColumn] = pValue ?? DBNull.Value;
    }

    // Nothing registers an interceptor: each call is reported as not handled.
    protected bool GetInterceptor<T>(string pName, Func<T> pGetter, out T pValue) {
      pValue = default(T);
      return false;
    }

    protected bool SetInterceptor<T>(string pName, T pValue, Action<T> pSetter) {
      return false;
    }
  }

  // A table whose columns are the public static EntityColumn fields of its row type.
  public abstract class EntityTable : DataTable {
    internal PersistenceManager mPersistenceManager;

    protected EntityTable() {
      TableName = GetRowType().Name;
      var keys = new List<DataColumn>();
      var fields = GetRowType().GetFields(BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy);
      foreach (var entityColumn in fields.Select(f => f.GetValue(null)).OfType<EntityColumn>()) {
        var column = Columns.Add(entityColumn.ColumnName, entityColumn.DataType);
        column.AllowDBNull = entityColumn.IsNullable;
        if (entityColumn.IsKey) keys.Add(column);
      }
      PrimaryKey = keys.ToArray();
      InitColumnProperties();
      UpdateTableMappingInfo();
    }

    protected EntityTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }

    public abstract string DataSourceKeyName { get; }

    internal TableMappingInfo TableMappingInfo { get; private set; }

    protected virtual TableMappingInfo CreateTableMappingInfo() {
      return null;
    }

    protected virtual void UpdateTableMappingInfo() {
      TableMappingInfo = CreateTableMappingInfo();
    }

    public virtual void InitColumnProperties() {
    }

    protected DataColumn GetColumn(string pColumnName, bool pMustExist) {
      return Columns[pColumnName];
    }
  }

  // Loads entities over an open connection, which serves the data source key "default".
  public class PersistenceManager {
    private readonly DbConnection mConnection;
    private readonly List<EntityTable> mTables = new List<EntityTable>();

    public PersistenceManager(DbConnection pConnection) {
      mConnection = pConnection;
    }

    public T GetEntity<T>(RdbQuery pQuery) where T : Entity {
      var table = Load(typeof(T), pQuery);
      if (table.Rows.Count > 0) return (T)table.Rows[0];
      var nullEntity = (T)table.NewRow();
      nullEntity.mIsNullEntity = true;
      return nullEntity;
    }

    public EntityList<T> GetEntities<T>(RdbQuery pQuery) where T : Entity {
      var list = new EntityList<T>();
      list.AddRange(Load(typeof(T), pQuery).Rows.Cast<T>());
      return list;
    }

    // Writes each modified entity back to its source table, keyed on its primary key, and accepts the changes.
    public void SaveChanges() {
      foreach (var table in mTables) {
        var mapping = (RdbTableMappingInfo)table.TableMappingInfo;
        var key = table.PrimaryKey[0];
        foreach (DataRow row in table.Rows) {
          if (row.RowState != DataRowState.Modified) continue;
          using (var command = mConnection.CreateCommand()) {
            var sets = new List<string>();
            foreach (DataColumn column in table.Columns) {
              if (!Equals(row[column, DataRowVersion.Original], row[column])) {
                sets.Add(SourceColumnName(mapping, column.ColumnName) + " = " + AddParameter(command, row[column]));
              }
            }
            if (sets.Count == 0) continue;
            command.CommandText = "UPDATE " + mapping.SourceOwnerName + "." + mapping.SourceTableName + " SET " + string.Join(", ", sets)
              + " WHERE " + SourceColumnName(mapping, key.ColumnName) + " = " + AddParameter(command, row[key, DataRowVersion.Original]);
            command.ExecuteNonQuery();
          }
        }
        table.AcceptChanges();
      }
    }

    private EntityTable Load(Type pEntityType, RdbQuery pQuery) {
      var getTableType = pEntityType.GetMethod("GetTableType", BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy);
      var table = (EntityTable)Activator.CreateInstance((Type)getTableType.Invoke(null, null));
      table.mPersistenceManager = this;
      var mapping = (RdbTableMappingInfo)table.TableMappingInfo;
      using (var command = mConnection.CreateCommand()) {
        var where = new List<string>();
        foreach (var clause in pQuery.Clauses) {
          where.Add(SourceColumnName(mapping, clause.Item1.ColumnName) + " = " + AddParameter(command, clause.Item3));
        }
        command.CommandText = "SELECT " + mapping.SourceColumnNames + " FROM " + mapping.SourceOwnerName + "." + mapping.SourceTableName
          + (where.Count > 0 ? " WHERE " + string.Join(" AND ", where) : "");
        var adapter = new CommandDataAdapter();
        adapter.SelectCommand = command;
        adapter.TableMappings.Add(mapping.TableMapping);
        adapter.Fill(table);
      }
      mTables.Add(table);
      return table;
    }

    private static string SourceColumnName(RdbTableMappingInfo pMapping, string pColumnName) {
      return pMapping.TableMapping.ColumnMappings.GetByDataSetColumn(pColumnName).SourceColumn;
    }

    private static string AddParameter(DbCommand pCommand, object pValue) {
      var parameter = pCommand.CreateParameter();
      parameter.ParameterName = "@p" + pCommand.Parameters.Count;
      parameter.Value = pValue ?? DBNull.Value;
      pCommand.Parameters.Add(parameter);
      return parameter.ParameterName;
    }

    // Fills through the provider's own commands; not every provider serves a data adapter.
    private class CommandDataAdapter : DbDataAdapter {}
  }

  public interface ILoginCredential {
    string UserName { get; }
    string Password { get; }
    string Domain { get; }
  }

  [Serializable]
  public class LoginCredential : ILoginCredential {
    public LoginCredential(string pUserName, string pPassword, string pDomain) {
      UserName = pUserName;
      Password = pPassword;
      Domain = pDomain;
    }

    public string UserName { get; private set; }
    public string Password { get; private set; }
    public string Domain { get; private set; }
  }

  public interface IPersistenceLoginManager {
    IPrincipal Login(ILoginCredential pCredential, PersistenceManager pManager);
  }

  public enum LoginExceptionType { OtherError, UserNotFound, WrongPassword }

  [Serializable]
  public class LoginException : Exception {
    public LoginException(LoginExceptionType pType, string pMessage, string pUserName)
      : base(pMessage ?? "Login failed (" + pType + ") for user '" + pUserName + "'.") {
      ExceptionType = pType;
    }

    public LoginExceptionType ExceptionType { get; private set; }
  }

  [AttributeUsage(AttributeTargets.Method)]
  public class AllowRpcAttribute : Attribute {}
}
