/*
 * Eight distinct single bits from 0x0001 to 0x0080, so values combine with | and are tested with
 * &.
 */
namespace Fusion.Interface
{
  public enum MP180
  {
    RAM_Failure = 0x0001,
    Flash_Failure = 0x0002,
    Main_EE_Checksum_Failure = 0x0004,
    GD_EE_Checksum_Failure = 0x0008,
    AUX_EE_Checksum_Failure = 0x0010,
    Low_Power_Brownout = 0x0020,
    Watchdog_Timeout = 0x0040,
    Trap_Reset = 0x0080
  }
}
