namespace FenraRix {
  // The enums of the messages' fields. Where the messages name no member, the one member
  // is the value 0 that an unset field holds, so that XmlSerializer can write it.
  public enum CassandraVersion { CASSANDRA_2 }
  public enum GlobalFilter { UseCellLevelPolicy }
  public enum PackageDelivery { CopyPackage }
  public enum ErrorLevel { Unknown }
  public enum InstallMode { Unknown }
  public enum RegDataType { Unknown }
  public enum RequestType { Unknown }
  public enum SILType { Unknown }
  public enum SIMOperationType { Unknown }
  public enum SimLicenseRequestType { Unknown }
  public enum SimOSType { Unknown }
  public enum ThirdPartyCUType { Unknown }
  public enum RegistrationAuthType { Unknown }
  public enum ConsoleType { Unknown }
  public enum CSLicenseType { Unknown }
}
