/*
 * Declares twenty message classes that derive from ProcessingInfoBase and add no members, so each
 * keeps the base answers: null class and field definitions, an empty field list, -1 for every
 * name, false from getFieldValue and null for every attribute. Other messages hold them as fields,
 * and FieldWalkTests still walks each one, since it finds every subclass in the assembly.
 */
namespace FenraRix {
  // Messages that the FenraRix messages hold as fields and call no member of.
  public class AddOnComponents : ProcessingInfoBase {}
  public class RunningJobsCheckInfo : ProcessingInfoBase {}
  public class ClinicalImageArchiving : ProcessingInfoBase {}
  public class ExchangeDB : ProcessingInfoBase {}
  public class FileCacheServer : ProcessingInfoBase {}
  public class LotusNotesDMClient : ProcessingInfoBase {}
  public class MediaAgent : ProcessingInfoBase {}
  public class MessageQueue : ProcessingInfoBase {}
  public class OfflineMiningExDBEndUser : ProcessingInfoBase {}
  public class Oracle : ProcessingInfoBase {}
  public class OracleSAP : ProcessingInfoBase {}
  public class PackageInformation : ProcessingInfoBase {}
  public class SQLAgent : ProcessingInfoBase {}
  public class SRMExchangeInfo : ProcessingInfoBase {}
  public class SRMSharePointInfo : ProcessingInfoBase {}
  public class SapHana : ProcessingInfoBase {}
  public class TestAutomation : ProcessingInfoBase {}
  public class WorkFlowEngine : ProcessingInfoBase {}
  public class ProxyInfo : ProcessingInfoBase {}
  public class MSSQLInstall : ProcessingInfoBase {}
}
