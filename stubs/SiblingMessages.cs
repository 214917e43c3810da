// Stand-in for the maker's sibling message packages (CvEntitiesMsg, CommonMsg, AppMsg,
// DorreTo). The FenraRix messages use these only as field types, so each is a plain
// public class that XmlSerializer can write.
namespace CvEntitiesMsg {
  public class ClientEntity {}
  public class ContentIndexingClusterEntity {}
  public class StoragePolicyEntity {}
  public class PlanEntity {}
  public class GenericEntity {}
  public class ClientGroupEntity {}
  public class SubclientPolicyEntity {}
}

namespace CommonMsg {
  public class UserPassword {}
}

namespace AppMsg {
  public class FilePath {}
  public class VersionInfo {}
  public class UpdateSchedule {}
  public class ClientInfo {}
}

namespace DorreTo {
  public class UserEntity {}
}
