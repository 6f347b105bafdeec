/*
 * Single-bit warning flags from 0x0001 to 0x0020, so several can be combined in one word.
 */
namespace Fusion.Interface
{
  public enum eFusionWarningAlarm
  {
    Voltage_Limit = 0x0001,
    Current_Limit = 0x0002,
    Power_Limit = 0x0004,
    Heatsink_Warning_Temp = 0x0008,
    Shorted_SCR = 0x0010,
    Load_Imbalance = 0x0020
  }
}
