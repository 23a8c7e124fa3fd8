using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Server {
}
