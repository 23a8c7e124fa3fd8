// Stand-in for the persistence framework's IdeaBlade.Persistence.Rdb, which no registry serves:
// only the members that the Server library calls.
using System;
using System.Collections.Generic;
using System.Data.Common;

namespace IdeaBlade.Persistence.Rdb {
  public interface IRdbTable {}

  public interface IRdbEntity {}

  // A query for the entities of one type: clauses on its columns, joined by AND.
  public class RdbQuery {
    private readonly List<Tuple<EntityColumn, EntityQueryOp, object>> mClauses = new List<Tuple<EntityColumn, EntityQueryOp, object>>();

    public RdbQuery(Type pEntityType) {
    }

    public RdbQuery(Type pEntityType, EntityColumn pColumn, EntityQueryOp pOp, object pValue) : this(pEntityType) {
      AddClause(pColumn, pOp, pValue);
    }

    public void AddClause(EntityColumn pColumn, EntityQueryOp pOp, object pValue) {
      mClauses.Add(Tuple.Create(pColumn, pOp, pValue));
    }

    internal IList<Tuple<EntityColumn, EntityQueryOp, object>> Clauses { get { return mClauses; } }
  }

  // Where a table's rows live in the data source, and which source column fills which DataColumn.
  public class RdbTableMappingInfo : TableMappingInfo {
    public RdbTableMappingInfo(EntityTable pTable) {
      TableMapping = new DataTableMapping("Table", pTable.TableName);
    }

    public string SourceOwnerName { get; set; }
    public string SourceTableName { get; set; }
    public string ConcurrencyColumnName { get; set; }
    public string SourceColumnNames { get; set; }
    public DataTableMapping TableMapping { get; private set; }
  }
}
