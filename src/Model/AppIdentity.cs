using System;
using System.Security.Principal;

namespace Model {
  // The identity of a logged-in user: always authenticated, and it keeps the user's employee id.
  [Serializable]
  public class AppIdentity : IIdentity {
    private readonly string mName;
    private readonly long mEmployeeId;
    private readonly string mAuthenticationType;

    public AppIdentity(string pName, long pEmployeeId, string pAuthenticationType) {
      mName = pName;
      mEmployeeId = pEmployeeId;
      mAuthenticationType = pAuthenticationType;
    }

    public string Name { get { return mName; } }
    public long EmployeeId { get { return mEmployeeId; } }
    public string AuthenticationType { get { return mAuthenticationType; } }
    public bool IsAuthenticated { get { return true; } }
  }
}
