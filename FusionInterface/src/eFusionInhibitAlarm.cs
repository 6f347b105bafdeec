/*
 * Single-bit flags that combine, so Current_Trip with Memory_Error gives 0x0041.
 */
namespace Fusion.Interface
{
  public enum eFusionInhibitAlarm
  {
    Current_Trip = 0x0001,
    Heatsink_Overtemp = 0x0002,
    Phase_Lock_Loss = 0x0004,
    Line_Phase_Loss = 0x0008,

    Load_Imbalance = 0x0010,
    Memory_Error = 0x0040,
    Watchdog_Timeout = 0x0080,
  };
}
