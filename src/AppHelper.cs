using System.Diagnostics;

namespace Server {
  // The program's start-up helper: gives the TraceFns lines of LoginManager and SecureUser a place to be read.
  internal static class AppHelper {
    internal static class Initializer {
      private static TraceListener mListener;

      // Adds one console trace listener, writing to standard error, once per process.
      public static void Initialize() {
        if (mListener != null) return;
        mListener = new ConsoleTraceListener(true);
        Trace.Listeners.Add(mListener);
      }
    }
  }
}
