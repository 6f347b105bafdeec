/*
 * Bit flags: zone run bits occupy bits 0–3, and relays use bits 10 and 11.
 */
namespace Fusion.Interface
{
  public enum eFusionDigitalSystemCommand
  {
    RUN_Zone_1 = 0x0001,
    RUN_Zone_2 = 0x0002,
    RUN_Zone_3 = 0x0004,
    RUN_Zone_4 = 0x0008,

    Relay_1 = 0x0400,
    Relay_2 = 0x0800,
  }
}
