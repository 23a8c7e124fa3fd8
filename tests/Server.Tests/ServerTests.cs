/*
 * Tests the Server library against in-memory SQLite. The constructor attaches a second in-memory
 * database as dbo, runs Schema.sql, adds four employees and three roles, and builds one
 * PersistenceManager. xUnit builds the class again for each test, and Dispose drops the data with
 * the connection. The tests check user lookup, the property descriptors, login results and
 * failures, password changes and the trace listener that EntityRelations.Initialize sets up.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Security.Principal;
using IdeaBlade.Persistence;
using Microsoft.Data.Sqlite;
using Model;
using Server;
using Xunit;

namespace Server.Tests {
  // One class, so that the trace listener test runs alone.
  public class ServerTests : IDisposable {
    private readonly SqliteConnection mConnection = new SqliteConnection("Data Source=:memory:");
    private readonly PersistenceManager mManager;

    public ServerTests() {
      mConnection.Open();
      // Attached under the name dbo, as the program attaches its file, so that owner-qualified
      // names like dbo.Employee resolve.
      Execute("ATTACH DATABASE ':memory:' AS dbo");
      Execute(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Schema.sql")));
      // alice, bob and carol are in company 1, with carol locked; dave is in company 2; only alice
      // has an SSN.
      AddEmployee(1, "alice", "secret1", "Alice", 123456789, 1, false);
      AddEmployee(2, "bob", "secret2", "Bob", null, 1, false);
      AddEmployee(3, "carol", "secret3", "Carol", null, 1, true);
      AddEmployee(4, "dave", "secret4", "Dave", null, 2, false);
      // alice holds Admin and Clerk, and bob holds Manager.
      AddRole(1, 1, "Admin");
      AddRole(2, 1, "Clerk");
      AddRole(3, 2, "Manager");
      mManager = new PersistenceManager(mConnection);
    }

    public void Dispose() {
      mConnection.Dispose();
    }

    private void Execute(string pSql, params object[] pValues) {
      using (var command = mConnection.CreateCommand()) {
        command.CommandText = pSql;
        for (int i = 0; i < pValues.Length; i++) {
          // Values bind by position to @p0, @p1 and so on, and null becomes DBNull.
          command.Parameters.AddWithValue("@p" + i, pValues[i] ?? DBNull.Value);
        }
        command.ExecuteNonQuery();
      }
    }

    private void AddEmployee(long pId, string pUserName, string pPassword, string pFirstName, long? pSsn, long pCompanyCode, bool pIsLocked) {
      Execute("INSERT INTO dbo.Employee (EmployeeId, UserName, Password, FirstName, SSN, CompanyCode, IsLocked, HireDate) " +
              "VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7)",
              pId, pUserName, pPassword, pFirstName, pSsn, pCompanyCode, pIsLocked, "2020-03-01");
    }

    private void AddRole(long pRoleId, long pEmployeeId, string pName) {
      Execute("INSERT INTO dbo.Role (RoleId, EmployeeId, Name) VALUES (@p0, @p1, @p2)", pRoleId, pEmployeeId, pName);
    }

    private IPrincipal Login(string pUserName, string pPassword, string pCompanyCode) {
      return new LoginManager().Login(new LoginCredential(pUserName, pPassword, pCompanyCode), mManager);
    }

    /// <summary>
    /// Expects a locked user and a user of another company both to give the null entity, whose
    /// UserName is null. The overload without a company code still finds dave and still skips
    /// carol.
    /// </summary>
    [Fact]
    public void GetByUserNameFindsOnlyUnlockedUsersOfTheCompany() {
      var alice = SecureUser.GetByUserName(mManager, "alice", "1");
      Assert.False(alice.IsNullEntity);
      Assert.Equal(1L, alice.EmployeeId);
      Assert.Equal(123456789L, alice.Ssn);
      Assert.Equal(new DateTime(2020, 3, 1), alice.HireDate);
      Assert.True(SecureUser.GetByUserName(mManager, "carol", "1").IsNullEntity);
      Assert.True(SecureUser.GetByUserName(mManager, "dave", "1").IsNullEntity);
      Assert.Null(SecureUser.GetByUserName(mManager, "dave", "1").UserName);

      Assert.Equal("Dave", SecureUser.GetByUserName(mManager, "dave").FirstName);
      Assert.True(SecureUser.GetByUserName(mManager, "carol").IsNullEntity);
    }

    /// <summary>
    /// Expects FirstName to be read and written through its descriptor, and EmployeeId to be
    /// read-only.
    /// </summary>
    [Fact]
    public void PropertyDescriptorsReadAndWriteAUsersFields() {
      var alice = SecureUser.GetByUserName(mManager, "alice", "1");
      var firstName = EntityPropertyDescriptors.SecureUser.FirstName;
      Assert.Equal("Alice", firstName.GetValue(alice));
      firstName.SetValue(alice, "Alicia");
      Assert.Equal("Alicia", alice.FirstName);
      Assert.Equal(typeof(string), firstName.PropertyType);
      Assert.True(EntityPropertyDescriptors.SecureUser.EmployeeId.IsReadOnly);
      Assert.False(firstName.IsReadOnly);
    }

    /// <summary>
    /// Expects a GenericPrincipal whose AppIdentity has authentication type UserPassword and holds
    /// only alice's own roles; Manager belongs to bob.
    /// </summary>
    [Fact]
    public void LoginReturnsThePrincipalWithTheUsersRoles() {
      var principal = Login("alice", "secret1", "1");
      Assert.IsType<GenericPrincipal>(principal);
      var identity = Assert.IsType<AppIdentity>(principal.Identity);
      Assert.Equal("alice", identity.Name);
      Assert.Equal(1L, identity.EmployeeId);
      Assert.Equal("UserPassword", identity.AuthenticationType);
      Assert.True(identity.IsAuthenticated);
      Assert.True(principal.IsInRole("Admin"));
      Assert.True(principal.IsInRole("Clerk"));
      Assert.False(principal.IsInRole("Manager"));
    }

    [Fact]
    public void LoginFailures() {
      var manager = new LoginManager();
      // A null credential is expected to give OtherError.
      Assert.Equal(LoginExceptionType.OtherError, Assert.Throws<LoginException>(() => manager.Login(null, mManager)).ExceptionType);
      // Unknown, locked and other-company users all give UserNotFound, while a known user with
      // bob's password gives WrongPassword.
      Assert.Equal(LoginExceptionType.UserNotFound, Assert.Throws<LoginException>(() => Login("nobody", "secret1", "1")).ExceptionType);
      Assert.Equal(LoginExceptionType.UserNotFound, Assert.Throws<LoginException>(() => Login("carol", "secret3", "1")).ExceptionType);
      Assert.Equal(LoginExceptionType.UserNotFound, Assert.Throws<LoginException>(() => Login("dave", "secret4", "1")).ExceptionType);
      Assert.Equal(LoginExceptionType.WrongPassword, Assert.Throws<LoginException>(() => Login("alice", "secret2", "1")).ExceptionType);
      // A company code that is not a number is expected to end in a plain Exception, not a
      // LoginException; CompanyCode is an Int64 column.
      var error = Assert.Throws<Exception>(() => Login("alice", "secret1", "acme"));
      Assert.Equal("GetUser failed during login. Is the connection string correct?", error.Message);
    }

    [Fact]
    public void SetUserPasswordStoresTheNewPassword() {
      var principal = Login("alice", "secret1", "1");
      Assert.True(SecureUser.SetUserPassword(principal, mManager, "alice", "changed"));
      // A second manager reads the result back, apart from the entities that mManager has already
      // loaded.
      var manager = new PersistenceManager(mConnection);
      Assert.Equal("alice", new LoginManager().Login(new LoginCredential("alice", "changed", "1"), manager).Identity.Name);
      var wrong = Assert.Throws<LoginException>(() => new LoginManager().Login(new LoginCredential("alice", "secret1", "1"), manager));
      Assert.Equal(LoginExceptionType.WrongPassword, wrong.ExceptionType);
      // The change must leave other fields and other users as they were.
      Assert.Equal("Alice", SecureUser.GetByUserName(manager, "alice", "1").FirstName);
      Assert.Equal("bob", new LoginManager().Login(new LoginCredential("bob", "secret2", "1"), manager).Identity.Name);
      // A principal whose user has no row is expected to fail with a not-found message.
      var nobody = new GenericPrincipal(new AppIdentity("nobody", 9, "UserPassword"), null);
      var missing = Assert.Throws<Exception>(() => SecureUser.SetUserPassword(nobody, mManager, "nobody", "changed"));
      Assert.Equal("User nobody not found.", missing.Message);
    }

    [Fact]
    public void SetUserPasswordChangesOnlyTheCallersOwnAccount() {
      // A second alice in company 2 shows that the change goes by the caller's own account, not by
      // user name alone.
      AddEmployee(5, "alice", "secret5", "Alice Two", null, 2, false);
      var bob = Login("bob", "secret2", "1");
      // Another user's principal and a null principal are both expected to be refused with
      // SecurityException.
      Assert.Throws<System.Security.SecurityException>(() => SecureUser.SetUserPassword(bob, mManager, "alice", "taken"));
      Assert.Throws<System.Security.SecurityException>(() => SecureUser.SetUserPassword(null, mManager, "alice", "taken"));
      Assert.True(SecureUser.SetUserPassword(Login("alice", "secret5", "2"), mManager, "alice", "changed"));
      var manager = new PersistenceManager(mConnection);
      // alice of company 1 keeps her old password, while employee 5 takes the new one.
      Assert.Equal(1L, ((AppIdentity)new LoginManager().Login(new LoginCredential("alice", "secret1", "1"), manager).Identity).EmployeeId);
      Assert.Equal(5L, ((AppIdentity)new LoginManager().Login(new LoginCredential("alice", "changed", "2"), manager).Identity).EmployeeId);
    }

    [Fact]
    public void InitializeAddsOneTraceListener() {
      // Two calls must still leave exactly one ConsoleTraceListener, and Single throws if there
      // are none or more than one.
      EntityRelations.Initialize();
      EntityRelations.Initialize();
      var listener = Trace.Listeners.OfType<ConsoleTraceListener>().Single();
      var output = new StringWriter();
      // Sends the listener's output into a StringWriter so that the trace lines of the login can
      // be counted.
      listener.Writer = output;
      Login("bob", "secret2", "1");
      var lines = output.ToString().Split(Environment.NewLine);
      Assert.Single(lines, "LoginManager: asking db for the user.");
    }
  }
}
