/*
 * An empty class with only a parameterless constructor and no other members.
 */
using IdeaBlade.Persistence;

namespace Server
{
    public class ServerPlaceholder
    {
        public ServerPlaceholder()
        {
        }
    }
}
