/*
 * Runs one command on a SQLite file: Main opens it through Open, builds a PersistenceManager on
 * that connection, and dispatches on the verb and its argument count. The commands log a user in
 * and print the identity and roles, log in and then change the password, or print a user's fields.
 * Exit code 0 means success, 1 any failure and 2 a bad command line.
 */
using System;
using System.IO;
using System.Linq;
using System.Security.Claims;
using System.Security.Principal;
using IdeaBlade.Persistence;
using IdeaBlade.Util;
using Microsoft.Data.Sqlite;
using Model;
using Server;

// The host's part: what the persistence framework's server does when it loads the Server library,
// when a client logs in, and when a client invokes an [AllowRpc] method.
namespace Example {
  public static class Program {
    private const string Usage = "usage: DBFILE login USER PASSWORD COMPANY | setpassword USER PASSWORD COMPANY NEWPASSWORD | show USER COMPANY";

    public static int Main(string[] pArgs) {
      if (pArgs.Length < 2) {
        Console.Error.WriteLine(Usage);
        return 2;
      }
      // Open fills a new file with the schema and sample rows, so it runs before any query the
      // manager makes.
      using (var connection = Open(pArgs[0])) {
        EntityRelations.Initialize();
        var manager = new PersistenceManager(connection);
        // Any exception, a failed login included, is printed by its message only and ends in exit
        // code 1.
        try {
          // The key joins the verb with the count of arguments after it, so "login alice secret1
          // 1" gives "login/3" and a wrong count falls to the usage line.
          switch (pArgs[1] + "/" + (pArgs.Length - 2)) {
            case "login/3":
              var principal = Login(manager, pArgs[2], pArgs[3], pArgs[4]);
              var identity = (AppIdentity)principal.Identity;
              Console.WriteLine("Name: " + identity.Name);
              Console.WriteLine("EmployeeId: " + identity.EmployeeId);
              Console.WriteLine("AuthenticationType: " + identity.AuthenticationType);
              // Role claims are read through ClaimsPrincipal, so a principal of another type fails
              // the cast and lands in the catch.
              Console.WriteLine("Roles: " + string.Join(", ", ((ClaimsPrincipal)principal).FindAll(ClaimTypes.Role).Select(c => c.Value)));
              return 0;
            case "setpassword/4":
              // Logs in with the old password first, so a wrong one throws before the new password
              // in pArgs[5] is passed on.
              var user = Login(manager, pArgs[2], pArgs[3], pArgs[4]);
              Console.WriteLine("SetUserPassword: " + SecureUser.SetUserPassword(user, manager, pArgs[2], pArgs[5]));
              return 0;
            case "show/2":
              return Show(SecureUser.GetByUserName(manager, pArgs[2], pArgs[3]));
            default:
              Console.Error.WriteLine(Usage);
              return 2;
          }
        } catch (Exception e) {
          Console.Error.WriteLine(e.Message);
          return 1;
        }
      }
    }

    // An in-memory connection with DBFILE attached as dbo; a new file gets the schema and the sample rows.
    private static SqliteConnection Open(string pDbFile) {
      // dbo is attached to an in-memory main database so that the owner-qualified names of the
      // mapping, like dbo.Employee, resolve to the file's tables.
      var connection = new SqliteConnection("Data Source=:memory:");
      connection.Open();
      Execute(connection, "ATTACH DATABASE @file AS dbo", pDbFile);
      using (var command = connection.CreateCommand()) {
        command.CommandText = "SELECT COUNT(*) FROM dbo.sqlite_master WHERE type = 'table' AND name = @name";
        command.Parameters.AddWithValue("@name", "Employee");
        // Only the Employee table is checked: a file that has it gets no script, even if other
        // tables are missing.
        if ((long)command.ExecuteScalar() == 0) {
          Execute(connection, File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Schema.sql")), null);
          Execute(connection, File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Sample.sql")), null);
        }
      }
      return connection;
    }

    private static void Execute(SqliteConnection pConnection, string pSql, string pFile) {
      using (var command = pConnection.CreateCommand()) {
        command.CommandText = pSql;
        // Null adds no @file parameter, as for the two scripts.
        if (pFile != null) command.Parameters.AddWithValue("@file", pFile);
        command.ExecuteNonQuery();
      }
    }

    private static IPrincipal Login(PersistenceManager pManager, string pUserName, string pPassword, string pCompanyCode) {
      // The company code goes in as the credential's Domain.
      return new LoginManager().Login(new LoginCredential(pUserName, pPassword, pCompanyCode), pManager);
    }

    private static int Show(SecureUser pUser) {
      if (pUser.IsNullEntity) {
        Console.Error.WriteLine("not found");
        return 1;
      }
      var descriptors = EntityPropertyDescriptors.SecureUser;
      // Prints each AdaptedPropertyDescriptor property of the descriptor set except Password, in
      // the order reflection returns them.
      foreach (var property in descriptors.GetType().GetProperties().Where(p => p.PropertyType == typeof(AdaptedPropertyDescriptor) && p.Name != "Password")) {
        var descriptor = (AdaptedPropertyDescriptor)property.GetValue(descriptors);
        Console.WriteLine(descriptor.Name + ": " + descriptor.GetValue(pUser));
      }
      return 0;
    }
  }
}
