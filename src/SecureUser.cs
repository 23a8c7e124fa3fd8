/*
 * Looks up user rows by username for login and lets a signed-in caller change their own password.
 * Both lookups skip locked rows, and one also matches a company code parsed from the domain.
 * SetUserPassword can be called remotely, only acts when the caller's identity names the requested
 * user, then saves the new password.
 */
using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System.Diagnostics;
using IdeaBlade.Util;
using System.Security.Principal;
using Model;

namespace Server {
  [Serializable]
  public sealed class SecureUser : SecureUserDataRow {
    private SecureUser() : this(null) {
    }

    public SecureUser(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    [DebuggerHidden]
    public static SecureUser GetByUserName(PersistenceManager pManager, string pUserName)
    {
      var qry = new RdbQuery(typeof(SecureUser), UserNameEntityColumn, EntityQueryOp.EQ, pUserName);
      qry.AddClause(IsLockedEntityColumn, EntityQueryOp.EQ, false);
      return pManager.GetEntity<SecureUser>(qry);
    }
    [DebuggerHidden]
    public static SecureUser GetByUserName(PersistenceManager pManager, string pUserName, string pDomain) {
      TraceFns.WriteLine("SecureUser: building query.");
      // Convert.ToInt64 turns "42" into 42 and null into 0, and throws on text that is not a whole
      // number or that overflows a long.
      var domain = System.Convert.ToInt64(pDomain);
      TraceFns.WriteLine("SecureUser: create query with username clause. " + pUserName);
      var qry = new RdbQuery(typeof(SecureUser), UserNameEntityColumn, EntityQueryOp.EQ, pUserName);
      TraceFns.WriteLine("SecureUser: adding isLocked clause.");
      qry.AddClause(IsLockedEntityColumn, EntityQueryOp.EQ, false);
      TraceFns.WriteLine("SecureUser: adding CompanyCode clause. " + domain.ToString());
      qry.AddClause(CompanyCodeEntityColumn, EntityQueryOp.EQ, domain);
      return pManager.GetEntity<SecureUser>(qry);
    }


    [IdeaBlade.Persistence.AllowRpc]
    public static bool SetUserPassword(IPrincipal pPrincipal, PersistenceManager pPersMgr, 
                                       params object[] pArgs) {
      // pArgs must hold the username and then the password, both strings; fewer than two entries
      // or other types throw here.
      var username = (string)pArgs[0];
      var password = (string)pArgs[1];
      var identity = pPrincipal == null ? null : pPrincipal.Identity as AppIdentity;
      if (identity == null || identity.Name != username)
        throw new System.Security.SecurityException("The caller may not set the password of user " + username + ".");
      var qry = new RdbQuery(typeof(SecureUser));
      qry.AddClause(UserNameEntityColumn, EntityQueryOp.EQ, username);
      // Matching on the identity's EmployeeId as well as the name ties the row to the signed-in
      // employee.
      qry.AddClause(EmployeeIdEntityColumn, EntityQueryOp.EQ, identity.EmployeeId);
      SecureUser user = pPersMgr.GetEntity<SecureUser>(qry);
      if (user.IsNullEntity)
        throw new Exception("User " + username + " not found.");
      user.Password = password;
      pPersMgr.SaveChanges();
      return true;
    }
  }
}
