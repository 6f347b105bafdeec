namespace Fusion.Interface
{
  /// <summary>
  /// Explicit codes from 0 to 8.
  /// </summary>
  public enum ZONE_RTV
  {
    SYSTEM = 0x0000,
    SETPOINTS = 0x0001,
    MODULE = 0x0002,
    ZONE_1 = 0x0003,
    ZONE_2 = 0x0004,
    ZONE_3 = 0x0005,
    ZONE_4 = 0x0006,
    DNET = 0x0007,
    STATUS = 0x0008
  }
}
