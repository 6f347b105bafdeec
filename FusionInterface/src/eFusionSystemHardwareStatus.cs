/*
 * Single-bit hardware status flags: EEProm checks in 0x0001–0x0010 and present interfaces in
 * 0x0020–0x0080.
 */
namespace Fusion.Interface
{
  public enum eFusionSystemHardwareStatus
  {
    Main_EEProm_OK = 0x0001,
    GD_A_EEProm_OK = 0x0002,
    GD_B_EEProm_OK = 0x0004,
    GD_C_EEProm_OK = 0x0008,
    GD_D_EEProm_OK = 0x0010,
    AuxIO_Present = 0x0020,
    RS485_Present = 0x0040,
    ENET_Present = 0x0080
  }
}
