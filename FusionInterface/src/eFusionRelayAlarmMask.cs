/*
 * Single-bit relay alarm masks from 0x0040 to 0x4000; test one with a bitwise AND against a status
 * word.
 */
namespace Fusion.Interface
{
  public enum eFusionRelayAlarmMask
  {
    Digital_Enable = 0x0040,
    Voltage_Limit = 0x0080,
    Current_Limit = 0x0100,
    Power_Limit = 0x0200,
    Shorted_SCR = 0x0400,
    Line_Phase_Loss = 0x0800,
    Heatsink_Warning_Temp = 0x1000,
    Current_Trip = 0x2000,
    Heatsink_Alarm_Temp = 0x4000
  }
}
