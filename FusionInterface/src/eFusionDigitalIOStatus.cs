/*
 * Single-bit flags: the setpoint and run bits use bits 0–2, and the alarm relays use bits 4–5.
 */
namespace Fusion.Interface
{
  public enum eFusionDigitalIOStatus
  {
    Digital_SP_Selected = 0x0001,
    Run_Stop = 0x0002,
    Analog_SP1_Selected = 0x0004,

    Warning_Alarm_Relay = 0x0010,
    Inhibit_Alarm_Relay = 0x0020
  };
}
