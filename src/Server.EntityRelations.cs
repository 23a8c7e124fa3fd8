/*
 * Runs AppHelper.Initializer.Initialize and rethrows any failure as an exception naming
 * EntityRelations.Initialize, keeping the original error as its inner exception.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Server {
  [Serializable]
  [Guid("e4550eab-9f28-44bc-9fb2-a503e5c28a3e")]
  public class EntityRelations {
    public static void Initialize() {
      try {
        AppHelper.Initializer.Initialize();
      } catch (Exception e) {
        throw new Exception("EntityRelations.Initialize failed.", e);
      }
    }
  }
}
