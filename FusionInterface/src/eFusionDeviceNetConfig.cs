/*
 * Three flags, 0x0001, 0x0002 and 0x0004, that can be combined.
 */
namespace Fusion.Interface
{
  public enum eFusionDeviceNetConfig
  {
    Bus_Off_Interrupt = 0x0001,
    Explicit_timeout_Action = 0x0002,
    Poll_Timeout_Action = 0x0004,
  };
}
