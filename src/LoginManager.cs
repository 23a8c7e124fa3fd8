using System;
using System.Security.Principal;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using Model;
using IdeaBlade.Util;
using System.Diagnostics;

// This manager performs the functions of logging into the persistence manager passed into the
// Login method, identifying the user roles of the authenticated user based on the login credentials and 
// returning an authenticated GenericPrincipal that reflects those roles.
//  
// A LoginException is thrown for authentication failures.  
// The client calls PersistenceManager.Login(credential) to get it all going.
namespace Server {
  /// <summary>
  /// Built with the PersistenceManager it is handed and keeps no state between logins.
  /// </summary>
  [Serializable]
  public class LoginManager : IPersistenceLoginManager {
    public LoginManager () : base() {
    }

    /// <summary>
    /// Login order matters: the user is checked before EmployeeId is read and before roles are
    /// fetched, so a missing user or a wrong password throws before any principal exists.
    /// </summary>
    [DebuggerHidden]
    public IPrincipal Login(ILoginCredential pCredential, PersistenceManager pManager) {
      EnterLogin();

      // A null credential fails as OtherError rather than with a NullReferenceException.
      if (pCredential == null) {
        throw new LoginException(LoginExceptionType.OtherError, null, null);
      }
      // Domain must parse as a 64-bit integer, because it is matched against CompanyCode. Null
      // becomes 0. Non-numeric or overflowing text throws inside GetUser and comes back wrapped.
      string domain = pCredential.Domain;

      string username = pCredential.UserName;
      string password = pCredential.Password;

      // get the user
      SecureUser user = GetUser(pManager, username, domain);
      VerifyCredentials(user, username, password, domain);
      // The EmployeeId placed here is what SetUserPassword later requires the row to match.
      IIdentity id = new AppIdentity(username, user.EmployeeId, "UserPassword");
      // A user with no roles still gets a principal, with an empty role array.
      IPrincipal principal = new GenericPrincipal(id, GetRoles(pManager, username, domain));
      ExitingSuccessfully();
      return principal;
    }
    private string[] GetRoles(PersistenceManager pManager, string pUserName) {
      // get the User object for this User
      var qry = new RdbQuery(typeof(Employee));
      qry.AddClause(Employee.UserNameEntityColumn, EntityQueryOp.EQ, pUserName);
      var user = pManager.GetEntity<Employee>(qry);

      // get all of the related roles
      EntityList<Role> roles = user.Roles;

      // build list of role names
      System.Collections.ArrayList roleNames = new System.Collections.ArrayList();
      foreach (Role rl in roles) {
        roleNames.Add(rl.Name);
      }
      return (string[])roleNames.ToArray(typeof(string));
    }
    /// <summary>
    /// Finds the Employee by user name and company code, so two companies may share a user name.
    /// </summary>
    private string[] GetRoles(PersistenceManager pManager, string pUserName, string pDomain) {
      // get the User object for this User
      var domain = System.Convert.ToInt64(pDomain);
      var qry = new RdbQuery(typeof(Employee));
      qry.AddClause(Employee.UserNameEntityColumn, EntityQueryOp.EQ, pUserName);
      qry.AddClause(Employee.CompanyCodeEntityColumn, EntityQueryOp.EQ, domain);
      var user = pManager.GetEntity<Employee>(qry);

      // get all of the related roles
      EntityList<Role> roles = user.Roles;

      // build list of role names
      System.Collections.ArrayList roleNames = new System.Collections.ArrayList();
      foreach (Role rl in roles) {
        roleNames.Add(rl.Name);
      }
      return (string[])roleNames.ToArray(typeof(string));
    }
    [DebuggerHidden]
    private static SecureUser GetUser(PersistenceManager pManager, string pUsername) {
      TraceFns.WriteLine("LoginManager: asking db for the user.");
      TraceFns.Flush();

      SecureUser user = null;

      try {
        user = SecureUser.GetByUserName(pManager, pUsername);
      } catch (System.Exception e) {
        throw new System.Exception("GetUser failed during login. Is the connection string correct?", e);
      }
      TraceFns.WriteLine("LoginManager: got user from the db.");
      TraceFns.Flush();
      return user;
    }
    /// <summary>
    /// Any failure in the lookup, including a bad domain string, is rethrown with the
    /// connection-string hint and the cause as InnerException.
    /// </summary>
    [DebuggerHidden]
    private static SecureUser GetUser(PersistenceManager pManager, string pUsername, string pDomain) {
      TraceFns.WriteLine("LoginManager: asking db for the user.");
      TraceFns.Flush();

      SecureUser user = null;

      try {
        user = SecureUser.GetByUserName(pManager, pUsername, pDomain);
      } catch (System.Exception e) {
        throw new System.Exception("GetUser failed during login. Is the connection string correct?", e);
      }
      TraceFns.WriteLine("LoginManager: got user from the db.");
      TraceFns.Flush();
      return user;
    }
    /// <summary>
    /// Calls to these trace methods are removed from non-DEBUG builds.
    /// </summary>
    [Conditional("DEBUG")]
    private static void EnterLogin() {
      TraceFns.WriteLine("LoginManager: Entered");
      TraceFns.Flush();
    }
    [Conditional("DEBUG")]
    private static void ExitingSuccessfully() {
      TraceFns.WriteLine("LoginManager: returning without exception.");
      TraceFns.Flush();
    }
    /// <summary>
    /// A locked user is already filtered out by the query, so it is reported as UserNotFound.
    /// </summary>
    [DebuggerHidden]
    private static void VerifyCredentials (SecureUser pUser, string pUsername, string pPassword, string pDomain) {
      //verify credentials
      if (pUser.IsNullEntity)
        throw new LoginException(LoginExceptionType.UserNotFound, null, pUsername);
      if (pPassword != pUser.Password)
        throw new LoginException(LoginExceptionType.WrongPassword, null, pUsername);

    }
  }
}
