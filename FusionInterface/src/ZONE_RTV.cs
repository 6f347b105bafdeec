/*
 * Gives each named area its own hex code, with the four zones and the four conversion zones on
 * consecutive values.
 */
namespace Fusion.Interface
{
  /// <summary>
  /// Explicit codes from 0 to 15.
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
    STATUS = 0x0008,
    CONVERSION_ZONE_1 = 0x0009,
    CONVERSION_ZONE_2 = 0x000A,
    CONVERSION_ZONE_3 = 0x000B,
    CONVERSION_ZONE_4 = 0x000C,
    MEASURED_PARAMS = 0x000D,
    /// <summary>
    /// Zone2 and Zone3 are different codes from ZONE_2 and ZONE_3, despite the similar names.
    /// </summary>
    Zone2 = 0x000E,
    Zone3 = 0x000F
  }
}
